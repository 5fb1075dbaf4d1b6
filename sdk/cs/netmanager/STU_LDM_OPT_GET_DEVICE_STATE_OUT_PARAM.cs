/*
 * Result of the device-state query: after nError and nChannelNum, a fixed 128-slot array indexed
 * by unified channel number holds each channel's state.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    public struct STU_LDM_OPT_GET_DEVICE_STATE_OUT_PARAM
    {
        public int nError;
        public int nChannelNum;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public STU_LDM_UNIQUE_CHANNEL[] stuChannelArr; // 下标为统一通道号，值为通道状态

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
