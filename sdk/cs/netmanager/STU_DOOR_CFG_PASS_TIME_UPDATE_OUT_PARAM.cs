using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 更新通行时间计划信息出参
    /// </summary>
    public struct STU_DOOR_CFG_PASS_TIME_UPDATE_OUT_PARAM
    { 
        /// <summary>
        /// 保留字节
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

}
