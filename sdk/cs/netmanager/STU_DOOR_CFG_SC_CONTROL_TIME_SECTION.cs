using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 通行时间段控制
    /// </summary>
    public struct STU_DOOR_CFG_SC_CONTROL_TIME_SECTION 
    {
        /// <summary>
        /// 是否生效
        /// </summary>
        public bool		bEnable;

        /// <summary>
        /// 名字(节假日1 节假日2...)
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szName;

        /// <summary>
        /// 时间段内状态
        /// </summary>
        public EM_DOOR_STATUS_TYPE emStatus;

        /// <summary>
        /// 时间段个数
        /// </summary>
        public int	nPassTimeSecCount;

        /// <summary>
        /// 门禁权限时间段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_DOOR_CONTROL_PASS_SECTION[] stuPassTimeSecArr;

        /// <summary>
        /// 保留字节
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[]   reserved;
    }

}
