/*
 * Holds a support flag for QR code analysis, followed by a 64-byte reserved block, for unmanaged
 * marshaling.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CAPS_QRCODE_ANALYZE
    {
        /// <summary>
        /// 是否支持二维码分析(下线)
        /// </summary>
        public bool bSupported;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
