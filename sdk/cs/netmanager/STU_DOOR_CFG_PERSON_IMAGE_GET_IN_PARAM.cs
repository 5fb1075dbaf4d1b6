using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 获取员工图片信息入参
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_IMAGE_GET_IN_PARAM
    {
        /// <summary>
        /// 获取图片编号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst= 128)]
        public string	    szCode;

        /// <summary>
        /// 图片存储路径
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string	    szImagePath;

        /// <summary>
        /// 证件类型
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCertificateType;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

}
