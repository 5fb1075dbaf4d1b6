using System;
using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 获取人脸图片信息(二进制)出参
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_IMAGE_INFO_GET_OUT_PARAM
    {
        /// <summary>
        /// 人员编号
        /// </summary>
        public uint nPersonID;

        /// <summary>
        /// 属性FaceToken
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szFaceToken;

        /// <summary>
        /// 图片的二进制大小，长度为 nInBufSize 字节，需要调用者分配内存。输出长度参见 nOutBufSize
        /// </summary>
        public IntPtr lpOutBuffer;

        /// <summary>
        /// 实际输出长度。
        /// </summary>
        public int nOutBufSize;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 248)]
        public byte[] reserved;
    }


}
