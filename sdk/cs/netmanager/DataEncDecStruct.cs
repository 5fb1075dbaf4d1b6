/*
 * Holds a device capability flag for single-call encryption, followed by a fixed 64-byte reserved
 * block, laid out for unmanaged marshaling.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CAPS_DATA_ENC_DEC
    {
        /// <summary>
        /// 是否支持单次调用加密
        /// </summary>
        public bool bSupportEncSingleCall;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
