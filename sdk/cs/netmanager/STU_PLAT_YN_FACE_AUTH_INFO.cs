/*
 * Face retrieval settings for the YN platform: a URL address and token in 128-character buffers,
 * then a face ID and key in 64-character buffers, all ANSI and inline.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 人脸获取信息
    /// </summary>
    public struct STU_PLAT_YN_FACE_AUTH_INFO
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szUrlAddress;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szUrlToken;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szFaceID;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szFaceKey;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }
}
