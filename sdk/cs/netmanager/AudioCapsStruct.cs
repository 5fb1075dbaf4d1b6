namespace sdk.cs.netmanager
{
    public struct STU_CAPS_AUDIO_IN
    {
        /// <summary>
        /// 支持音频输入的通道数 AudioParam.LinePhoneIn
        /// </summary>
        public int nLineInChannels;
        /// <summary>
        /// 声音输入支持设置音量 AudioParam.LinePhoneIn.VolumeConfig
        /// </summary>
        public int nLineInSupportSetVolume;
        /// <summary>
        /// 支持麦克风音频输入的通道数 目前 XS-3036 只有一个支持麦克类型的音频输入，故数目为1 AudioParam.MicIn
        /// </summary>
        public int nMicChannels;
        /// <summary>
        /// 麦克风输入是否支支持设置音量 AudioParam.MicIn.VolumeConfig
        /// </summary>
        public int nMicSupportSetVolume;
    }

    public struct STU_CAPS_AUDIO_OUT
    {
       /// <summary>
       /// 是否支持声音混音  AudioParam.MixingOutput
       /// </summary>
        public int nMixing;
    }
}
