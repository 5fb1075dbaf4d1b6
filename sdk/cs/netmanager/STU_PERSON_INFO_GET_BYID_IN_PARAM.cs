/*
 * Input for looking up a person by certificate type and ID: nFindInstance comes first, then the
 * two ANSI strings and 16 reserved bytes.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 获取指定底库中根据ID获取人员信息输入参数
    /// </summary>
    public struct STU_PERSON_INFO_GET_BYID_IN_PARAM
    {
        public uint nFindInstance;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCertificateType; // 证件类型
        
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)CFG_COMMON.DH_COMMON_STRING_128)]
        public string szID; // ID
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;
    }
}
