using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 添加组通行计划信息出参
    /// </summary>
    public struct STU_DOOR_CFG_GROUP_PASS_TIME_ADD_OUT_PARAM
    {
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

}
