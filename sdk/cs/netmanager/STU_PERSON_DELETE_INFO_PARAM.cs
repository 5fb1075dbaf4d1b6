/*
 * Options for deleting one person by PersonID: only the bNoCreate flag, marshaled as a 4-byte
 * BOOL, then 256 reserved bytes.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 按PersonID 删除一个人员
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_PERSON_DELETE_INFO_PARAM
    {
        public bool bNoCreate; // 人脸库不存在时不自动创建

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved; // 保留字段
    }
}
