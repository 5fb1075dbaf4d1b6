using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 更新通行时间计划信息入参
    /// </summary>
    public struct STU_DOOR_CFG_PASS_TIME_UPDATE_IN_PARAM
    {

        /// <summary>
        /// 组合ID
        /// </summary>
		public int	nID;

        /// <summary>
        /// 通行时间计划，
        /// "Holiday1" 、"Holiday2" ……
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
		public string	szName;

        /// <summary>
        /// 通行时间计划类型
        /// </summary>
        public EM_DOOR_PASS_TIME_TYPE emType;

        /// <summary>
        /// 时间段个数
        /// </summary>
		public int	nTimeSecCount;

        /// <summary>
        /// 时间段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
		public STU_TIME_SECTION_I[]	stuPassTimeSecArr;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

}
