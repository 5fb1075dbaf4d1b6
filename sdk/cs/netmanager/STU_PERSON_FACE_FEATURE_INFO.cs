/*
 * Face feature data for one person, keyed by certificate type and ID, with up to three feature
 * entries and their encoding type.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 人脸特征信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_PERSON_FACE_FEATURE_INFO
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCertificateType; // 证件类型

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)CFG_COMMON.DH_COMMON_STRING_128)]
        public string szID; // ID

        public uint nFaceCount; // 人脸数量，与 stuFaceFeatureData 对应

        /// <summary>
        /// All 3 entries are always laid out, while nFaceCount tells how many hold data; the array
        /// must be allocated with 3 elements.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_FACE_FEATURE_DATA[] stuFaceFeatureData; // 人脸数据

        public EM_FACE_FEATURE_ENCODE_TYPE emFeatDataEncodeType; // 人脸特征编码类型

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 124)]
        public byte[] reserved; // 保留字段
    }
}
