namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 添加人员信息输出参数
    /// </summary>
    public struct STU_PERSON_INFO_ADD_OUT_PARAM
    {
        public uint dwSize;

        /// <summary>
        /// 错误码
        /// </summary>
        public int nError;

        /// <summary>
        /// 人员 ID
        /// </summary>
        public uint nPersonID;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)] 
        public byte[] reserved;
    }
}
