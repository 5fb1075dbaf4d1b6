/*
 * Output of setting keep-watch, holding only 64 reserved bytes.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    public struct STU_PTZ_CFG_KEEP_WATCH_SET_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
