/*
 * Input for adding or modifying a device channel: nUniChannel set to -1 means add, otherwise it
 * names the existing unified channel to edit, and the string fields are fixed ANSI buffers laid
 * out inline.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 添加/修改设备输入参数
    /// </summary>
    public struct STU_LDM_OPT_MODIFY_DEVICE_IN_PARAM
    {
        public int nUniChannel; // 绘显统一通道号，添加时置为-1
        public int nDevChannel; // 绘显设备通道号，小于0表示绘显自动获取闲置的可连接通道，大于表示使用指定设备通道

        /// <summary>
        /// Each ByValTStr field takes exactly SizeConst slots in the native layout, including the
        /// terminating null, so longer text is truncated; szID and szDevAddress allow 128,
        /// szProtocol and szUser 32.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szID; // 设备 ID，支持 DNS服务器域名，通道唯一

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szDevAddress; // 设备通道 IP 地址，支持 DNS 服务器域名，全网唯一

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szProtocol; // 设备协议。绘显自动的默认使用配置文件中第一个。

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szUser; // 设备登录用户名

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szPassword; // 设备登录密码

        public int nPort; // 设备端口号

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }
}
