using System;
using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 批量添加人员信息入参
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_MULTI_ADD_PARAM
    {
        /// <summary>
        /// 添加人员个数
        /// </summary>
        public int		                 nPersonCount;

        /// <summary>
        /// 人员信息
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100)]
        public STU_DOOR_CFG_PERSON_MULTI_ADD_INFO[] stPersonInfoArray;

        /// <summary>
        /// 批量添加方式
        /// </summary>
        public int	nMode;

        /// <summary>
        /// 参数1，比如抓拍图片时是抓拍类型 0抓拍，1续抓
        /// </summary>
        public UInt32							nParams1;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

}
