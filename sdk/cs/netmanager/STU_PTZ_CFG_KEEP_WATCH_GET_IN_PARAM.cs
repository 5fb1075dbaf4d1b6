/*
 * Input for reading the keep-watch setting of one channel, plus 64 reserved bytes.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    public struct STU_PTZ_CFG_KEEP_WATCH_GET_IN_PARAM
    {
        public int nChannel;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
