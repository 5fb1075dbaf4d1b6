using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 更新组信息
    /// </summary>
    public struct STU_DOOR_CFG_GROUP_UPDATE_OUT_PARAM
    {
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }


}
