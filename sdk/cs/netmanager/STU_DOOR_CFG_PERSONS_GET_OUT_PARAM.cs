using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 获取员工信息出参
    /// </summary>
    public struct STU_DOOR_CFG_PERSONS_GET_OUT_PARAM 
    {
        /// <summary>
        /// 记录数
        /// </summary>
        public int		nPersonCount;       

        /// <summary>
        /// 记录数组
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst= NetDefine.MAX_DOOR_ONCE_PERSON_GET_NUM)]
        public STU_DOOR_PERSON_INFO[] stuPersonArr; 

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
