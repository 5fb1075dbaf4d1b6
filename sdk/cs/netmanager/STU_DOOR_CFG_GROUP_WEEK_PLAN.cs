using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 门禁组周计划
    /// </summary>
    public struct STU_DOOR_CFG_GROUP_WEEK_PLAN
    {
        /// <summary>
        /// 周计划个数
        /// </summary>
        public int				    nWeekPlanCount;

        /// <summary>
        /// 每组对应的周计划信息
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_GROUP_WEEK_PLAN_INFO[]		stWeekPlanInfos;
    }


}
