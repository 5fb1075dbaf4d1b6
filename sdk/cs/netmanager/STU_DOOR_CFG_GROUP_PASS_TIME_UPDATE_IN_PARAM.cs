using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 更新组通行计划信息入参
    /// </summary>
    public struct STU_DOOR_CFG_GROUP_PASS_TIME_UPDATE_IN_PARAM
    {
        /// <summary>
        /// 使能
        /// </summary>
		public bool	bEnable;

        /// <summary>
        /// 计划进出时间类型
        /// </summary>
		public EM_DOOR_ACCESS_TYPE emAccessType;

        /// <summary>
        /// 组名
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
		public string szGroupName;

        /// <summary>
        /// 通行时间计划ID
        /// </summary>
		public int	nPassTimeID;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

}
