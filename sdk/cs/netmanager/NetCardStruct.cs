using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public partial struct STU_CFG_ONE_NETCARD
    {
        /// <summary>
        /// 网卡名
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;
        /// <summary>
        /// 绑定网卡的类型
        /// </summary>     
        public EM_CFG_NET_DEVICE_TYPE emNetDeviceType;
        /// <summary>
        /// 域名解析类型
        /// </summary>
        public EM_DNS_TYPE_CFG emDnsType;
        /// <summary>
        /// 是否启用锁定功能
        /// </summary>
        public bool bLogLocked;
        /// <summary>
        /// 锁定时间 单位:分钟
        /// </summary>
        public uint uLockPeriod;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved;
    }

    public struct STU_CFG_ALL_NETCARD
    {
        /// <summary>
        /// 网卡数目
        /// </summary>
        public uint uNetCardNum;
        /// <summary>
        /// 默认网卡名 
        /// NetCardNum >= 1时,SDK会保证有一个StuNetCardsInfo非空,默认网卡一定非空
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]              
        public string szDefaultNetCard;
        /// <summary>
        /// 全部网卡的信息
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = NetDefine.MAX_NETCARD_NUM)]
        public STU_CFG_ONE_NETCARD[] stuNetCardsInfo;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
