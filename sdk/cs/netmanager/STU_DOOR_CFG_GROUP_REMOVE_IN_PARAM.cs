using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
    /// <summary>
    /// 删除组信息
    /// </summary>
    public struct STU_DOOR_CFG_GROUP_REMOVE_IN_PARAM
    {
        /// <summary>
        /// 要删除的组个数
        /// </summary>
		public int	nGroupCount;

        /// <summary>
        /// 组名，多个使用英文逗号,分割
        /// </summary>
        public string   szName;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }

}
