/*
 * Mask-detection prompt settings: an on-screen tip with a background colour and a voice tip, each
 * switched by its own bool and held in a 32-character ANSI buffer.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 口罩相关配置
    /// </summary>
    public struct STU_MASK_DETECT_CFG_DETAIL
    {
        public bool bShowEnable; // 显示提示信息是否有效
        public int nBackgroundColor; // 背景色
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szShowTips; // 显示提示信息
        public bool bVoiceEnable; // 语音提示是否有效

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szVoiceTips; // 语音提示信息

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }
}
