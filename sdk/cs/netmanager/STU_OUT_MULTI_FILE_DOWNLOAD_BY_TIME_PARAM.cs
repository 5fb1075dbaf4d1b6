namespace sdk.cs.netmanager
{
    /// <summary>
    /// CLIENT_MultiFileDownloadByTime--接口出参--3.0版本
    /// </summary>
    public struct STU_OUT_MULTI_FILE_DOWNLOAD_BY_TIME_PARAM
    {
        public uint dwSize;
        public uint lDownLoadHandle; // 下载句柄 (输出参数)
    }
}
