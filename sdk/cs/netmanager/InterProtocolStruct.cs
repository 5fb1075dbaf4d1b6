/*
 * Describes protocol capabilities as a count plus a fixed table of 16 entries, each pairing a
 * protocol name with its configuration table name.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// Each ByValTStr field is a 64-character inline buffer that includes the terminator, so longer
    /// strings are cut off.
    /// </summary>
    public struct STU_CAPS_INTER_PROTOCOL_ITEM
    {
        /// <summary>
        /// 协议名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szProtocol;
        /// <summary>
        /// 对应的配置表
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCfgTable;
    }

    /// <summary>
    /// The array always marshals as 16 inline slots, whatever nItemCount holds.
    /// </summary>
    public struct STU_CAPS_INTER_PROTOCOL
    {
        /// <summary>
        /// 协议个数
        /// </summary>
        public int nItemCount;
        /// <summary>
        /// 协议列表
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public STU_CAPS_INTER_PROTOCOL_ITEM[] stuItemArray;
    }
}
