namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 统一通道连接状态
    /// </summary>
    public struct STU_LDM_UNIQUE_CHANNEL
    {
        public int nUniChannel;
        public EM_CHANNEL_CONNECT_STATE emConnState; // 连接状态 具体值参考枚举 EM_CHANNEL_CONNECT_STATE 定义
        public EM_CHANNEL_CONNECT_ERROR emConnError; // 连接错误信息 具体值参考枚举 EM_CHANNEL_CONNECT_ERROR 定义

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }
}
