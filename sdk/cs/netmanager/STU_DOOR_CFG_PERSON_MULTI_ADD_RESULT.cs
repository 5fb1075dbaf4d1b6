using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 批量添加人员信息返回
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_MULTI_ADD_RESULT
    {
        /// <summary>
        /// 是否处理成功
        /// </summary>
        public bool	bSuccess;

        /// <summary>
        /// 失败码
        /// </summary>
        public int	nErrorCode;

        /// <summary>
        /// 员工ID
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string	szCode;

        /// <summary>
        /// FaceToken
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string	szFaceToken;

        /// <summary>
        /// 当前下发次数
        /// </summary>
        public int	nCurCount;

        /// <summary>
        /// 总下发次数
        /// </summary>
        public int	nTotal;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

}
