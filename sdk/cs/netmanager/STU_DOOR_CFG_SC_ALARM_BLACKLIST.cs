using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 门禁黑名单报警事件处理
    /// 相对应CFG_CMD_SC_ALARM_BLACKLIST命令   
    /// </summary>
    public struct STU_DOOR_CFG_SC_ALARM_BLACKLIST
    {       
        /// <summary>
        /// 使能开关
        /// </summary>
        public bool	bEnable;

        /// <summary>
        /// 事件处理信息
        /// </summary>
        public STU_EVENT_HANDLER    stuEventHandler;

        /// <summary>
        /// 保留字节
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

}
