using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CAPS_COM_PARAM
    {

        /// <summary>
        /// 是否支持CONSOLE功能
        /// </summary>
        public bool bSupportConsole;
        /// <summary>
        /// 是否支持 普通功能
        /// </summary>
        public bool bSupportNormal;
        /// <summary>
        /// 是否支持trans-COMM COM工作模式 bSupportTrans == true 有效
        /// </summary>
        public bool bSupportTrans;

        /// <summary>
        /// 对齐
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] reserved1;
        /// <summary>
        /// 支持的透明通道协议掩码, int dwFunctionMask
        /// 每一位用的是 EM_TRANS_COM_PROTOCOL_MASK 的枚举值
        /// bSupportTrans == true 有效
        /// </summary>
        public uint nTranscomProtocolMask;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved2;
        /// <summary>
        /// COM的总线类型
        /// </summary>
        public EM_COM_BUS_TYPE emBusType;
        /// <summary>
        /// COM的物理类型
        /// </summary>
        public EM_COM_COMM_TYPE emComType;
        
        /// <summary>
        /// 对齐
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved3;
    }


    public struct STU_CAPS_COM
    {
        /// <summary>
        /// 支持的COM的个数
        /// </summary>
        public uint commCount;
        /// <summary>
        /// 各个COM的详细能力
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public STU_CAPS_COM_PARAM[] items;
    }
}
