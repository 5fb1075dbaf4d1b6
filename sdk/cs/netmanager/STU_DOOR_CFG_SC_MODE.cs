using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 模式信息
    /// 相对应CFG_CMD_DOOR_MODE命令
    /// </summary>
    public struct STU_DOOR_CFG_SC_MODE
    {
        /// <summary>
        /// 模式
        /// </summary>
        public EM_DOOR_MODE_TYPE emMode;

        /// <summary>
        /// 保留字节,字节对齐
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[]		reserved;
    }

}
