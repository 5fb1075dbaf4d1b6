/*
 * Declares a capability struct holding one boolean flag.
 */
namespace sdk.cs.netmanager
{
    /// <summary>
    /// Structs default to sequential layout; bool marshals as four-byte BOOL.
    /// </summary>
    public struct STU_CAPS_VIDEO_DETECT
    {
        /// <summary>
        /// 是否支持动检报警
        /// DetectParam.bMotionDetect
        /// </summary>
        public bool bMovingDetect;
    }
}
