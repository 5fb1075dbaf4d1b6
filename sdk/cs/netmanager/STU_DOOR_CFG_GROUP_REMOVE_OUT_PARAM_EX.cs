using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{ 
    /// <summary>
    /// 删除组信息
    /// </summary>
    public struct STU_DOOR_CFG_GROUP_REMOVE_OUT_PARAM_EX
    {
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
