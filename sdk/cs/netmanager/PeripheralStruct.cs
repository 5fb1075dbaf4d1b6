using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CFG_DEV_PREI_IO_ITEM
    {
        /// <summary>
        /// 模式
        /// 0表示常开 1表示常闭 2表示脉冲
        /// </summary>
        public EM_DEV_PREI_IO_MODE emMode;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CFG_DEV_PREI_IO_PARAM
    {
        /// <summary>
        /// 当前使用的数组个数
        /// </summary>
        public int nRealCount;
        /// <summary>
        /// 各个通道的参数
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public STU_CFG_DEV_PREI_IO_ITEM[] stIOItem;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CAPS_DEV_PERIPHERAL
    {
        /// <summary>
        /// 外部报警输入通道个数
        /// ExternalAlarmInputSlots
        /// </summary>
        public uint uAlarmInSlots;
        /// <summary>
        /// 外部报警输出通道个数
        /// ExternalAlarmOutputSlots
        /// </summary>
        public uint uAlarmOutSlots;
        /// <summary>
        /// 是否支持内部红外滤光片切换
        /// bool ICR
        /// </summary>
        public bool bICR;
        /// <summary>
        /// 光敏输入个数
        /// PhotosensitiveSlots
        /// </summary>
        public uint uPhotoSensitiveCount;
        /// <summary>
        /// WieGand输入接口个数
        /// </summary>
        public uint uWieGandSlots;
        /// <summary>
        /// 真实IO个数
        /// </summary>
        public int nRealIOItemCount;
        /// <summary>
        /// 详细IO参数
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public EM_DEV_PREI_IO_MODE[] emIOItems;
        /// <summary>
        /// 辅助屏接口个数
        /// </summary>
        public uint uScreenNum;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
