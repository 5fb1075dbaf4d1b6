using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 待机图片信息
    /// 相对应CFG_CMD_STANDBY_MODE命令
    /// </summary>
    public struct STU_DOOR_CFG_STANDBY_MODE
    {
        /// <summary>
        ///  0：图片模式 画面方式共有 2 种
        ///  1：视频播放 1：视频播放即视频回放
        /// </summary>
        public int	nMode;

        /// <summary>
        /// 视频播放方式：间隔时间。单位为分钟，取值范围: [0-10]; 如果是 0，则一直播放，不间隔，                     
        /// </summary>
        public int		nMovieInterval;

        /// <summary>
        /// 视频播放文件个数
        /// </summary>
        public int		nMovieFileCount;

        /// <summary>
        /// 视频播放文件信息
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public STU_STANDBY_FILE_INFO[]	stMovieFileInfos;

        /// <summary>
        /// 图片播放方式: 间隔时间。单位为分钟，取值范围: [0―10]; 如果是 0，则一
        /// </summary>
        public int		nPictureInterval;

        /// <summary>
        /// 图片播放文件个数
        /// </summary>
        public int		nPicFileCount;

        /// <summary>
        /// 图片播放文件信息
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public STU_STANDBY_FILE_INFO[]	stPicFileInfos;

        /// <summary>
        /// 保留字节，字节对齐
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;
    }

}
