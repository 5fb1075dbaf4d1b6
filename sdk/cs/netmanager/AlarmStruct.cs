using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CFG_ALARM_IN_PARAM
    {
        /// <summary>
        /// 是否使能
        /// </summary>
        public bool bEnable;
        /// <summary>
        /// 传感器类型
        /// </summary>
        public byte bSensorType;
        /// <summary>
        /// 报警联动
        /// </summary>
        public STU_EVENT_HANDLER stuEventHandler;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CFG_ALARM_OUT_PARAM
    {
        /// <summary>
        /// 输出模式
        /// </summary>
        public byte bMode;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 35)]
        public byte[] reserved;
    }

    public struct STU_CFG_ALARM_PARAM
    {
        /// <summary>
        /// 报警输入通道数
        /// </summary>
        public uint uAlarmInChannels;
        /// <summary>
        /// 各报警输入通道的参数
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_CFG_ALARM_IN_PARAM[] stuAlarmInParams;
        /// <summary>
        /// 报警输出通道数
        /// </summary>
        public uint uAlarmOutChannels;
        /// <summary>
        /// 各报警输出通道的参数
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_CFG_ALARM_OUT_PARAM[] stuAlarmOutParams;
    }
}
