using System;
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 删除组信息
    /// </summary>
    public struct STU_DOOR_CFG_GROUP_REMOVE_IN_PARAM_EX
    {
        /// <summary>
        /// 要删除的组个数
        /// </summary>
        public int nGroupCount;

        /// <summary>
        /// 组名
        /// 需要先赋值个数 再获取IntPtr  然后转为指针类型 将名称数组转入
        /// </summary>
        public IntPtr   lpstGroupInfoAry;

        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;

    }
}
