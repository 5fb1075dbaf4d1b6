/*
 * One prefix entry: a single name in a fixed 64-character ANSI buffer.
 */
namespace sdk.cs.netmanager
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 前缀配置列表
    /// </summary>
    public struct STU_PRE_NAME
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szPreName; // 前缀名称
    }
}
