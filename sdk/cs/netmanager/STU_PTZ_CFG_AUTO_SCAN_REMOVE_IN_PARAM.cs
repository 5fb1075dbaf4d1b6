/*
 * Input for removing one auto scan: the channel and a zero-based index, then 32 reserved bytes.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 删除自动扫描输入参数
    /// </summary>
    public struct STU_PTZ_CFG_AUTO_SCAN_REMOVE_IN_PARAM
    {
        public int nChannel;
        public int nIndex; // 从 0 开始，0～31

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved;
    }
}
