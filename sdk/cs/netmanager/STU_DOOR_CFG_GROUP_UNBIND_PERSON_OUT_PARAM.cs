using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 解除员工绑定所属组出参
    /// </summary>
    public struct STU_DOOR_CFG_GROUP_UNBIND_PERSON_OUT_PARAM
    {
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }

}
