/*
 * Input for checking whether a person name exists: nFindInstance, then the name in a fixed ANSI
 * buffer sized by a CFG_COMMON constant, then 64 reserved bytes.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 检查输入人员姓名是否存在参数
    /// </summary>
    public struct STU_PERSON_NAME_CHECK_IN_PARAM
    {
        public uint nFindInstance;
        
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)CFG_COMMON.DH_COMMON_STRING_128)]
        public string szName; // 名字加前后缀，例如 szName 为"网络部张三"，用户搜索"张三"，获取nSuffix=2
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
