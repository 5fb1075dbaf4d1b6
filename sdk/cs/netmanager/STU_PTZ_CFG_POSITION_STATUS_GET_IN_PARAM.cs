/*
 * Input for reading the PTZ position of one channel, padded by 64 reserved bytes.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 获取云台位置输入参数
    /// </summary>
    public struct STU_PTZ_CFG_POSITION_STATUS_GET_IN_PARAM
    {
        public int nChannel;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
