namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 添加/修改设备输出参数
    /// </summary>
    public struct STU_LDM_OPT_MODIFY_DEVICE_OUT_PARAM
    {
        public int nError; // 错误码
        public int nUniChannel; // 绘显统一通道号。若添加时通道不存在，绘显会对设备进行连接，连接过程中大概需要 10s。
        public int nDevChannel; // 绘显设备通道号,若添加设备时置为-1，则由绘显分配
        public int nFailedCode; // 返回码列表 0：成功，1：成功但添加了重复设备 2：设备ID重复 3：设备地址重复 4：设备信息非法 5：配置相同 6: 非法请求 7: 无有效通道 8: 协议不支持 9: 已满  10: 变押证通道数已达上限 11：远程通道下发后，设备内无对应视频输入通道 -1：未知错误

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szID; // 设备 ID

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }
}
