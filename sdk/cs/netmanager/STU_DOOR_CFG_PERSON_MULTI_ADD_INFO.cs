using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 多信息添加信息
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_MULTI_ADD_INFO
    {
        /// <summary>
        /// 添加的信息，如果已存在，更新此信息
        /// </summary>
        public STU_DOOR_PERSON_INFO stPersonInfo;

        /// <summary>
        /// 添加的人脸信息
        /// </summary>
        public STU_FACE_IMAGE	     stFaceImage;

        /// <summary>
        /// 卡片张数
        /// </summary>
        public int	                 nCardNumber;

        /// <summary>
        /// 卡片信息
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = NetDefine.MAX_DOOR_MULTI_ADD_CARD_NUM)]
        public STU_DOOR_CARD_INFO[]  stCardInfos;
    }

}
