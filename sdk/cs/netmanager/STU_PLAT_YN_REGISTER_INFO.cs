/*
 * Registration details for the YN platform: a URL address and token in 128-character buffers, then
 * a user ID and key in 64-character buffers, followed by 256 reserved bytes.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 注册信息结构体
    /// </summary>
    public struct STU_PLAT_YN_REGISTER_INFO
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szUrlAddress;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szUrlToken;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szUserID;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szUserKey;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }
}
