/*
 * Input for subscribing to connection-state changes on the listed unified channels through a
 * callback.
 */
namespace sdk.cs.netmanager
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 订阅设备连接状态输入参数
    /// </summary>
    public struct STU_LDM_OPT_SUBSCRIBE_DEVICE_STATE_IN_PARAM
    {
        public int nUniChannelNum;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public int[] nUniChannelArr; // 订阅的统一通道列表。若统一通道为-1,则表示订阅所以通道。

        /// <summary>
        /// Marshaled as a function pointer; keep the delegate referenced while subscribed so the
        /// garbage collector cannot reclaim it.
        /// </summary>
        public fLdmDeviceStateInfoCallBack cb; // 订阅回调

        public int nReservedType; // 自定义参数类型
        public IntPtr pReserved; // 自定义参数
        public IntPtr pUser; // 用户数据

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
