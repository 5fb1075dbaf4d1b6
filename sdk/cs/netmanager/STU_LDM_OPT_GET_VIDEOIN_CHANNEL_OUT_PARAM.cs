/*
 * Output of the channel-count query: nError comes first, then the supported and configured counts
 * for local and remote channels, each a 32-bit int.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 获取设备远程通道数量输出参数
    /// </summary>
    public struct STU_LDM_OPT_GET_VIDEOIN_CHANNEL_OUT_PARAM
    {
        public int nError; // 错误码
        public int nMaxLocal; // 设备支持本地通道数量
        public int nCurLocal; // 已配置本地通道数量
        public int nMaxRemote; // 设备支持远程通道数量
        public int nCurRemote; // 已配置远程通道数量

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }
}
