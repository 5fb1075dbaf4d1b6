namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 人员人脸信息
    /// </summary>
    public struct STU_PERSON_FACE_INFO
    {
        /// <summary>
        /// 人员信息
        /// </summary>
        public STU_PERSON_INFO stPersonInfo;

        /// <summary>
        /// 人脸图片信息个数
        /// </summary>
        public int nFaceImageCount;

        /// <summary>
        /// 图片信息
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_FACE_IMAGE_INFO[] stFaceImageInfoArr;
    }
}
