using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 获取人脸图片信息(二进制)入参
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_IMAGE_INFO_GET_IN_PARAM
    {
        /// <summary>
        /// 获取图片编号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCode;

        /// <summary>
        /// 证件类型
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCertificateType;

        /// <summary>
        /// 输入图片长度
        /// </summary>
        public int nInBufSize;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 60)]
        public byte[] reserved;
    }

}
