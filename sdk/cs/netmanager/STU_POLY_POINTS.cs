/*
 * Polygon of up to 20 points: pointNum says how many are used, and the struct is 84 bytes in all.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    public struct STU_POLY_POINTS
    {
        public int pointNum; // 点数量
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public STU_POINT[] points; // 点序列，最大可支持 20 个点
    }
}
