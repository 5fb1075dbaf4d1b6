/*
 * Output of a device connection-state subscription, holding an error code, the subscription handle
 * and reserved padding in a fixed layout.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 订阅设备连接状态输出参数
    /// </summary>
    public struct STU_LDM_OPT_SUBSCRIBE_DEVICE_STATE_OUT_PARAM
    {
        public int nError;
        public uint lHandle; // 订阅句柄

        /// <summary>
        /// Marshalled inline as a fixed 64-byte block.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
