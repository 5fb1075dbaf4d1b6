using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 访客信息
    /// </summary>
    public struct STU_DOOR_CFG_GUEST_INFO
    {
        /// <summary>
        /// 有效标志
        /// </summary>
        public bool		            bValid;

        /// <summary>
        /// 受访者
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szHost;		

        /// <summary>
        /// 单位
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string szCorp;		

        /// <summary>
        /// 电话号码
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szPhone;		

        /// <summary>
        /// 车牌号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szPlateNumber;

        /// <summary>
        /// 来访原因
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string szCause;

        /// <summary>
        /// 附加同伴数量
        /// </summary>
        public ushort	nPartnerNum;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] reserved1;
          
        /// <summary>
        /// 访问开始时间
        /// </summary>
        public STU_TIME_EX stuAccessStartTime;

        /// <summary>
        /// 访问结束时间
        /// </summary>
        public STU_TIME_EX stuAccessEndTime;


        /// <summary>
        /// 保留字节
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved2;

    }



}
