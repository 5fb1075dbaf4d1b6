using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{ 
    /// <summary>
    /// 获取组通行计划信息出参
    /// </summary>
    public struct STU_DOOR_CFG_GROUP_PASS_TIMES_GET_OUT_PARAM
    {
        /// <summary>
        /// 组通行计划信息个数
        /// </summary>
        public int	nCount;

        /// <summary>
        /// 组通行计划信息数组
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
		public STU_DOOR_CFG_GROUP_PASS_TIME[] stuGroupPassTimeArr;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

}
