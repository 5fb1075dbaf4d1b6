using System;
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 开门时长设置信息
    /// 相对应CFG_CMD_UNLOCK命令
    /// </summary>
    public struct STU_DOOR_CFG_OPEN_TIME
    {
        /// <summary>
        /// 开门时间，单位秒
        /// </summary>
        public UInt32 nTime;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[]  reserved;
    }

}
