using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 更新组信息
    /// </summary>
    public struct STU_DOOR_CFG_GROUP_UPDATE_IN_PARAM
    {
        /// <summary>
        /// 旧组名
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szOldName;

        /// <summary>
        /// 修改组名标志
        /// </summary>
		public bool	bModifyName;

        /// <summary>
        /// 新组名
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szNewName;

        /// <summary>
        /// 修改周计划标志
        /// </summary>
        public bool	bModifyWeekPlan;

        /// <summary>
        /// 新周计划
        /// </summary>
        public int	nWeekPlanIndex;

        /// <summary>
        /// 修改节假日计划标志
        /// </summary>
        public bool	bModifyHolidayPlan;

        /// <summary>
        /// 新节假日计划
        /// </summary>
        public int	nHolidayPlanIndex;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }

}
