using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 获取开门信息入参
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_COUNT_GET_IN_PARAM
    {
        /// <summary>
        /// 员工类型
        /// </summary>
        public EM_DOOR_PERSON_TYPE emType;

        /// <summary>
        /// 搜索开门方式使能
        /// 强制置为FALSE 不使用，返回所有统计数据，使用数据库统计数据
        /// 强制置为TRUE  使用
        /// </summary>
		public bool	   bCondition;

        /// <summary>
        /// 事件条件：组名
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string	szGroupName;

        /// <summary>
        /// 编号，支持模糊查询
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string	szCodeLike;

        /// <summary>
        /// 姓名，支持模糊查询
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string	szNameLike;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

}
