/*
 * Holds the door open-signal setting for native interop: an active-level integer followed by a
 * 256-byte reserved block that is marshalled inline.
 */
using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    public struct STU_DOOR_CFG_OPEN_SIGNAL
    {
        /// <summary>
        /// 0低电平有效，1高电平有效
        /// </summary>
        public int nSignal;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }
}
