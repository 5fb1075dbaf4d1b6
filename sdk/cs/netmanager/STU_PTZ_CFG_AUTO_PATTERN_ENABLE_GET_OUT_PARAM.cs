/*
 * Output naming which auto-pattern tracks are enabled, as a count plus up to 32 one-based track
 * numbers, laid out inline for native marshalling.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 获取自动巡航轨迹功能启用状态输出参数
    /// </summary>
    public struct STU_PTZ_CFG_AUTO_PATTERN_ENABLE_GET_OUT_PARAM
    {
        /// <summary>
        /// The count goes with nEnableIndexArr, which can hold at most 32 entries.
        /// </summary>
        public int nEnableCount;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public int[] nEnableIndexArr; // 启用的自动巡航轨迹序号。如 nEnableIndexArr[0] = 1 表示第 1 条自动巡航轨迹设置为启用。

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
