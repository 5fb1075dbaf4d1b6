/*
 * One overspeed band: a lower and an upper over-limit percentage, plus the band's category code
 * and name, each in a 64-character ANSI buffer.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    public struct STU_OVERSPEED_SECTION_CFG
    {
        public int nOverSpeedPercentageLowLimit; // 超速百分比下限
        public int nOverSpeedPercentageHighLimit; // 超速百分比上限
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCode; // 分类编码
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szName; // 分类名称

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }
}
