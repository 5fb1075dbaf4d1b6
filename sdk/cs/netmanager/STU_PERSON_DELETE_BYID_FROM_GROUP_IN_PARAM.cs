/*
 * Input for deleting one person and that person's face features, matched by certificate type and
 * ID, within the single group szGroupName.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 从指定底库中根据 ID 类型和 ID 删除对应的人员 + 该人员下的人脸特征。此删除范围仅在 szGroupName 指定的底库中。
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_PERSON_DELETE_BYID_FROM_GROUP_IN_PARAM
    {
        /// <summary>
        /// Buffer lengths come from CFG_COMMON constants cast to int; changing a constant changes
        /// the native layout this struct must match.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)CFG_COMMON.DH_COMMON_STRING_128)]
        public string szGroupName; // 底库的组别名称
        
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCertificateType; // 证件类型
        
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)CFG_COMMON.DH_COMMON_STRING_128)]
        public string szID; // ID

        public bool bNoCreate; // 人脸库不存在时不自动创建
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 60)]
        public byte[] reserved;
    }
}
