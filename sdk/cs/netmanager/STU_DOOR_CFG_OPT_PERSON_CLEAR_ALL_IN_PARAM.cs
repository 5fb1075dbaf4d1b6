using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 删除所有员工信息入参
    /// </summary>
    public struct STU_DOOR_CFG_OPT_PERSON_CLEAR_ALL_IN_PARAM
    {
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

}
