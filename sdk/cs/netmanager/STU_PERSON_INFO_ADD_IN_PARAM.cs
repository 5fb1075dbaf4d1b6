namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 添加人员信息输入参数
    /// </summary>
    public struct STU_PERSON_INFO_ADD_IN_PARAM
    {
        /// <summary>
        /// 添加人员信息
        /// </summary>
        public STU_PERSON_INFO stPersonInfo;

        /// <summary>
        /// 人脸库不存在时不自动创建
        /// </summary>
        public bool bNoCreate;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)] 
        public byte[] reserved;
    }
}
