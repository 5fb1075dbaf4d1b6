/*
 * A 2D point stored as two 16-bit signed coordinates, 4 bytes in all.
 */
namespace sdk.cs.netmanager
{
    public struct STU_POINT
    {
        public short ptX; // x坐标
        public short ptY; // y坐标
    }
}
