using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 更新人员基本信息输入参数，更新图片中需要的 PersonID 由 CLIENT_PersonInfoAdd 添加后返回得到
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_PERSON_INFO_UPDATE_IN_PARAM
    {
        public STU_PERSON_INFO stPersonInfo; // 人员基本信息

        public bool bNoCreate; // 人脸库不存在时不自动创建
        public bool bEncSend; // 设备是否对特征数据加密后传输（基础算法库输出，设备侧配置来确认是否加密），加密后特征长度与返回的 nSize 会有差异

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 120)]
        public byte[] reserved;
    }
}
