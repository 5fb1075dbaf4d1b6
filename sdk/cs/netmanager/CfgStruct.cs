using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CFG_AUTO_MAINTAIN
    {
        public uint dwSize;
        public bool bEnable;                    // 功能是否开启
        public uint uWeekDay;                 // 维护周期 一周中的哪天：日(0)~六(6); 如果是 7 即EveryDay, 表示每天
        public uint uHour;                    // 维护时刻: 时(0 ~ 23); 如果是 24, 表示系统默认的时间

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CFG_BFGAS_PARAM
    {
        /// <summary>
        /// 使能： true 使能  false 不使能
        /// </summary>
        public bool bEnable;
        /// <summary>
        /// 域名，最长为128字符
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szDomainName;
        /// <summary>
        /// 设备激活码，用于设备出厂一致性验证，最长为32字符
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szToken;
        /// <summary>
        /// 设备激活秘钥，设备能力平台给出激活密钥，用于验证密钥，最长为32字符
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szActiveKey;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    public struct STU_CFG_CPL_PARAM
    {
        /// <summary>
        /// 1： 镜像  2：翻转   3：镜像 + 翻转
        /// </summary>
        public int nMode;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[] reserve;
    }

    public struct STU_CFG_DELETE_USER
    {
        /// <summary>
        ///  用户名
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cUserName;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved;
    }

    public struct STU_CFG_DST
    {
        /// <summary>
        /// 结构体大小
        /// </summary>
        public uint dwSize;
        /// <summary>
        /// 是否开启夏时令
        /// </summary>
        public bool bEnable;
        /// <summary>
        /// 时区 一 11 ~ +12
        /// </summary>
        public int iTimeZone;
        /// <summary>
        /// 夏时令开始时间
        /// </summary>
        public STU_DST_TIME stuDstStartTime;
        /// <summary>
        /// 夏时令结束时间  如果+/- 相等 说明时间结束时间要比开始时间早
        /// </summary>
        public STU_DST_TIME stuDstEndTime;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CFG_CLOUD_SERVICE
    {
        /// <summary>
        /// 是否使能
        /// </summary>
        public bool bEnable;
        /// <summary>
        /// 端口
        /// </summary>
        public uint nPort;
        /// <summary>
        /// 服务器 最长 128 字节
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szAddress;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }

    public struct STU_CFG_ALIYUN_PARAM
    {
        /// <summary>
        /// 是否使能
        /// </summary>
        public bool bEnable;
        /// <summary>
        /// 产品标识，最长为20字符
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string szProductKey;
        /// <summary>
        /// 设备名称，最长为32字符
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szDeviceName;
        /// <summary>
        /// 设备密钥，最长为64字符
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDeviceSecret;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    public struct STU_CFG_AUTO_REGISTER_PARAM
    {
        /// <summary>
        /// 是否使能
        /// </summary>
        public bool bEnable;
        /// <summary>
        /// 服务器地址，最长为64字符
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szServerAddress;
        /// <summary>
        /// 端口
        /// </summary>
        public int nPort;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    public struct STU_CFG_ELEVATOR_CONTROL
    {
        /// <summary>
        /// 控制模式
        /// </summary>
        public int nControlMode;
        /// <summary>
        /// 公共楼层，最长为128字符
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szPublicFloors;
        /// <summary>
        /// 持续时间间隔
        /// </summary>
        public int nDurationInterval;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 508)]
        public byte[] reserved;
    }
}
