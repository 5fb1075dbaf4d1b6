/*
 * Input for fetching the device list: nChannelNum says how many of the 128 nChannelArr slots are
 * used, and reserved padding follows.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 获取设备列表输入参数
    /// </summary>
    public struct STU_LDM_OPT_GET_DEVICE_IN_PARAM
    {
        public int nChannelNum;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public int[] nChannelArr; // 通道数组，最大是 128，下标为通道物理编号

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }
}
