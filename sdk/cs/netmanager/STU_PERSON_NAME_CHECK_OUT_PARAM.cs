namespace sdk.cs.netmanager
{
    /// <summary>
    /// 检查输入人员姓名是否存在输出参数
    /// </summary>
    public struct STU_PERSON_NAME_CHECK_OUT_PARAM
    {
        public uint dwSize;

        public int nError; // 错误码

        public int nSuffix; // 后缀值--》 nSuffix<0: 表示不存在; otherwise: 表示存在，取 nSuffix 作为 suffix 值
    }
}
