using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 获取员工图片信息出参
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_IMAGE_GET_OUT_PARAM
    {
        /// <summary>
        /// 图片大小
        /// </summary>
        public int	    nImageLength;

        /// <summary>
        /// 修改或添加的图片存储的文件路径
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string	szImagePath;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

}
