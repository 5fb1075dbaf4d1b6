using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 陌生人信息
    /// 相对应CFG_CMD_STRANGER_TIPS命令
    /// </summary>
    public struct STU_DOOR_CFG_STRANGER_TIPS
    {
        /// <summary>
        /// 陌生人提示信息是否开启
        /// </summary>
        public bool	    bEnable;

        /// <summary>
        /// 提示框内容  EM_DOOR_STRANGER_TIPS_TYPE
        /// 0是"Stranger"  1是"Custom"
        /// </summary>
        public int	    emTipType;

        /// <summary>
        /// 用户定义提示框内容
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string   szCustomTips;

        /// <summary>
        /// 当陌生人提示开启时，0是关闭语音提示，1是开启陌生人提示
        /// </summary>
        public int	    nVoiceSelect;
        /// <summary>
        /// 开启与关闭语音提示
        /// </summary>
        public bool	    bVoiceEnable;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 508)]
        public byte[] reserved;

    }

}
