/*
 * Pairs a whole image's load data with its cutouts; pstLoadCutoutDataAry points to nCutoutCount
 * STU_LOAD_DATA_INFO structs in unmanaged memory, not to a managed array.
 */
namespace sdk.cs.netmanager
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 按配对关系加载视频抠图
    /// </summary>
    public struct STU_LOAD_DATA_PAIR_INFO
    {
        public STU_LOAD_DATA_INFO stLoadWholeData; // 原图加载数据
        public int nCutoutCount; // 指向用户抠图抠图信息数
        public IntPtr pstLoadCutoutDataAry; // 用户抠图数据,成员结构化 STU_LOAD_DATA_INFO，长度为实际值

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }
}
