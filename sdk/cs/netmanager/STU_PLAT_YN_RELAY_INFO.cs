/*
 * Relay server settings: an IP in a 128-character buffer, a port, nRelayCount, and four inline
 * STU_PLAT_YN_RELAY_ORDER entries that are always laid out in full.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 中继服务器配置
    /// </summary>
    public struct STU_PLAT_YN_RELAY_INFO
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szIP;
        public int nPort;
        public int nRelayCount;
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public STU_PLAT_YN_RELAY_ORDER[] stRelayOrder;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }
}
