using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 防拆检测使能开关
    /// 相对应CFG_CMD_SC_ALARM_TAMPER命令   
    /// </summary>
    public struct STU_DOOR_CFG_SC_ALARM_TAMPER
    {
        /// <summary>
        /// 使能开关
        /// </summary>
		public bool				    bEnable;
            
        /// <summary>
        /// 事件处理信息
        /// </summary>
		public STU_EVENT_HANDLER	stuEventHandler;

        /// <summary>
        /// 保留字节
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

}
