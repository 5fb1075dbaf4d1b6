namespace sdk.cs.netmanager
{
    /// <summary>
    /// CLIENT_MultiFileDownload 3.0 version
    /// </summary>
    public struct STU_OUT_MULTI_FILE_DOWNLOAD_PARAM
    {
        public int size;
        public uint downLoadHandle; // 下载⻓句柄 (输出参数)
    }
}
