/*
 * Input for looking up a person by face token: nFindInstance leads, and bEncSend, marshaled as a
 * 4-byte BOOL, selects encrypted feature transfer.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 获取指定底库中根据faceToken获取人员信息输入参数
    /// </summary>
    public struct STU_PERSON_INFO_GET_BYTOKEN_IN_PARAM
    {
        public uint nFindInstance;
        
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)CFG_COMMON.DH_COMMON_STRING_64)]
        public string szFaceToken; // 该 token，由上层传入
        
        public bool bEncSend; // 设备是否对特征数据加密后传输（基础算法库输出，设备侧配置来确认是否加密），加密后特征长度与返回的 nSize 会有差异
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 60)]
        public byte[] reserved;
    }
}
