using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CBPCM_DATA_PARAM
    {
        /// <summary>
        /// 声道数
        /// </summary>
        public byte channels;
        /// <summary>
        /// 采样率
        /// </summary>
        public byte samples;
        /// <summary>
        /// 采样深度
        /// </summary>
        public byte depth;
        /// <summary>
        /// 参数1
        /// </summary>
        public byte param1;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;
    }

    public struct STU_CBYUV_DATA_PARAM
    {
        /// <summary>
        /// 图像宽
        /// </summary>
        public int nWidth;
        /// <summary>
        /// 图像高
        /// </summary>
        public int nHeight;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved;
    }
}
