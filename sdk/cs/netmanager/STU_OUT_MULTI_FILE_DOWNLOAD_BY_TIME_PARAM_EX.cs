/*
 * Output of a time-based multi-file download: a size word and the download handle.
 */
namespace sdk.cs.netmanager
{
    /// <summary>
    /// CLIENT_MultiFileDownloadByTimeEx 接口出参--1.0版本
    /// </summary>
    public struct STU_OUT_MULTI_FILE_DOWNLOAD_BY_TIME_PARAM_EX
    {
        public uint dwSize;
        public uint lDownLoadHandle;
    }
}
