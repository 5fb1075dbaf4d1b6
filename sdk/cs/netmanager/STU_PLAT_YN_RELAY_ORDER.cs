/*
 * One relay entry: the szOpen and szClose strings, each in a 32-character ANSI buffer, followed by
 * 64 reserved bytes.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 中继服务器配置
    /// </summary>
    public struct STU_PLAT_YN_RELAY_ORDER
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szOpen;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szClose;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
