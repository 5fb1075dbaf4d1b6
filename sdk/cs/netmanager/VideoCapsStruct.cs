namespace sdk.cs.netmanager
{
    public struct STU_CAPS_VIDEO_ENCODE
    {
        /// <summary>
        /// 支持的视频编码能力
        /// </summary>
        public uint uEncodeTypes;
        /// <summary>
        /// 最大兴趣区域个数
        /// </summary>
        public uint uMaxROICount;
        /// <summary>
        /// 是否支持动态兴趣区域
        /// </summary>
        public bool bROIDynamicTrack;
        /// <summary>
        /// 最大区域遮挡个数
        /// </summary>
        public uint uMaxCoverCount;
        /// <summary>
        /// 最大标题个数
        /// </summary>
        public uint uMaxTitleCount;
        /// <summary>
        /// 是否支持辅码流抓图（一般抓拍码流支持多分辨率抓拍，目前几乎所有设备都支持抓拍码流）
        /// </summary>
        public bool bSnapByOtherSize;
        /// <summary>
        /// 最大有效抓图帧率，没有的不用填 
        /// </summary>
        public uint uMaxSnapFps;
        /// <summary>
        /// 最大H264SVCT压缩级别
        /// </summary>
        public uint uMaxSVCTLevel;
        /// <summary>
        /// 最大SVC支持的编码类型（1 << HardVision SectorCam NetCamera NVS）
        /// </summary>
        public uint uSvcEncodeTypes;
        /// <summary>
        /// 最大黑边高度
        /// </summary>
        public uint uMaxBlankHeight;
        /// <summary>
        /// 智能264支持（ 0表示不支持，1表示支持）
        /// </summary>
        public uint uSmart264;
        
    }
}
