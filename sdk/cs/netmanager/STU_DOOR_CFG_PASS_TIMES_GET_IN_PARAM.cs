using System.Runtime.InteropServices;



namespace sdk.cs.netmanager
{
    /// <summary>
    /// 获取通行时间计划信息入参
    /// </summary>
    public struct STU_DOOR_CFG_PASS_TIMES_GET_IN_PARAM
    {
        /// <summary> 
        /// 查询条件使能 
        /// </summary> 
		public bool		bCondition;

        /// <summary>
        /// 时间段ID
        /// </summary>
		public int		nID;

        /// <summary>
        /// 通行时间计划类型
        /// </summary>
        public EM_DOOR_PASS_TIME_TYPE emPassTimeType;

        /// <summary>
        /// 通行时间计划，
        /// "Holiday1" 、"Holiday2" ……
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szName;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }


}
