/*
 * Basic person record exchanged with the device: numeric ID, name, sex, birthday, certificate type
 * and ID, then location and custom text, with reserved blocks fixing the total size.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 人员基本信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_PERSON_INFO
    {
        public uint nPersonID; // 人员 ID
        
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)CFG_COMMON.DH_COMMON_STRING_128)]
        public string szName; // 姓名
        
        public EM_SEX_TYPE emSexType; // 性别
        
        /// <summary>
        /// STU_TIME is embedded inline, so its own layout adds directly to this struct's size and
        /// to the offsets of every later field.
        /// </summary>
        public STU_TIME stBirthday; // 出生日期
        
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCertificateType; // 证件类型
        
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)CFG_COMMON.DH_COMMON_STRING_128)]
        public string szID; // ID
        
        /// <summary>
        /// reserved1 sits between the ID and the location fields; its 32 bytes hold the later
        /// fields at the offsets the native side reads.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved1;
        
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)CFG_COMMON.DH_COMMON_STRING_64)]
        public string szCountry; // 国家
        
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)CFG_COMMON.DH_COMMON_STRING_64)]
        public string szProvince; // 省份
        
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)CFG_COMMON.DH_COMMON_STRING_128)]
        public string szCity; // 城市
        
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)CFG_COMMON.DH_COMMON_STRING_128)]
        public string szCustom; // 自定义字段

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 896)]
        public byte[] reserved2; // 8 字节对齐
    }
}
