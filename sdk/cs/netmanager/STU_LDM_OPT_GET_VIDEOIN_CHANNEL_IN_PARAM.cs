/*
 * Input for reading local and remote channel counts; it carries only 64 reserved bytes.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 获取设备远程通道数量输入参数
    /// </summary>
    public struct STU_LDM_OPT_GET_VIDEOIN_CHANNEL_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
