using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CFG_COM_ITEM
    {
        /// <summary>
        /// true表示使用配置好的param里面的参数 false表示使用默认的配置
        /// </summary>
        public bool bEnable;
        /// <summary>
        /// COM口功能类型
        /// </summary>
        public EM_COM_TYPE emComType;
        /// <summary>
        /// COM口具体的属性
        /// </summary>
        public STU_CFG_COM_ATTRIBUTE stuAttribute;
        /// <summary>
        /// COM透明通道时才有的属性
        /// </summary>
        public EM_TRANS_COM_PROTOCOL_MASK emTransComProtoMask;
        /// <summary>
        /// 保留字段，后面加成员不会导致结构体大小变化
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved;
    }

    public struct STU_CFG_COM_ATTRIBUTE
    {
        /// <summary>
        /// 波特率
        /// </summary>
        public uint uBaudRate;
        /// <summary>
        /// 数据位
        /// </summary>
        public int nDataBits;
        /// <summary>
        /// 校验位
        /// </summary>
        public EM_COM_PARITY_TYPE emParity;
        /// <summary>
        /// 停止位
        /// </summary>
        public EM_COM_STOP_BIT_TYPE emStopBit;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] reserved;
    }


    public struct STU_CFG_COM
    {
        /// <summary>
        /// 有几个COM配置
        /// </summary>
        public uint uNums;
        /// <summary>
        /// 每个COM口的具体配置
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public STU_CFG_COM_ITEM[] stuComItems;
    }
}
