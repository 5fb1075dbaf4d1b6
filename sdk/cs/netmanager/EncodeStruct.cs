using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CFG_ENCODE_VIDEO_CONFIG_PARAM
    {
        /// <summary>
        /// 视频压缩类型
        /// </summary>
        public int nCompressionType;
        /// <summary>
        /// 编码控制方式
        /// </summary>
        public int nCtrlType;
        /// <summary>
        /// 分辨率
        /// </summary>
        public int nResolutionType;
        /// <summary>
        /// 帧率
        /// </summary>
        public int nFPS;
        /// <summary>
        /// 码流大小单位Kb/s
        /// </summary>
        public int nBitRate;
        /// <summary>
        /// I帧间隔
        /// </summary>
        public int nGop;
        /// <summary>
        /// 画质
        /// </summary>
        public int nQuality;
        /// <summary>
        /// H264SVCT压缩级别
        /// </summary>
        public int nH264SVCTLayer;
        /// <summary>
        /// H264编码级别
        /// </summary>
        public int nH264EncodeLevel;
        /// <summary>
        /// 图像分辨率大小
        /// </summary>
        public int nSize;
        /// <summary>
        /// 分辨率宽高有没有互换
        /// </summary>
        public bool bWidthHeightExchange;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 248)]
        public byte[] reserved;
    }

    public struct STU_CFG_ENCODE_CONFIG_PARAM
    {
        /// <summary>
        /// 配置组是否开启
        /// 
        /// 注:在关闭情况下，只有同样类型的倒数第二个工作码流开启前端才会开，
        /// 倒数第二个可以是主、辅码流中的任何一个，但主码流下会默认排除第三个辅码流
        /// </summary>
        public bool bEnable;
        /// <summary>
        /// 视频编码的详细配置
        /// </summary>
        public STU_CFG_ENCODE_VIDEO_CONFIG_PARAM stuEncodeVideoConfig;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CFG_ENCODE_CONFIG
    {
        /// <summary>
        /// 主码流个数
        /// </summary>
        public uint uMainStreamNums;
        /// <summary>
        /// 主码流的详细配置
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CFG_ENCODE_CONFIG_PARAM[] stuMainStreamEncodeConfig;
        /// <summary>
        /// 辅码流个数
        /// </summary>
        public uint uExtraStreamNums;
        /// <summary>
        /// 辅码流的详细配置
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CFG_ENCODE_CONFIG_PARAM[] stuExtraStreamEncodeConfig;
        /// <summary>
        /// 抓拍码流个数
        /// </summary>
        public uint uCaptureStreamNums;
        /// <summary>
        /// 抓拍码流的详细配置
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CFG_ENCODE_CONFIG_PARAM[] stuCaptureStreamEncodeConfig;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2048)]
        public byte[] reserved;
    }

    public struct STU_CFG_ENCODE_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int iChannelNo;
        /// <summary>
        /// 通道号编码的详细参数
        /// </summary>
        public STU_CFG_ENCODE_CONFIG stuEncodeConfig;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CAPS_ENCODE
    {
        /// <summary>
        /// 主码流最大码率
        /// </summary>
        public uint uMaxMajorStreamBitrate;
        /// <summary>
        /// 主码流最小码率
        /// </summary>
        public uint uMinMajorStreamBitrate;
        /// <summary>
        /// 最大辅码流个数
        /// </summary>
        public uint uMaxExtraStreams;
        /// <summary>
        /// 支持的制式掩码
        /// </summary>
        public uint uSupportedStandardsMask;
    }

    public struct STU_CFG_ENCODE_CAPS
    {
        /// <summary>
        /// 主码流最小码率
        /// </summary>
        public uint uMinMajorStreamBitrate;
        /// <summary>
        /// 主码流最大码率
        /// </summary>
        public uint uMaxMajorStreamBitrate;
        /// <summary>
        /// 最大辅码流个数
        /// </summary>
        public uint uMaxExtraStreams;
        /// <summary>
        /// 支持的制式个数
        /// </summary>
        public uint uSupportedStandardNums;
        /// <summary>
        /// 支持的制式
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] bSupportedStandardValues;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;
    }

    public struct STU_CFG_CONFIG_CAPS
    {
        /// <summary>
        /// 主码流能力个数
        /// </summary>
        public int iMainStreamCapsCount;
        /// <summary>
        /// 主码流的视频能力
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CFG_VIDEOCONFIG_CAPS[] stuMainStreamVideoCaps;
        /// <summary>
        /// 辅码流能力个数
        /// </summary>
        public int iExtraStreamCapsCount;
        /// <summary>
        /// 辅码流的视频能力
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CFG_VIDEOCONFIG_CAPS[] stuExtraStreamVideoCaps;
        /// <summary>
        /// 抓拍码流能力个数
        /// </summary>
        public int iCaptureStreamCapsCount;
        /// <summary>
        /// 抓拍码流的视频能力
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CFG_VIDEOCONFIG_CAPS[] stuCaptureStreamCaps;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[] reserved;
    }
}
