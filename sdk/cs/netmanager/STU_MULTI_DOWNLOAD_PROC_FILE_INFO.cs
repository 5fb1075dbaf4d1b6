namespace sdk.cs.netmanager
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 进度函数中的返回信息
    /// </summary>
    public struct STU_MULTI_DOWNLOAD_PROC_FILE_INFO
    {
        public uint dwFileID; // id
        public uint dwFileTotalSize; // 文件总长
        public uint dwDownLoadSize; // 文件已下载大小
        public IntPtr lpBuffer; // 数据缓冲区 从 0 开始，表示从文件开始下载
        public int nBufLen; // 数据缓冲区长度
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        public string reserved; // 保留字段
    }
}
