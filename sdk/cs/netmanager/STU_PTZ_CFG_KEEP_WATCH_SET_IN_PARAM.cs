namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    public struct STU_PTZ_CFG_KEEP_WATCH_SET_IN_PARAM
    {
        public int nChannel;
        public bool bEnable; // 是否启用
        public int nTimerInterval; // 时间间隔, 0-7200, 单位为秒
        public EM_PTZ_KEEP_WATCH_ACTION emAction; // 动作
        public int nIndex; // 对应 emAction 类型来设置；如果 emAction 无需设置索引，则此参数被忽略

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
