/*
 * Input for a file pre-search: a directory path in a 260-character ANSI buffer plus ten inline
 * STU_FILE_FILTER entries, always laid out in full.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    public struct STU_PRE_FIND_FILES_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)] 
        public string szDirPath;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)] 
        public STU_FILE_FILTER[] stFilters;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }
}
