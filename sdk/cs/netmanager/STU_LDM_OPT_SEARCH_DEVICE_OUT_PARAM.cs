/*
 * Result of a device search, holding only the nError code and 64 reserved bytes.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    public struct STU_LDM_OPT_SEARCH_DEVICE_OUT_PARAM
    {
        public int nError; // 错误码

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
