using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CFG_AUDIO_IN_PARAM
    {
        /// <summary>
        /// 音频输入设备模式
        /// </summary>
        public EM_AUDIO_IN_DEVICE_MODE_TYPE emMode;
        /// <summary>
        /// 输入音量
        /// </summary>
        public uint nVolumeIn;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CFG_AUDIO_OUT_PARAM
    {
        /// <summary>
        /// 输出音量
        /// </summary>
        public uint nVolumeOut;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CFG_AUDIO_PARAM
    {
        /// <summary>
        /// 音频输入通道数
        /// </summary>
        public uint uAudioInChannels;
        /// <summary>
        /// 各音频输入通道的参数
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_CFG_AUDIO_IN_PARAM[] stuAudioInParams;
        /// <summary>
        /// 音频输出通道数
        /// </summary>
        public uint uAudioOutChannels;
        /// <summary>
        /// 各音频输出通道的参数
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_CFG_AUDIO_OUT_PARAM[] stuAudioOutParams;
    }
}
