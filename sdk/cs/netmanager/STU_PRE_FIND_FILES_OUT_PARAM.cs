/*
 * Pre-search result: the file count followed by 256 reserved bytes.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    public struct STU_PRE_FIND_FILES_OUT_PARAM
    {
        public int nFileCount; // 文件个数

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved; // 保留字段
    }
}
