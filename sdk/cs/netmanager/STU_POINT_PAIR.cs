/*
 * Exactly two STU_POINT values laid out inline, 8 bytes in all.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    public struct STU_POINT_PAIR
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public STU_POINT[] points;
    }
}
