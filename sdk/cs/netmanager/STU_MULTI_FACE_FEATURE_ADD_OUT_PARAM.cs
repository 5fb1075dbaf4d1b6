using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 添加多个人脸特征输出参数
    /// </summary>
    public struct STU_MULTI_FACE_FEATURE_ADD_OUT_PARAM
    {
        public int nError; // 错误码
        
        public int nResultCount;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = (int)CFG_COMMON.DH_COMMON_STRING_32)]
        public STU_FACE_FEATURE_RESULT[] stuResult; // 返回人员对应的返回码, 实际添加的人数与 stuResult 指定长度 nResultCount 一致
    }
}
