using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 修改员工信息出参
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_UPDATE_OUT_PARAM
    {
        /// <summary>
        /// 员工id
        /// </summary>
        public uint nPersonID;

        /// <summary>
        /// 属性FaceToken
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szFaceToken;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }



}
