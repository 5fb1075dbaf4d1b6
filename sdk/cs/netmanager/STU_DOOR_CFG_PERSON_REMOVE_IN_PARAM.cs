using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 移除员工信息入参
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_REMOVE_IN_PARAM
    {
        /// <summary>
        /// 员工编号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string	 szCode;

        /// <summary>
        /// 证件类型
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCertificateType;

        /// <summary>
        /// 参数
        /// </summary>
        public int	nParams1;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

}
