using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 添加通行时间计划信息出参
    /// </summary>
    public struct STU_DOOR_CFG_PASS_TIME_ADD_OUT_PARAM
    {
        /// <summary>
        /// 通行时间计划表id
        /// </summary>
        public int nID;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

}
