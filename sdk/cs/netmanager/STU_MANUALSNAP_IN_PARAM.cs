/*
 * Input for a manual snapshot: the resolution, how many pictures to take, the spacing between them
 * in frames, and whether a digital channel snaps in analog mode.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 手动抓图输入参数
    /// </summary>
    public struct STU_MANUALSNAP_IN_PARAM
    {
        public EM_VIDEO_STREAM_RESOLUTION_TYPE emResolution; // 分辨率枚举，仅emPhotoSize为EM_VIDEO_STREAM_ANALOGUE(模拟码流)时有效
        public int nSnapTimes; // 抓图张数
        public int nFramePeriod; // 抓图间隔,单位：帧
        public bool bExchange; // 数字通道是否使用模拟抓图

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }
}
