using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 员工类型设置入参
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_TYPE_SET_IN_PARAM
    {
        /// <summary>
        /// 员工编号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCode;

        /// <summary>
        /// 员工类型
        /// </summary>
        public EM_DOOR_PERSON_TYPE emType;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

}
