/*
 * Result of the all-groups delete by ID: dwSize, the nError code and 16 reserved bytes.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 删除所有底库中根据ID类型和ID对应人员输出参数
    /// </summary>
    public struct STU_PERSON_DELETE_BYID_OUT_PARAM
    {
        public uint dwSize;
        
        public int nError; // 错误码
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;
    }
}
