/*
 * Describes one supported protocol: its default port number and a protocol name in a fixed
 * 32-character ANSI buffer, padded by 256 reserved bytes.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 协议名
    /// </summary>
    public struct STU_LDM_PROTOCOL
    {
        public int nDefaultPort; // 协议名端口

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szSupportProtocol; // 协议名支持的协议

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }
}
