/*
 * Result of the device-list fetch: nError reports the outcome, and nChannelNum counts the filled
 * entries in the fixed 128-entry channel array.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 获取设备列表输出参数
    /// </summary>
    public struct STU_LDM_OPT_GET_DEVICE_OUT_PARAM
    {
        public int nError; // 错误码

        public int nChannelNum;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public STU_LDM_DEVICE_CHANNEL[] stuChannelArr; // 通道数组，最大是 128，下标为统一通道号，值为通道信息

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
