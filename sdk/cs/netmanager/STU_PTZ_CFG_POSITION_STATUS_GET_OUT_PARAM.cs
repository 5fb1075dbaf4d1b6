/*
 * PTZ position result: one embedded calibrated-position struct with normalized coordinates.
 */
namespace sdk.cs.netmanager
{
    /// <summary>
    /// 获取云台位置输出参数
    /// </summary>
    public struct STU_PTZ_CFG_POSITION_STATUS_GET_OUT_PARAM
    {
        public STU_CFG_PTZ_CALIBRATE_AREA_POS_PARAM stCaliPos; // 归一化坐标，范围 [0.0,1.0]
    }
}
