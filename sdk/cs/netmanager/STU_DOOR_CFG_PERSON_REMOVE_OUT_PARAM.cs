using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 移除员工信息出参
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_REMOVE_OUT_PARAM
    {
        /// <summary>
        /// 错误码
        /// </summary>
        public int	nError;

        /// <summary>
        /// 员工ID
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string	szCode;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved;
    }

}
