using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{ 
    /// <summary>
    /// 获取开门信息出参
    /// </summary>
    public struct STU_DOOR_CFG_PERSON_COUNT_GET_OUT_PARAM
    {
        /// <summary>
        /// 员工类型
        /// </summary>
        public EM_DOOR_PERSON_TYPE emType;

        /// <summary>
        /// 员工数目，若检索到多个好，则表示多个好总共人数
        /// </summary>
        public uint		        nPersonCount;
            
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

}
