using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 获取员工信息入参
    /// </summary>
    public struct STU_DOOR_CFG_PERSONS_GET_IN_PARAM 
    {       
        /// <summary>
        /// 员工类型
        /// </summary>
        public EM_DOOR_PERSON_TYPE emPersonType;

        /// <summary>
        /// 记录偏移
        /// </summary>
        public int		    nOffset ;

        /// <summary>
        /// 要获取的记录数
        /// </summary>
        public uint	        nCount;      

        /// <summary>
        /// 搜索条件使能
        /// 控制下面结构体是否使用，为 TRUE 不使用为 FALSE 强制使用组为所有组，不限制时间范围及姓名
        /// </summary>
		public bool		    bCondition;

        /// <summary>
        /// 事件条件：组名
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string	    szGroupName;

        /// <summary>
        /// 编号，支持模糊查询
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string	    szCodeLike;

        /// <summary>
        /// 姓名，支持模糊查询
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string	    szNameLike;

        /// <summary>
        /// 访问开始时间
        /// </summary>
        public STU_TIME_EX stuGuestAccessStartTime;

        /// <summary>
        /// 访问结束时间
        /// </summary>
        public STU_TIME_EX stuGuestAccessEndTime;

        /// <summary>
        /// 编号，使用时需要将 bCondition 置为 TRUE ，szCodeLike、szNameLike 置为 NULL 和 szGroupName 置为 ""才可精确查询
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCode;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 352)]
        public byte[] reserved;
      
    }

}
