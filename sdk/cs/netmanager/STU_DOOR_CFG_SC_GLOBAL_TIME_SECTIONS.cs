using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 节假日时间段控制
    /// </summary>
    public struct STU_DOOR_CFG_SC_GLOBAL_TIME_SECTIONS
    {
        /// <summary>
        /// 时间段个数
        /// </summary>
        public int                      nTimeSecNum;

        /// <summary>
        /// 节假日时间段控制信息
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_DOOR_CFG_SC_GLOBAL_TIME_SECTION[] stuTimeSecArray;

        /// <summary>
        /// 保留字节
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[]                   reserved;
    }


}
