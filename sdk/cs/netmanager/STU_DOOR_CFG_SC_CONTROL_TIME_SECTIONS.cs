using System;
using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 通行时间段控制
    /// </summary>
    public struct STU_DOOR_CFG_SC_CONTROL_TIME_SECTIONS
    {
        /// <summary>
        ///时间段个数
        /// </summary>
        public UInt32       nTimeSecNum;

        /// <summary>
        /// 通行时间段信息数据
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_DOOR_CFG_SC_CONTROL_TIME_SECTION[] stuTimeSecArr;

        /// <summary>
        /// 保留字节
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[]       reserved;
    }
}
