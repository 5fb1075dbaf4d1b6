/*
 * Input for adding face features for several people to one named group, tagged with the algorithm
 * version.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 添加多个人脸特征
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_MULTI_FACE_FEATURE_ADD_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szGroupName; // 底库的组别名称，不用输入后缀

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)CFG_COMMON.DH_COMMON_STRING_64)]
        public string szVersion; // 当前库算法版本，在门禁算法升级时，门禁设备会删除原有特征，则需要用户重新进行合成特征操作，并下发多个人脸特征。

        public uint nPersonNumber; // szGroupName 指定的库中权限内 所有人的总数

        /// <summary>
        /// 人员信息列表，结构化 STU_PERSON_FACE_FEATURE_INFO，长度 nPersonNumber 指定
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_PERSON_FACE_FEATURE_INFO[] stuInfo;

        /// <summary>
        /// By default a bool field is marshaled as a 4-byte Win32 BOOL, not a single byte.
        /// </summary>
        public bool bNoCreate; // 人脸库不存在时不自动创建

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 60)]
        public byte[] reserved;
    }
}
