/*
 * Describes video analysis capabilities as a scene count, a fixed 32-entry scene name table and a
 * 256-byte reserved block, marshaled inline in that order.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// Struct fields lay out sequentially by default, so reordering fields would break the native
    /// layout.
    /// </summary>
    public struct STU_CAPS_VIDEO_ANALYSE
    {
        /// <summary>
        /// 支持的场景个数
        /// CFG_GLOBAL_INFO.SupportSceneMode
        /// </summary>
        public int nSupportedSceneCount;
        /// <summary>
        /// 支持的场景名称表
        /// CFG_GLOBAL_INFO.SceneMode
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_SCENE_NAME[] szSupportedScenes;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }
}
