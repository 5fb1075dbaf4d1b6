/*
 * Input for loading face image pairs: the event type, a load mode of 0 or 1, and a callback that
 * receives each analyzed pair, with dwUser passed through to it.
 */
namespace sdk.cs.netmanager
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 按配对关系加载视频抠图输入参数
    /// </summary>
    public struct STU_LOAD_PIC_BY_PAIR_INPUT_PARAM
    {
        public EM_EVENT_SP_TYPE emEventType; // 只能是人脸类型事件:EM_EVENT_IVS_TYPE.FACERECOGNITION（人脸识别） EM_EVENT_IVS_TYPE.FACEDETECT（人脸检测）
        public int nLoadMode; // 加载模式，0-加载当前信息到内存，1-一直加载
        public fAnalyzeDataByPairCallBack cbAnalyzerData; // 事件详情回调函数指针
        public IntPtr dwUser; // 用户数据

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }
}
