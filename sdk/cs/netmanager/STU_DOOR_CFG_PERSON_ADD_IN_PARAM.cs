using System;
using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 添加员工信息入参
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_ADD_IN_PARAM
    {
        /// <summary>
        /// 添加的信息，如果已存在，更新此信息
        /// </summary>
        public STU_DOOR_PERSON_INFO    stuPerson;
        
        /// <summary>
        /// 添加的人脸信息
        /// </summary>
        public STU_FACE_IMAGE  stuFace;

        /// <summary>
        /// 参数1 
        /// 比如抓拍图片时是抓拍类型  0抓拍  1续抓  
        /// </summary>
        public UInt32   nParams1;


        /// <summary>
        /// 是否禁用添加人脸信息 TRUE为禁用
        /// </summary>
        public bool    bDisableAddInfo;

        /// <summary>
        /// 是否禁用添加人脸图片信息 TRUE为禁用
        /// </summary>
        public bool    bDisableAddImage;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 52)]
        public byte[] reserved;
    }

}
