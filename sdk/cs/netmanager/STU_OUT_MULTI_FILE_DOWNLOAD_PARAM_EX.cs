/*
 * Output of a multi-file download: a size word and the download handle.
 */
namespace sdk.cs.netmanager
{
    /// <summary>
    /// CLIENT_MultiFileDownloadEx--接口出参--1.0 版本
    /// </summary>
    public struct STU_OUT_MULTI_FILE_DOWNLOAD_PARAM_EX
    {
        public uint dwSize;
        public uint lDownLoadHandle;
    }
}
