/*
 * Input for querying device states: nChannelArr carries unified channel numbers taken from the
 * device list, and nChannelNum gives how many are used.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    public struct STU_LDM_OPT_GET_DEVICE_STATE_IN_PARAM
    {
        public int nChannelNum;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public int[] nChannelArr; // CLIENT_GetDeviceList 获取到的 nUniChannel

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }
}
