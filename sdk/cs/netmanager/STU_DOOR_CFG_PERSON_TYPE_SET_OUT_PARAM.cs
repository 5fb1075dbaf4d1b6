using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 员工类型设置出参
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_TYPE_SET_OUT_PARAM
    {
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

}
