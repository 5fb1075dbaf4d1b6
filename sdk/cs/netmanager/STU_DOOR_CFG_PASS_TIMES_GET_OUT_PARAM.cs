using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 获取通行时间计划信息出参
    /// </summary>
    public struct STU_DOOR_CFG_PASS_TIMES_GET_OUT_PARAM
    {
        /// <summary>
        /// 时间段ID个数
        /// </summary>
        public int		nPassTimeCount;

        /// <summary>
        /// 通行时间计划信息数组
        /// </summary> 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_DOOR_CFG_PASS_TIME[] stuPassTimeArr;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

}
