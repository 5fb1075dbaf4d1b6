using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 屏幕信息
    /// 相对应CFG_CMD_SCR_BLACK_LIGHT命令
    /// </summary>
    public struct STU_DOOR_CFG_SCREEN
    {
        /// <summary>
        /// 使能时为熄屏	不使能为正常
        /// 此变量在SDK内部自动设置，不需要用户设置
        /// </summary>
        public bool	bEnable;

        /// <summary>
        /// 屏幕亮度，[1-255]
        /// </summary>
        public int	nBrightness;

        /// <summary>
        /// 保留字节
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

}
