/*
 * Network tuning values for the SDK: timeouts and wait spans in milliseconds, a connection retry
 * count, and buffer sizes in bytes, all as 32-bit ints.
 */
namespace sdk.cs.netmanager
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 设置SDK网络参数--对应CLIENT_SetNetworkParam
    /// </summary>
    public struct STU_NET_PARAM
    {
        /// <summary>
        /// nNetworkType is a plain int, so an EM_NET_LOAD_MODE value must be cast to int when it is
        /// filled in.
        /// </summary>
        public int nNetworkType; // 网络环境枚举EM_NET_LOAD_MODE

        public int nLoginTimeout; // 登录超时时间(ms)
        public int nConnectTimeout; // 连接超时时间(ms)
        public int nConnectTryNum; // 连接尝试次数

        public int nSubConnectTimespan; // 子连接等待时间(ms)
        public int nGetDevInfoTimeout; // 获取设备信息超时时间(ms)
        public int nGetSubConnInfoTimeout; // 获取子连接信息超时时间(ms)

        public int nSearchRecordTimeout; // 查询录像超时时间(ms)
        public int nDetectSubDisconnTimespan; // 检测子连接断线间隔时间(ms)

        public int nConnectBufSize; // 连接视频播放缓冲区大小(Byte) 400*1024 
        public int nPicBufSize; // 抓图缓冲区大小(Byte)
        public int nPlaybackBufSize; // 回放缓冲区大小(Byte)

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;
    }
}
