namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    public struct STU_PTZ_CFG_KEEP_WATCH_GET_OUT_PARAM
    {
        public bool bEnable; // 是否启用
        public int nTimerInterval; // 时间间隔, 0-7200, 单位为秒
        public EM_PTZ_KEEP_WATCH_ACTION emAction; // 动作
        public int nPresetIndex; // ActionType="Preset", 预置点索引, 大于 0
        public int nTourIndex; // ActionType="Tour", 巡航索引, 从 0 开始
        public int nScanIndex; // ActionType="AutoScan", 自动巡航索引, 从 0 开始
        public int nPatternIndex; // ActionType="Pattern", 轨迹索引, 从 0 开始

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }
}
