/*
 * Input for reading the auto-scan enable state of one channel, padded by 64 reserved bytes.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 获取自动扫描功能启用状态输入参数
    /// </summary>
    public struct STU_PTZ_CFG_AUTO_SCAN_ENABLE_GET_IN_PARAM
    {
        public int nChannel;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
