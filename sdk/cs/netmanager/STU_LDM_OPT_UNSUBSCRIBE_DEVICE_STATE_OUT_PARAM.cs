/*
 * Output of cancelling a state subscription; only nError carries information, and 64 reserved
 * bytes follow it.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 取消订阅设备连接状态输出参数
    /// </summary>
    public struct STU_LDM_OPT_UNSUBSCRIBE_DEVICE_STATE_OUT_PARAM
    {
        public int nError;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
