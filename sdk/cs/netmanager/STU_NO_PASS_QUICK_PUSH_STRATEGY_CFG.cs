/*
 * Per-group setting for quick push when passes fall short: the group number, an enable flag and a
 * float search threshold, padded by 512 reserved bytes.
 */
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// EmployeeNoPassQuickPushStrategy 通行不足快推分组配置表
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_NO_PASS_QUICK_PUSH_STRATEGY_CFG
    {
        public int nGroupID; // 分组编号

        public bool bEnable; // 是否开启不足 1 张照片快推

        public float fLowSearchThreshold; // 阈值

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }
}
