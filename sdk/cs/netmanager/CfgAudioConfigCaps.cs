using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CFG_AUDIO_ENCODE_PARAM
	{
        /// <summary>
        /// 配置的码流类型
        /// </summary>
		public EM_AUDIO_ENCODE_CFG_STREAM_TYPE emAudioStreamType;	
		/// <summary>
        /// 通道编号（0起始）
        /// </summary>
        public int				  ChannelNo;
        /// <summary>
        /// 当前码流的个数
        /// </summary>
        public int				  nAudioStreamCount;     // nAudioStreamCount = 2 表示支持2个音频编码配置
        /// <summary>
        /// 第0个数组的元素才是主码流，其他都是辅码流
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CFG_AUDIO_ENCODE_CONFIG_PARAM[] stuMainAudioEncodeConfig;  // 第0个数组的元素才是主码流，其他都是辅码流
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
	}

    public struct STU_CFG_AUDIO_ENCODE_CONFIG_PARAM
    {
        /// <summary>
        /// 配置组是否开启
        /// </summary>
        public bool bEnable;
        /// <summary>
        /// 音频编码的详细配置
        /// </summary>
        public STU_CFG_ENCODE_AUDIO_CONFIG_PARAM stuEncodeAudioConfig;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CFG_ENCODE_AUDIO_CONFIG_PARAM
    {
        /// <summary>
        /// 音频压缩类型
        /// </summary>
        public EM_AUDIO_ENCODE_COMPRESS_TYPE emCompressType;
        /// <summary>
        /// 采样频率
        /// </summary>
        public uint uFrequency;
        /// <summary>
        /// 采样深度
        /// </summary>
        public uint uDepth;
        /// <summary>
        /// 编码模式
        /// </summary>
        public uint uMode;
        /// <summary>
        /// 打包周期
        /// </summary>
        public int nPacketPeriod;
        /// <summary>
        /// 打包类型
        /// </summary>
        public EM_AUDIO_ENCODE_PACK_TYPE emPackType;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    public struct STU_CFG_AUDIOCONFIG_CAPS
    {
        /// <summary>
        /// 支持的压缩类型个数
        /// </summary>
        public uint uCompressCount;
        /// <summary>
        /// 支持的压缩类型
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public STU_AUDIO_ENCODE_SUPPORTED_COMPRESS_ITEMS[] stSupportCompressArr;
    }

    public struct STU_CFG_AUDIO_ENCODE_CAPS
    {
        /// <summary>
        /// 码流类型
        /// </summary>
        public EM_AUDIO_ENCODE_CFG_STREAM_TYPE emAudioStreamType;
        /// <summary>
        /// 码流能力个数
        /// </summary>
        public int nStreamAudioCapsCount;
        /// <summary>
        /// 各码流的音频能力
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CFG_AUDIOCONFIG_CAPS[] stuAudioStreamCapsArr;
    }
}
