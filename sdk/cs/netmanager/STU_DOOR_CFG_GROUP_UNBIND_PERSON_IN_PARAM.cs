using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 解除员工绑定所属组入参
    /// </summary>
    public struct STU_DOOR_CFG_GROUP_UNBIND_PERSON_IN_PARAM
    {
        /// <summary>
        /// 组名
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
		public string szGroupName;

        /// <summary>
        /// 解绑员工个数
        /// </summary>
		public int	nPersonCount;

        /// <summary>
        /// 员工绑定信息
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_DOOR_CFG_GROUP_BIND_PERSON_INFO[] stPersonInfos;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }

}
