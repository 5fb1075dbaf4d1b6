using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CFG_485SUPPLEMENT_LIGHT_ITEM
    {
        /// <summary>
        /// 补光灯模式
        /// </summary>
        public EM_DEV_SUP_LIGHT_MODE emMode;
        /// <summary>
        /// 亮度值 0~255
        /// </summary>
        public uint uBrightness;
        /// <summary>
        /// 阈值
        /// </summary>
        public uint uPreValue;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CFG_485SUPPLEMENT_LIGHT_PARAM
    {
        /// <summary>
        /// 有多少个补光灯
        /// </summary>
        public int nRealCount;
        /// <summary>
        /// 补光灯数组
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public STU_CFG_485SUPPLEMENT_LIGHT_ITEM[] stSupLightItem;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
