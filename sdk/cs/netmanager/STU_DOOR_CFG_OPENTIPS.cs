using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// /// 开锁提示信息
    /// 相对应CFG_CMD_TALK_ENCOURAGE命令
    /// </summary>
    public struct STU_DOOR_CFG_OPENTIPS
    {
        /// <summary>
        /// 语音提示类型，0:按需求提示 1:开门时语音提示
        /// </summary>
        public int     nVoiceTipType;

        /// <summary>
        /// 自定义提示文字
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 18)]
        public string szCustomTips;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[]   reserved1;

        /// <summary>
        /// 文字提示类型0:按需求提示 1:开门时语音提示
        /// </summary>  
        public int      nTextTipType;

        /// <summary>
        /// 0:显示姓名 ，1:显示提示文字
        /// </summary>
        public int      nShowTips;

        /// <summary>
        /// 是否开启活体检测
        /// </summary>
        public bool     bLivenessEnable;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 52)]
        public byte[] reserved2;
    }
}
