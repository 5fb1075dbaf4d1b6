/*
 * Input for deleting a person by certificate type and ID across all groups, so unlike the
 * per-group variant it carries no group name.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 删除所有底库中根据ID类型和ID对应人员输入参数
    /// </summary>
    public struct STU_PERSON_DELETE_BYID_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCertificateType; // 证件类型
        
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)CFG_COMMON.DH_COMMON_STRING_128)]
        public string szID; // ID

        public bool bNoCreate; // 人脸库不存在时不自动创建
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 60)]
        public byte[] reserved;
    }
}
