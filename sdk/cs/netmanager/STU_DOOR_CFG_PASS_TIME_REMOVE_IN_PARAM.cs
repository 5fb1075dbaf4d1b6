using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 删除通行时间计划信息入参
    /// </summary>
    public struct STU_DOOR_CFG_PASS_TIME_REMOVE_IN_PARAM
    {
        /// <summary>
        /// 通行时间计划表id
        /// </summary>
        public int nID;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

}
