/*
 * Result of updating a person's basic info: dwSize, the nError code and 16 reserved bytes.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 更新人员基本信息输出参数
    /// </summary>
    public struct STU_PERSON_INFO_UPDATE_OUT_PARAM
    {
        public uint dwSize;
        
        public int nError; // 错误码
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;
    }
}
