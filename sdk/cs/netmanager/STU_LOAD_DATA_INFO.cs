/*
 * Describes one block of loaded data: an event-info pointer, a buffer pointer and the buffer's
 * size dwBufSize, followed by 1024 reserved bytes.
 */
namespace sdk.cs.netmanager
{
    using System;
    using System.Runtime.InteropServices;

    public struct STU_LOAD_DATA_INFO
    {
        public IntPtr pEventInfo; // 事件信息
        public IntPtr pBuffer; // 数据缓冲区 (输出参数, 由SDK传出对应的数据)
        public uint dwBufSize; // 数据缓冲区大小

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[] reserved;
    }
}
