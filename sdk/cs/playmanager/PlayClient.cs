/*
 * Declares the managed side of a native playback library: the callback delegate types, the structs
 * and enum that cross the interop boundary, and a static class of DllImport stubs that all bind to
 * one DLL. Most stubs take an int port, so a caller gets a port (PlayMS_GetFreePort fills one
 * through ref), configures and feeds it through the other stubs, and gives it back with
 * PlayMS_ReleasePort. Callbacks registered through the Set*CallBack and Register* stubs hand
 * native pointers back through these delegates. The structs rely on C#'s default sequential
 * layout, so field order and sizes decide what the native side reads and writes. No managed state
 * exists beyond the DLL name constant.
 */
using System;
using System.Runtime.InteropServices;

namespace sdk.cs.playmanager
{
    //回调定义
    public delegate void fDecodeCallBack(int port, ref STU_FRAME_DECODE_INFO decodeInfo, ref STU_FRAME_INFO_EX frameInfo);
    /// <summary>
    /// buffer and reserved are raw native pointers; reading the data means copying size bytes out
    /// with Marshal.Copy inside the callback.
    /// </summary>
    public delegate void fDisplayCallBack(int port, IntPtr buffer, int size, int width, int height, int stamp, int type, IntPtr reserved);
    /// <summary>
    /// The IntPtr user parameter lets a GCHandle.ToIntPtr value carry a managed object into the
    /// callback, recovered with GCHandle.FromIntPtr.
    /// </summary>
    public delegate void fAudioCallBack(int port, IntPtr buffer, int size, int stamp, int type, IntPtr user);
    /// <summary>
    /// hDc is a native device context handle, so drawing on it goes through GDI, for example
    /// Graphics.FromHdc.
    /// </summary>
    public delegate void fRegDrawCallBack(int port, IntPtr hDc, IntPtr user);
    /// <summary>
    /// Receives the port, so one delegate instance can serve several ports by branching on it.
    /// </summary>
    public delegate void fFileEndCallBack(int port, IntPtr user);
    /// <summary>
    /// Unlike the other callbacks this one has no port parameter, so when several ports are
    /// involved, the user pointer or a separate delegate per port is what tells them apart.
    /// </summary>
    public delegate void fGetIVSInfoCallBack(IntPtr buffer, int type, int size, int realSize, IntPtr reserved, IntPtr user);

    //回调中的数据结构定义
    public struct STU_FRAME_INFO
    {
        /// <summary>
        /// Five ints in declaration order; reordering them changes the offsets the native side
        /// sees.
        /// </summary>
        public int width;        //图像宽
        public int height;       //图像高
        public int stamp;            //时标信息
        public int type;         //YUV Format
        public int frameRate;        //Frame帧率
    }

    /// <summary>
    /// Eight 16-bit fields, 16 bytes in all, in the same order as the Win32 SYSTEMTIME layout; it
    /// is embedded by value in STU_FRAME_INFO_EX, so changing it moves the reserved array there.
    /// </summary>
    public struct STU_SYSTEM_TIME
    {
        /// <summary>
        /// UInt16 already marshals as a 2-byte unsigned value, so these U2 attributes restate the
        /// default rather than change the layout.
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 year;          // 年
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 month;         // 月
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 dayOfWeek;     // 星期
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 day;           // 日
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 hour;          // 时
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 minute;        // 分
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 second;        // 秒
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 milliseconds;  // 毫秒
    }
    
    //图片格式 Image Format
    public enum EM_IMAGE_FORMAT_TYPE
    {
        /// <summary>
        /// Values count up from 0 and reach the library as ints through PlayMS_CatchPic and
        /// PlayMS_CatchResizePic, so inserting a member shifts every later value it receives.
        /// </summary>
        IMAGE_FORMAT_TYPE_BMP32 = 0,     //BMP32
        IMAGE_FORMAT_TYPE_BMP24,         //to BMP24
        IMAGE_FORMAT_TYPE_TIFF,          //to TIFF
        IMAGE_FORMAT_TYPE_JPEG_100,      //画质: 好
        IMAGE_FORMAT_TYPE_JPEG_80,       //画质: 较好
        IMAGE_FORMAT_TYPE_JPEG_60,       //画质: 中
        IMAGE_FORMAT_TYPE_JPEG_40,       //画质: 较差
        IMAGE_FORMAT_TYPE_JPEG_20,       //画质: 差
        IMAGE_FORMAT_TYPE_JPEG_10        //画质: 次差
    }

    //显示区域
    public struct STU_DISPLAY_RECT
    {
        /// <summary>
        /// Four ints in the same order as a Win32 RECT; PlayMS_SetDisplayRegion takes the rectangle
        /// as an IntPtr, so an instance must first be copied into unmanaged memory, for example
        /// with Marshal.AllocHGlobal and Marshal.StructureToPtr.
        /// </summary>
        public int left;
        public int top;
        public int right;
        public int bottom;
    }

    //STU_FRAME_DECODE_INFO回调解码信息
    public struct STU_FRAME_DECODE_INFO
    {
        /// <summary>
        /// Arrives by ref in fDecodeCallBack; where a stub takes an IntPtr instead, such as
        /// PlayMS_GetLastYUVFrame, the struct has to be moved with Marshal.StructureToPtr and
        /// Marshal.PtrToStructure.
        /// </summary>
        public Int32 frameType;
        public IntPtr audioData;
        public Int32 audioDataLen;
        /// <summary>
        /// The four ByValArray fields with SizeConst 3 are stored inline in the struct, not as
        /// pointers, and each managed array must be allocated with that many elements before the
        /// struct is marshaled to native code.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public IntPtr[] videoData;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public Int32[] strideArray;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public Int32[] widthArray;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public Int32[] heightArray;
        /// <summary>
        /// The 64 reserved ints add 256 bytes at the end and count toward Marshal.SizeOf for this
        /// type, so removing them changes the struct's size.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public Int32[] reserved;
    }

    /// <summary>
    /// Passed by ref alongside STU_FRAME_DECODE_INFO in fDecodeCallBack; after remainData comes the
    /// 16-byte STU_SYSTEM_TIME inline, then 48 reserved ints (192 bytes).
    /// </summary>
    public struct STU_FRAME_INFO_EX
    {
        public Int32 frameType;
        public Int32 frameSequence;
        public Int32 stamp;
        public Int32 width;//大码流无效
        public Int32 height;//大码流无效
        public Int32 frameRate;//大码流无效
        public Int32 audioChannels;// 1:单通道 2:双通道
        public Int32 audioBitPerSample;//8bit或16bit
        public Int32 audioSamplesPerSec;//8K或16K
        public Int32 remainData;
        public STU_SYSTEM_TIME dataTime;
        /// <summary>
        /// Like the other inline arrays, this one must hold its 48 elements when the struct is
        /// marshaled toward native code.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public Int32[] reserved;
    }

    //STU_FRAME_POS获取文件帧位置时使用
    public struct STU_FRAME_POS
    {
        /// <summary>
        /// The leading Int64 makes the struct 8-byte aligned under default packing.
        /// </summary>
        public Int64 filePos;     //索引文件缓冲，获取当前缓冲区里第一个完整帧在文件中的偏移，单位为BYTE
        public Int32 frameLen;        //索引文件缓冲,获取当前缓冲区里第一个完整帧的长度
        public Int32 frameNum;        //索引文件缓冲，获取当前缓冲区里的总帧数
        public Int32 frameTime;       //索引文件缓冲，获取当前缓冲区里的总时间, (单位:秒)
        public Int32 errorFrameNum;       //每次返回错误的时候，记录错误的帧个数
        /// <summary>
        /// errorTime is an IntPtr, so it is 4 bytes in a 32-bit process and 8 in a 64-bit one; its
        /// offset, padding and every later offset change with process bitness.
        /// </summary>
        public IntPtr errorTime;   //每次返回错误的时候，记录错误的帧序列的播放器的时间,(单位:毫秒)
        public Int32 errorLostFrameNum;   //每次返回错误的时候，记录总的丢帧个数
        public Int32 errorFrameSize;  //每次返回多次错误的时候，记录返回第一次那帧数据的索引文件的偏移
    }


    /// <summary>
    /// Every member is a static extern stub. The DLL loads on first call, and a missing DLL or
    /// export surfaces as DllNotFoundException or EntryPointNotFoundException at that call, not at
    /// startup. bool results marshal as a 4-byte Win32 BOOL, and string parameters use the default
    /// Ansi character set.
    /// </summary>
    public class PlayClient
    {
        /// <summary>
        /// Resolved through the OS library search path, so the DLL must sit beside the executable
        /// or on that path, with the same bitness as the process.
        /// </summary>
        public const string dll_name = "playmanager.dll";

        [DllImport(dll_name, EntryPoint = "PlayMS_Version")]
        public static extern uint PlayMS_Version();
        /// <summary>
        /// Takes a port, so a failure code is read for the port whose call failed.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "PlayMS_LastError")]
        public static extern uint PlayMS_LastError(int port);
        [DllImport(dll_name, EntryPoint = "PlayMS_Play")]
        public static extern bool PlayMS_Play(int port, IntPtr hWnd);
        [DllImport(dll_name, EntryPoint = "PlayMS_Stop")]
        public static extern bool PlayMS_Stop(int port);
        [DllImport(dll_name, EntryPoint = "PlayMS_GetCurrentFrameRate")]
        public static extern uint PlayMS_GetCurrentFrameRate(int port);
        [DllImport(dll_name, EntryPoint = "PlayMS_GetRealFrameBitRate")]
        public static extern bool PlayMS_GetRealFrameBitRate(int port, ref double bitRate);
        [DllImport(dll_name, EntryPoint = "PlayMS_GetPictureSize")]
        public static extern bool PlayMS_GetPictureSize(int port, ref int width, ref int height);
        [DllImport(dll_name, EntryPoint = "PlayMS_GetStreamOpenMode")]
        public static extern bool PlayMS_GetStreamOpenMode(int port);
        [DllImport(dll_name, EntryPoint = "PlayMS_SetStreamOpenMode")]
        public static extern bool PlayMS_SetStreamOpenMode(int port, uint mode);
        /// <summary>
        /// The free port comes back through ref int; check the bool result before trusting the
        /// value.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "PlayMS_GetFreePort")]
        public static extern bool PlayMS_GetFreePort(ref int port);
        [DllImport(dll_name, EntryPoint = "PlayMS_ReleasePort")]
        public static extern bool PlayMS_ReleasePort(int port);

        [DllImport(dll_name, EntryPoint = "PlayMS_ResetSourceBuffer")]
        public static extern bool PlayMS_ResetSourceBuffer(int port);
        [DllImport(dll_name, EntryPoint = "PlayMS_RegisterDrawCallBack")]
        public static extern bool PlayMS_RegisterDrawCallBack(int port, fRegDrawCallBack cbDraw, IntPtr user);
        [DllImport(dll_name, EntryPoint = "PlayMS_OpenStream")]
        public static extern bool PlayMS_OpenStream(int port, uint bufPoolSize);
        [DllImport(dll_name, EntryPoint = "PlayMS_CloseStream")]
        public static extern bool PlayMS_CloseStream(int port);
        /// <summary>
        /// buffer is an IntPtr with a byte count, so a managed byte array has to be pinned (fixed
        /// or GCHandle) or copied to unmanaged memory for the duration of the call.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "PlayMS_InputData")]
        public static extern bool PlayMS_InputData(int port, IntPtr buffer, uint size);
        [DllImport(dll_name, EntryPoint = "PlayMS_SetDecodeCallBack")]
        public static extern bool PlayMS_SetDecodeCallBack(int port, fDecodeCallBack cbDecode, IntPtr user);
        [DllImport(dll_name, EntryPoint = "PlayMS_SetVisibleDecodeCallBack")]
        public static extern bool PlayMS_SetVisibleDecodeCallBack(int port, fDecodeCallBack cbDecode, IntPtr user);
        [DllImport(dll_name, EntryPoint = "PlayMS_SetDisplayCallBack")]
        public static extern bool PlayMS_SetDisplayCallBack(int port, fDisplayCallBack cbDisplay, IntPtr user);
        /// <summary>
        /// The managed name PlayMS_CatchPic binds to the export PlayMS_CatchPicEx through
        /// EntryPoint; filename is marshaled as Ansi, so characters outside the current code page
        /// can be lost.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "PlayMS_CatchPicEx")]
        public static extern bool PlayMS_CatchPic(int port, string filename, EM_IMAGE_FORMAT_TYPE emImageFormat);
        [DllImport(dll_name, EntryPoint = "PlayMS_SetPlayMethod")]
        public static extern bool PlayMS_SetPlayMethod(int port, int startTime, int slowTime, int fastTime, int failedTime);
        [DllImport(dll_name, EntryPoint = "PlayMS_SetDecCBStream")]
        public static extern bool PlayMS_SetDecCBStream(int port, uint streamType);
        [DllImport(dll_name, EntryPoint = "PlayMS_SetAudioCallBack")]
        public static extern bool PlayMS_SetAudioCallBack(int port, fAudioCallBack cbAudio, IntPtr user);
        [DllImport(dll_name, EntryPoint = "PlayMS_StartDataRecord")]
        public static extern bool PlayMS_StartDataRecord(int port, string filename, int dataType);
        [DllImport(dll_name, EntryPoint = "PlayMS_WriteData")]
        public static extern bool PlayMS_WriteData(int port, IntPtr buffer, uint size);
        [DllImport(dll_name, EntryPoint = "PlayMS_StopDataRecord")]
        public static extern bool PlayMS_StopDataRecord(int port);
        /// <summary>
        /// The caller allocates buffer with size bytes before the call; returnLen comes back by
        /// ref.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "PlayMS_QueryInfo")]
        public static extern bool PlayMS_QueryInfo(int port, int queryType, IntPtr buffer, int size, ref int returnLen);
        /// <summary>
        /// Returns uint while the stubs that take a port use int, so the result needs an explicit
        /// cast before it is passed on.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "PlayMS_CreateStream")]
        public static extern uint PlayMS_CreateStream(uint bufPoolSize);      //创建流播放器
        [DllImport(dll_name, EntryPoint = "PlayMS_DestroyStream")]
        public static extern bool PlayMS_DestroyStream(int port);          //销毁指定的流播放器资源     	
        [DllImport(dll_name, EntryPoint = "PlayMS_OpenFile")]
        public static extern bool PlayMS_OpenFile(int port, string filename);        //打开文件，做好播放准备
        [DllImport(dll_name, EntryPoint = "PlayMS_CloseFile")]
        public static extern bool PlayMS_CloseFile(int port);                  //合上文件，释放资源
        [DllImport(dll_name, EntryPoint = "PlayMS_Pause")]
        public static extern bool PlayMS_Pause(int port, int pause);                     //文件播放暂停，继续
        [DllImport(dll_name, EntryPoint = "PlayMS_Fast")]
        public static extern bool PlayMS_Fast(int port);                       //快放，每次是原来播放速度的2倍
        [DllImport(dll_name, EntryPoint = "PlayMS_Slow")]
        public static extern bool PlayMS_Slow(int port);                       //慢放，每次是原来播放速度的1/2
        [DllImport(dll_name, EntryPoint = "PlayMS_SetPlaySpeed")]
        public static extern bool PlayMS_SetPlaySpeed(int port, float coff);
        [DllImport(dll_name, EntryPoint = "PlayMS_OneByOne")]
        public static extern bool PlayMS_OneByOne(int port);                   //单步播放	
        [DllImport(dll_name, EntryPoint = "PlayMS_SetPlayPos")]
        public static extern bool PlayMS_SetPlayPos(int port, float pos);      //按文件位置定位，取值范围0 - 1。
        [DllImport(dll_name, EntryPoint = "PlayMS_SetPlayDirection")]
        public static extern bool PlayMS_SetPlayDirection(int port, int direction);    //设置文件播放方向，0:顺放 1:倒放
        [DllImport(dll_name, EntryPoint = "PlayMS_GetPlayPos")]
        public static extern float PlayMS_GetPlayPos(int port);                //获取文件当前播放的位置
        [DllImport(dll_name, EntryPoint = "PlayMS_SetVolume")]
        public static extern bool PlayMS_SetVolume(int port, short volume);    //设置音量
        [DllImport(dll_name, EntryPoint = "PlayMS_GetVolume")]
        public static extern short PlayMS_GetVolume(int port);                 //获取音量
        [DllImport(dll_name, EntryPoint = "PlayMS_PlaySound")]
        public static extern bool PlayMS_PlaySound(int port);                  //播放音频
        /// <summary>
        /// Takes no port, unlike PlayMS_PlaySound, so it is not tied to a single port.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "PlayMS_StopSound")]
        public static extern bool PlayMS_StopSound();                          //停止音频播放
        [DllImport(dll_name, EntryPoint = "PlayMS_GetFileTime")]
        public static extern uint PlayMS_GetFileTime(int port);                //获取文件总的播放时间
        [DllImport(dll_name, EntryPoint = "PlayMS_GetPlayedTime")]
        public static extern uint PlayMS_GetPlayedTime(int port);              //获取文件已播放时间
        [DllImport(dll_name, EntryPoint = "PlayMS_GetPlayedTimeEx")]
        public static extern uint PlayMS_GetPlayedTimeEx(int port);            //扩展获取文件已播放时间
        [DllImport(dll_name, EntryPoint = "PlayMS_GetPlayedFrames")]
        public static extern uint PlayMS_GetPlayedFrames(int port);            //获取文件已播放的帧数
        [DllImport(dll_name, EntryPoint = "PlayMS_GetFileTotalFrames")]
        public static extern uint PlayMS_GetFileTotalFrames(int port);         //获取文件总的帧数
        [DllImport(dll_name, EntryPoint = "PlayMS_SetPlayedTimeEx")]
        public static extern bool PlayMS_SetPlayedTimeEx(int port, uint time); //按给定的时间定位,单位:毫秒
        [DllImport(dll_name, EntryPoint = "PlayMS_GetCurrentFrameNum")]
        public static extern uint PlayMS_GetCurrentFrameNum(int port);         //获取当前帧号
        [DllImport(dll_name, EntryPoint = "PlayMS_SetCurrentFrameNum")]
        public static extern bool PlayMS_SetCurrentFrameNum(int port, uint frameNum);  //按帧序号定位, 从1开始
        [DllImport(dll_name, EntryPoint = "PlayMS_SetFileEndCallBack")]
        public static extern bool PlayMS_SetFileEndCallBack(int port, fFileEndCallBack cbFileEnd, IntPtr user);
        [DllImport(dll_name, EntryPoint = "PlayMS_SetFileEndMsg")]
        public static extern bool PlayMS_SetFileEndMsg(int port, IntPtr hWnd, uint msg);
        /// <summary>
        /// Takes no port; its buffer, size, width, height and type parameters have the same names
        /// and types as those fFileDisplayCallBack receives.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "PlayMS_ConvertToBmpFile")]
        public static extern bool PlayMS_ConvertToBmpFile(IntPtr buffer, int size, int width, int height, int type, string filename);
        [DllImport(dll_name, EntryPoint = "PlayMS_ConvertToJpegFile")]
        public static extern bool PlayMS_ConvertToJpegFile(IntPtr buffer, int width, int height, int yuvType, int quality, string filename);
        [DllImport(dll_name, EntryPoint = "PlayMS_CatchResizePic")]
        public static extern bool PlayMS_CatchResizePic(int port, string filename, int width, int height, EM_IMAGE_FORMAT_TYPE emImageFormat);
        [DllImport(dll_name, EntryPoint = "PlayMS_SetRotateAngle")]
        public static extern bool PlayMS_SetRotateAngle(int port, int rotateType);
        [DllImport(dll_name, EntryPoint = "PlayMS_SetDelayTime")]
        public static extern bool PlayMS_SetDelayTime(int port, int delay, int threshold);
        [DllImport(dll_name, EntryPoint = "PlayMS_InputVideoData")]
        public static extern bool PlayMS_InputVideoData(int port, IntPtr buffer, uint size);
        [DllImport(dll_name, EntryPoint = "PlayMS_InputAudioData")]
        public static extern bool PlayMS_InputAudioData(int port, IntPtr buffer, uint size);
        /// <summary>
        /// Returns UInt32 while PlayMS_DestroyFile takes an int port, so the value needs an
        /// explicit cast to be passed there.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "PlayMS_CreateFile")]
        public static extern UInt32 PlayMS_CreateFile(string filename);
        [DllImport(dll_name, EntryPoint = "PlayMS_DestroyFile")]
        public static extern bool PlayMS_DestroyFile(int port);
        [DllImport(dll_name, EntryPoint = "PlayMS_OneByOneBack")]
        public static extern bool PlayMS_OneByOneBack(int port);
        [DllImport(dll_name, EntryPoint = "PlayMS_RefreshPlay")]
        public static extern bool PlayMS_RefreshPlay(int port);
        [DllImport(dll_name, EntryPoint = "PlayMS_AdjustFluency")]
        public static extern bool PlayMS_AdjustFluency(int port, int level);//设置网络流畅度级别，取值:0-6，值越大流畅度越好
        /// <summary>
        /// rect is a pointer to unmanaged memory holding a STU_DISPLAY_RECT, and display marshals
        /// as a 4-byte BOOL.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "PlayMS_SetDisplayRegion")]
        public static extern bool PlayMS_SetDisplayRegion(int port, int regionNum, IntPtr rect, IntPtr hWnd, bool display);
        /// <summary>
        /// The managed name PlayMS_SetRenderDataEnable binds to the export
        /// PlayMS_RenderPrivateData, so searching the native side by the managed name finds
        /// nothing.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "PlayMS_RenderPrivateData")]
        public static extern bool PlayMS_SetRenderDataEnable(int port, bool enable, int reserved); //智能显像
        [DllImport(dll_name, EntryPoint = "PlayMS_SetRenderTypeEnable")]
        public static extern bool PlayMS_SetRenderTypeEnable(int port, int type, bool enable);
        [DllImport(dll_name, EntryPoint = "PlayMS_SetRenderShapeLineType")]
        public static extern bool PlayMS_SetRenderShapeLineType(int port, int objectType, int lineType);
        /// <summary>
        /// frameDecodeInfo is a caller-supplied unmanaged pointer; whatever it points to must be
        /// allocated before the call and read back with Marshal.PtrToStructure.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "PlayMS_GetLastYUVFrame")]
        public static extern bool PlayMS_GetLastYUVFrame(int port, IntPtr frameDecodeInfo);
        [DllImport(dll_name, EntryPoint = "PlayMS_SetDecodeThreadNum")]
        public static extern bool PlayMS_SetDecodeThreadNum(int port, UInt32 number);
        /// <summary>
        /// directory is marshaled as Ansi, like the other string parameters.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "PlayMS_SetupPrepareTime")]
        public static extern bool PlayMS_SetupPrepareTime(int port, Int32 time, string directory);//设置预录像保存时间段
        [DllImport(dll_name, EntryPoint = "PlayMS_StartPrepareRecord")]
        public static extern bool PlayMS_StartPrepareRecord(int port, string filename);//开始保存预录像
        [DllImport(dll_name, EntryPoint = "PlayMS_StopPrepareRecord")]
        public static extern bool PlayMS_StopPrepareRecord(int port);//结束保存预录像
        /// <summary>
        /// Registers the one callback without a port parameter; the port given here does not reach
        /// the delegate.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "PlayMS_SetIVSCallBack")]
        public static extern bool PlayMS_SetIVSCallBack(int port, fGetIVSInfoCallBack cbGetIVSInfo, IntPtr user);
        /// <summary>
        /// PlayMS_ResetBuffer and PlayMS_GetBufferValue share the same uint bufType parameter; no
        /// values for it are defined in this file.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "PlayMS_ResetBuffer")]
        public static extern bool PlayMS_ResetBuffer(int port, uint bufType);
        [DllImport(dll_name, EntryPoint = "PlayMS_GetBufferValue")]
        public static extern uint PlayMS_GetBufferValue(int port, uint bufType);
    }
}
