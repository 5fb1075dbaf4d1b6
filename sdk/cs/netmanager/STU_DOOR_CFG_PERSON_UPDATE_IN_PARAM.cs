using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 修改员工信息入参
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_UPDATE_IN_PARAM
    {
        /// <summary>
        /// 修改员工信息信息，更新stuPerson.szCode
        /// </summary>
        public int bDisableUpdateInfo;//禁用更新员工信息，TRUE为禁用

        /// <summary>
        /// 信息
        /// </summary>
        public STU_DOOR_PERSON_INFO    stuPerson;

        /// <summary>
        /// 禁用更新员工图片信息，TRUE为禁用
        /// </summary>
        public int bDisableUpdateImage;

        /// <summary>
        /// 添加的人脸信息
        /// </summary>
        public STU_FACE_IMAGE	stuFace;

        /// <summary>
        /// 参数1,比如图片类型 抓拍传0 续抓传1
        /// </summary>
        public int	nParams1;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 244)]
        public byte[] reserved;
    }

}
