using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 节假日时间段控制信息
    /// </summary>
    public struct STU_DOOR_CFG_SC_GLOBAL_TIME_SECTION
    {
        /// <summary>
        /// 名字(节假日1 节假日2...)
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string	szName;

        /// <summary>
        /// 时间段类型
        /// </summary>
        public EM_DOOR_PASS_TIME_TYPE emType;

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
        public byte[] reserved;
    }

}
