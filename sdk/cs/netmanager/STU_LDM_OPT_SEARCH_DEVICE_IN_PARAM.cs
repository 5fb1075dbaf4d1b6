/*
 * Input for a device search, holding a callback delegate, a user pointer and 64 reserved bytes.
 */
namespace sdk.cs.netmanager
{
    using System;
    using System.Runtime.InteropServices;

    public struct STU_LDM_OPT_SEARCH_DEVICE_IN_PARAM
    {
        public fLdmSearchDeviceCallBack cb;
        public IntPtr pUser;

        /// <summary>
        /// Marshalled inline as exactly 64 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
