/*
 * Output of auto-scan removal, holding only 64 reserved bytes.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 删除自动扫描输出参数
    /// </summary>
    public struct STU_PTZ_CFG_AUTO_SCAN_REMOVE_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
