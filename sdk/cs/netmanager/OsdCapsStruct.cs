/*
 * Describes picture overlay capabilities as a count and three inline entries, each a support flag
 * with a 512-character string listing supported overlay elements.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CAPS_PICTURE_OSD
    {
        /// <summary>
        /// 是否支持
        /// </summary>
        public bool bSupport;
        /// <summary>
        /// 支持的叠加元素
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
        public string szElements;
    }

    /// <summary>
    /// stuPicOSDCapsArr always marshals as three slots, separate from the unsigned uPicOSDCount.
    /// </summary>
    public struct STU_CAPS_OSD
    {
        /// <summary>
        /// 图片叠加能力个数
        /// </summary>
        public uint uPicOSDCount;
        /// <summary>
        /// 图片叠加能力
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CAPS_PICTURE_OSD[] stuPicOSDCapsArr;
    }
}
