/*
 * Lookup result by ID: dwSize, nError and the whole STU_PERSON_INFO embedded inline.
 */
namespace sdk.cs.netmanager
{
    /// <summary>
    /// 获取指定底库中根据ID获取人员信息输出参数
    /// </summary>
    public struct STU_PERSON_INFO_GET_BYID_OUT_PARAM
    {
        public uint dwSize;
        
        public int nError; // 错误码
        
        public STU_PERSON_INFO stPersonInfo; // 人员信息
    }
}
