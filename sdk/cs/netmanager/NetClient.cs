/*
 * Declares P/Invoke entry points into one native networking library for device sessions, live and
 * recorded video, audio talk-back, files, face databases, events and PTZ control. Most operations
 * start with a login call that returns a uint handle, and later calls pass that handle on. Start,
 * open or create calls return a further handle, which the matching stop or close call consumes.
 * Delegates passed as callbacks are called from native code, so the caller must keep each delegate
 * referenced for as long as its handle is live. Otherwise the garbage collector can reclaim it.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// Static-only binding surface with no managed state, so every call goes straight to the native
    /// export named in its EntryPoint. Unless stated otherwise, strings marshal as ANSI and bool
    /// uses the 4-byte Win32 BOOL. Default parameter values such as waitTime = 5000 are filled in
    /// by the C# compiler at each call site; the native side receives whatever value is passed. Two
    /// managed names, Net_AddPersonFaceImageEx and Net_UpdatePersonFaceImageEx, bind to the same
    /// exports as their non-Ex counterparts, so both behave identically in the native library.
    /// </summary>
    public class NetClient
    {
        /// <summary>
        /// Every DllImport in the class names its library through this constant, so all the
        /// bindings load the same module. The runtime resolves it through its normal library search
        /// the first time any import runs, and a missing file raises DllNotFoundException at that
        /// call, not at startup. Because it is a const, the value is copied into the attribute
        /// metadata and into any other assembly that reads it. Changing it therefore means
        /// rebuilding those assemblies.
        /// </summary>
        public const string dll_name = @"netmanager.dll";

        // 初始化
        [DllImport(dll_name, EntryPoint = "Net_Init")]
        public static extern bool Net_Init(fDisConnectCallBack fDisConnCB, IntPtr user);

        // 销毁
        [DllImport(dll_name, EntryPoint = "Net_Exit")]
        public static extern void Net_Exit();

        // 获取版本号
        [DllImport(dll_name, EntryPoint = "Net_Version")]
        public static extern uint Net_Version();

        // 获取错误码
        [DllImport(dll_name, EntryPoint = "Net_LastError")]
        public static extern uint Net_LastError();

        // 根据错误码获取错误描述
        [DllImport(dll_name, EntryPoint = "Net_LastErrorString")]
        public static extern void Net_LastErrorString(uint uErrorCode, IntPtr pszErr);

        // 设置日志储存路径
        [DllImport(dll_name, EntryPoint = "Net_SetLogFolder")]
        public static extern void Net_SetLogFolder(string lpszLogFolder);

        // 设置日志选项
        [DllImport(dll_name, EntryPoint = "Net_SetLogOption")]
        public static extern void Net_SetLogOption(byte option);

        // 分离模式下的自动重连设置接口
        [DllImport(dll_name, EntryPoint = "Net_OpenReconnect")]
        public static extern bool Net_OpenReconnect(uint lLoginID, fDevReconnectCallBack cbReconn, IntPtr dwUser, int nReconnectPeriod = 20, int nReconnectTimes = 25);

        // 设置自动重连回调通知接口
        [DllImport(dll_name, EntryPoint = "Net_SetReconnectCallBack")]
        public static extern void Net_SetReconnectCallBack(fReConnectedCallBack fReConnectedCB, IntPtr user);

        // 设置子连接断线回调
        [DllImport(dll_name, EntryPoint = "Net_SetSubDisconnCallBack")]
        public static extern void Net_SetSubDisconnCallBack(fSubDisConnectCallBack fSubDisConnCB, IntPtr user);

        // 是否检测子连接断线
        [DllImport(dll_name, EntryPoint = "Net_SetSubHeartbeatDetection")]
        public static extern bool Net_SetSubHeartbeatDetection(EM_VIRTUAL_INTERFACE_TYPE emType, bool bDetect);

        // 设置登陆超时时间和连接尝试次数, 默认5秒，3次
        [DllImport(dll_name, EntryPoint = "Net_SetConnectTime")]
        public static extern void Net_SetConnectTime(int waitTime, int tryTimes);

        // 获取网络相关参数
        [DllImport(dll_name, EntryPoint = "Net_GetNetworkParam")]
        public static extern void Net_GetNetworkParam(ref STU_NET_PARAM pNetParam);

        // 设置网络相关参数
        [DllImport(dll_name, EntryPoint = "Net_SetNetworkParam")]
        public static extern void Net_SetNetworkParam(STU_NET_PARAM netParam);

        // 登录设备
        [DllImport(dll_name, EntryPoint = "Net_LoginDevice", CallingConvention = CallingConvention.StdCall)]
        public static extern uint Net_LoginDevice(string ip, int port, string userName, string password, IntPtr reserved, ref int error);

        // 异步登录设备
        [DllImport(dll_name, EntryPoint = "Net_AsyncLoginDevice", CallingConvention = CallingConvention.StdCall)]
        public static extern uint Net_AsyncLoginDevice(string lpszIP, int nPort, string lpszUserName, string lpszPassword, fHaceLoginCallBack cbLogin, IntPtr dwUser, IntPtr pReserved);

        // 取消异步登录,
        [DllImport(dll_name, EntryPoint = "Net_StopAsyncLoginDevice")]
        public static extern bool Net_StopAsyncLoginDevice(uint loginId);

        // 以特殊方式登录设备
        [DllImport(dll_name, EntryPoint = "Net_LoginDeviceSpec")]
        public static extern uint Net_LoginDeviceSpec(string lpszIP, int nPort, string lpszUserName, string lpszPassword, int nSpecType, IntPtr pSpecParam, IntPtr pReserved, ref int error);

        // 登出设备
        [DllImport(dll_name, EntryPoint = "Net_LogoutDevice")]
        public static extern bool Net_LogoutDevice(uint loginId);

        // 获取登录句柄状态
        [DllImport(dll_name, EntryPoint = "Net_GetLoginHandleStatus")]
        public static extern int Net_GetLoginHandleStatus(uint loginId);

        // 获取会话ID
        [DllImport(dll_name, EntryPoint = "Net_GetSessionID")]
        public static extern uint Net_GetSessionID(uint loginId);

        // 实时预览, 已经过时
        [DllImport(dll_name, EntryPoint = "Net_RealPlay")]
        public static extern uint Net_RealPlay(uint loginId, int channelId, IntPtr wnd, EM_REALPLAY_STREAM_TYPE type = EM_REALPLAY_STREAM_TYPE.REALPLAY_STREAM_TYPE_REAL);

        // 新版的实时预览
        [DllImport(dll_name, EntryPoint = "Net_StartRealPlay")]
        public static extern uint Net_StartRealPlay(uint loginID, int channel, IntPtr hWnd, EM_REALPLAY_STREAM_TYPE type, fRealplayDataCallBackEx fRealDataCB, fRealPlayDisConnectCallBack fRealPlayDisconnCB, IntPtr user, uint waitTime = 10000);

        // 获取预览状态
        [DllImport(dll_name, EntryPoint = "Net_GetRealPlayHandleStatus")]
        public static extern int Net_GetRealPlayHandleStatus(uint realHandle);

        // 停止实时预览
        [DllImport(dll_name, EntryPoint = "Net_StopRealPlay")]
        public static extern bool Net_StopRealPlay(uint realPlayHandle);

        // 开启对讲
        [DllImport(dll_name, EntryPoint = "Net_StartTalkBack")]
        public static extern uint Net_StartTalkBack(uint loginID, int channel, EM_REALAUDIO_STREAM_TYPE type, fTalkBackDataCallBack realDataCB, IntPtr user, uint waitTime = 5000, int volLevel = 0);

        // 扩展对讲
        [DllImport(dll_name, EntryPoint = "Net_StartTalkBackEx")]
        public static extern uint Net_StartTalkBackEx(uint lLoginID, int nChannelID, EM_REALAUDIO_STREAM_TYPE rType, IntPtr pInfo, uint dwWaitTime, IntPtr pReserved);

        // 关闭对讲
        [DllImport(dll_name, EntryPoint = "Net_StopTalkBack")]
        public static extern bool Net_StopTalkBack(uint talkHandle);

        // 获取对讲句柄状态
        [DllImport(dll_name, EntryPoint = "Net_GetTalkBackHandleStatus")]
        public static extern int Net_GetTalkBackHandleStatus(uint talkHandle);

        // 应用层将语音数据回调给设备，发送数据到前端本机
        [DllImport(dll_name, EntryPoint = "Net_SetTalkBackCallBack")]
        public static extern bool Net_SetTalkBackCallBack(uint talkHandle, fTalkBackDataCallBack cbRealData, IntPtr user);

        // 设置音量大小
        [DllImport(dll_name, EntryPoint = "Net_SetTalkBackVolume")]
        public static extern bool Net_SetTalkBackVolume(uint talkHandle, int volLevel);

        // 创建声音通道
        [DllImport(dll_name, EntryPoint = "Net_CreateRealAudioChannel")]
        public static extern uint Net_CreateRealAudioChannel(uint lLoginID, int nChannelID, EM_REALAUDIO_STREAM_TYPE rType, IntPtr pSendAudioFormat, fRealAudioDataCallBack cbRealData, IntPtr dwUser, int dwWaitTime = 5000);

        // 双工通信：创建实时声音发送通道  
        [DllImport(dll_name, EntryPoint = "Net_CreateRealAudioSendChannelOnly")]
        public static extern uint Net_CreateRealAudioSendChannelOnly(uint lLoginID, int nChannelID, IntPtr pSendAudioFormat, int dwWaitTime = 5000);

        // 双工通信：发送音频数据
        [DllImport(dll_name, EntryPoint = "Net_SendRealAudioData")]
        public static extern bool Net_SendRealAudioData(uint lAudioHandle, IntPtr pBuffer, uint nBufLen, IntPtr pReserved);

        // 双工通信：创建实时声音接收通道
        [DllImport(dll_name, EntryPoint = "Net_CreateRealAudioRecvChannelOnly")]
        public static extern uint Net_CreateRealAudioRecvChannelOnly(uint lLoginID, int nChannelID, EM_REALAUDIO_STREAM_TYPE rType, fRealAudioDataCallBack cbRealData, IntPtr dwUser, uint dwWaitTime);

        // 关闭声音通道
        [DllImport(dll_name, EntryPoint = "Net_CloseRealAudioChannel")]
        public static extern bool Net_CloseRealAudioChannel(uint lAudioHandle);

        // 清空缓存声音数据
        [DllImport(dll_name, EntryPoint = "Net_FlushRealAudioChannel")]
        public static extern bool Net_FlushRealAudioChannel(uint lAudioHandle, int nChannelID);

        // 播放高清视频时是否调整下载策略
        [DllImport(dll_name, EntryPoint = "Net_AdjustStrategyWhenPlayHD")]
        public static extern bool Net_AdjustStrategyWhenPlayHD(uint playHandle, bool isEnable);

        // 实时预览数据回调接口
        [DllImport(dll_name, EntryPoint = "Net_SetRealDataCallBack")]
        public static extern bool Net_SetRealDataCallBack(uint realHandle, fRealplayDataCallBack cbRealData, IntPtr user);
        /// <summary>
        /// Attaches a data callback to an existing live-view handle, such as one returned by
        /// Net_RealPlay or Net_StartRealPlay. It uses the same fRealplayDataCallBackEx delegate
        /// type that Net_StartRealPlay accepts directly, while the plain Net_SetRealDataCallBack
        /// above takes fRealplayDataCallBack instead. The user pointer is handed back untouched on
        /// each callback. Native code keeps only a function pointer, so the delegate instance must
        /// stay referenced, for example in a field, until Net_StopRealPlay has returned for this
        /// handle. The bool result reports whether the native side accepted the registration.
        /// </summary>
        [DllImport(dll_name, EntryPoint = "Net_SetRealDataCallBackEx")]
        public static extern bool Net_SetRealDataCallBackEx(uint realHandle, fRealplayDataCallBackEx cbRealData, IntPtr user);

        // 设置编码参数中的关键帧
        [DllImport(dll_name, EntryPoint = "Net_VideoEncodeSetIFrame")]
        public static extern bool Net_VideoEncodeSetIFrame(uint lLoginID, IntPtr lpstParam, uint dwWaitTime);


        // 流畅度调节
        [DllImport(dll_name, EntryPoint = "Net_AdjustFluency")]
        public static extern bool Net_AdjustFluency(uint realPlayHandle, int level);

        // 设置显示区域
        [DllImport(dll_name, EntryPoint = "Net_SetDisplayRegion")]
        public static extern bool Net_SetDisplayRegion(uint playHandle, int regionNumber, ref STU_RECT_D rect, IntPtr wnd, bool isEnable);

        // 启动保存实时数据，只支持缓冲模式
        [DllImport(dll_name, EntryPoint = "Net_StartSaveRealData")]
        public static extern bool Net_StartSaveRealData(uint realPlayHandle, string dataFilePath);

        // 停止保存实时数据，只支持缓冲模式
        [DllImport(dll_name, EntryPoint = "Net_StopSaveRealData")]
        public static extern bool Net_StopSaveRealData(uint realPlayHandle);

        // 设置亮度、对比度、色度、饱和度
        [DllImport(dll_name, EntryPoint = "Net_SetVideoBasicEffect")]
        public static extern bool Net_SetVideoBasicEffect(uint playHandle, byte brightness, byte contrast, byte hue, byte saturation);

        // 获取亮度、对比度、色度、饱和度
        [DllImport(dll_name, EntryPoint = "Net_GetVideoBasicEffect")]
        public static extern bool Net_GetVideoBasicEffect(uint playHandle, out byte brightness, out byte contrast, out byte hue, out byte saturation);

        // 注册自定义叠加回调
        [DllImport(dll_name, EntryPoint = "Net_RegisterDrawCallBack")]
        public static extern bool Net_RegisterDrawCallBack(fCustomDrawCallBack cbDraw, IntPtr user);

        // 图像抓拍
        [DllImport(dll_name, EntryPoint = "Net_CapturePicture")]
        public static extern bool Net_CapturePicture(uint playHandle, string picFilePath, EM_SNAPSHOT_FORMAT_TYPE emPicType);

        // 获取实时码流统计信息，0 表示回放
        [DllImport(dll_name, EntryPoint = "Net_GetStatisticFlux")]
        public static extern Int64 Net_GetStatisticFlux(uint loginId, uint playHandle);

        // 设置实时视频播放策略
        [DllImport(dll_name, EntryPoint = "Net_SetPlayMethod")]
        public static extern bool Net_SetPlayMethod(uint realPlayHandle, int startTime, int slowTime, int fastTime, int failedTime);

        // 设置实时视频播放日志，true开启日志模式，false关闭日志模式
        [DllImport(dll_name, EntryPoint = "Net_SetPlayLogOption")]
        public static extern bool Net_SetPlayLogOption(byte logOption);

        // 设置实时视频渲染日志，true开启日志模式，false关闭日志模式
        [DllImport(dll_name, EntryPoint = "Net_SetPlayRenderLogOption")]
        public static extern bool Net_SetPlayRenderLogOption(byte logOption);

        // 设置实时预览/回放中指定渲染窗口是否允许叠加，true 允许，false 不允许渲染类型0(LIVE)，1(PALYBACK)，2(VIDEOOUT)
        [DllImport(dll_name, EntryPoint = "Net_SetDataDrawEnable")]
        public static extern bool Net_SetDataDrawEnable(int renderType, uint lHandle, bool enable, uint reserved = 0);


        //默认关闭
        // 设置默认声音窗口句柄和打开声音
        [DllImport(dll_name, EntryPoint = "Net_OpenSound")]
        public static extern bool Net_OpenSound(uint playHandle);

        // 设置播放视频的声音大小
        [DllImport(dll_name, EntryPoint = "Net_SetVolume")]
        public static extern bool Net_SetVolume(uint playHandle, int volume);

        // 关闭声音
        [DllImport(dll_name, EntryPoint = "Net_CloseSound")]
        public static extern bool Net_CloseSound();

        // 预搜索录像文件
        [DllImport(dll_name, EntryPoint = "Net_PreFindFile")]
        public static extern uint Net_PreFindFile(uint loginID, int channel, EM_DATABASE_TYPE emDBType, IntPtr startTime, IntPtr endTime, IntPtr events, IntPtr dirs, EM_VIDEO_STREAM_TYPE emVStreamType, EM_ORDER_TYPE emOrderType = EM_ORDER_TYPE.ORDER_TYPE_DESCENT, int nWaitTime = 5000);

        // 获取录像文件数量，录像总数大于0表示成功，小于0 表示失败, 调用时机和搜索录像文件接口一致
        [DllImport(dll_name, EntryPoint = "Net_FindFileCount")]
        public static extern int Net_FindFileCount(uint loginID, uint findHandle, ref int fileCount, int nWaitTime = 5000);

        // 从查询指定兼容老结构，返回一个文件信息，如果查询成功返回1, 失败返回-1, 调用时机和搜索录像文件接口一致
        [DllImport(dll_name, EntryPoint = "Net_FindOneFile")]
        public static extern int Net_FindOneFile(uint loginID, uint findHandle, ref STU_T_FILE file, int nWaitTime = 5000);

        // 从查询指定录像结果集中批量查询录像, fileCount: 查询文件个数, realFileCount: 实际查询文件个数
        [DllImport(dll_name, EntryPoint = "Net_FindMultiFiles")]
        public static extern bool Net_FindMultiFiles(uint loginID, uint findHandle, int fileCount, ref STU_T_FILE file, ref int realFileCount, int nWaitTime = 3000);

        // 关闭查询指定录像文件
        [DllImport(dll_name, EntryPoint = "Net_CloseFindFile")]
        public static extern bool Net_CloseFindFile(uint loginID, uint findHandle, int nWaitTime = 5000);


        // 按录像文件搜索录像, 兼容旧接口
        [DllImport(dll_name, EntryPoint = "Net_PlayBackByRecordFile")]
        public static extern uint Net_PlayBackByRecordFile(uint loginID, IntPtr file, IntPtr hWnd, fLoadPosCallBack cbLoadPos, IntPtr posUser, fDataCallBack cbData, IntPtr dataUser);
        //按时间查询设备上的数据，不支持网闸设备
        [DllImport(dll_name, EntryPoint = "Net_PlayBackByTime")]
        public static extern uint Net_PlayBackByTime(uint loginID, IntPtr lpstTime, IntPtr hWnd, fLoadPosCallBack cbLoadPos, IntPtr posUser, fPlaybackDataCallBack cbData, IntPtr dataUser);

        // 按时间查询设备上的数据，不支持网闸设备
        [DllImport(dll_name, EntryPoint = "Net_PlayBackByTimeEx")]
        public static extern uint Net_PlayBackByTimeEx(uint loginID, IntPtr lpstTime, fLoadPosCallBackEx cbLoadPos, IntPtr posUser, fPlaybackDataCallBack cbData, IntPtr dataUser);


        // 按时间跳转播放
        [DllImport(dll_name, EntryPoint = "Net_SeekPlayBackByTime")]
        public static extern bool Net_SeekPlayBackByTime(uint playHandle, IntPtr seekTime);

        // 按相对位置跳转播放
        [DllImport(dll_name, EntryPoint = "Net_SeekPlayBack")]
        public static extern bool Net_SeekPlayBack(uint playHandle, uint offsetTime, uint offsetByte);

        // 回放暂停
        [DllImport(dll_name, EntryPoint = "Net_PausePlayBack")]
        public static extern bool Net_PausePlayBack(uint playHandle, bool pause);

        // 快放
        [DllImport(dll_name, EntryPoint = "Net_FastPlayBack")]
        public static extern bool Net_FastPlayBack(uint playHandle);

        // 慢放
        [DllImport(dll_name, EntryPoint = "Net_SlowPlayBack")]
        public static extern bool Net_SlowPlayBack(uint playHandle);

        // 单步播放
        [DllImport(dll_name, EntryPoint = "Net_StepPlayBack")]
        public static extern bool Net_StepPlayBack(uint playHandle, bool stop);

        // 回放恢复正常播，即在快放、慢放之后回放到正常播放,对于单步回放也属于恢复正常播放
        [DllImport(dll_name, EntryPoint = "Net_NormalPlayBack")]
        public static extern bool Net_NormalPlayBack(uint playHandle);

        // 停止回放
        [DllImport(dll_name, EntryPoint = "Net_StopPlayBack")]
        public static extern bool Net_StopPlayBack(uint playHandle);

        // 获取回放状态
        [DllImport(dll_name, EntryPoint = "Net_GetPlayBackHandleStatus")]
        public static extern int Net_GetPlayBackHandleStatus(uint playHandle);


        // 设备重启
        [DllImport(dll_name, EntryPoint = "Net_RebootDevice")]
        public static extern bool Net_RebootDevice(uint loginId);

        // 设备重置
        [DllImport(dll_name, EntryPoint = "Net_ResetDevice")]
        public static extern bool Net_ResetDevice(uint loginId);

        // 激活设备
        [DllImport(dll_name, EntryPoint = "Net_ActivateDevice")]
        public static extern bool Net_ActivateDevice(IntPtr activateInfo, IntPtr localIP, int waitTime = 6000);

        // 修改网络信息
        [DllImport(dll_name, EntryPoint = "Net_ModifyDevice")]
        public static extern bool Net_ModifyDevice(IntPtr modifyInfo, IntPtr localIP, int waitTime = 6000);

        // 设备Telnet功能配置, lpszDstIp: 目的IP地址字符串, lpszLocalIp 本地IP
        [DllImport(dll_name, EntryPoint = "Net_SetDeviceTelnet")]
        public static extern bool Net_SetDeviceTelnet(bool bEnable, IntPtr lpszDstIp, IntPtr lpszLocalIp, int nWaitTime = 6000);

        // 获取无线外置设备的信号质量参数（RSSI）
        [DllImport(dll_name, EntryPoint = "Net_GetDevice4GRSSI")]
        public static extern bool Net_GetDevice4GRSSI(uint lLoginID, IntPtr pstInParam, IntPtr pstOutParam, int nWaitTime = 6000);

        // 获取设备能力描述
        [DllImport(dll_name, EntryPoint = "Net_GetDeviceCaps")]
        public static extern bool Net_GetDeviceCaps(uint loginID, EM_DEVICE_CAPS_TYPE type, uint channel, IntPtr outBuffer, uint outBufferSize, int waitTime = 6000);

        // 获取设备配置
        [DllImport(dll_name, EntryPoint = "Net_GetDeviceCfg")]
        public static extern bool Net_GetDeviceCfg(uint loginID, uint command, int channel, IntPtr outBuffer, uint outBufferSize, IntPtr bytesReturned, int waitTime = 6000);

        // 设置设备配置
        [DllImport(dll_name, EntryPoint = "Net_SetDeviceCfg")]
        public static extern bool Net_SetDeviceCfg(uint loginID, uint command, int channel, IntPtr inBuffer, uint inBufferSize, int waitTime = 6000);

        // 获取设备信息, 兼容的设备信息获取接口
        [DllImport(dll_name, EntryPoint = "Net_GetSysInfo")]
        public static extern bool Net_GetSysInfo(uint loginId, ref STU_SYS_INFO pSysInfo, int nWaitTime = 6000);

        // 指定查询类型获取设备信息, nSysInfoSize: 输出缓冲区长度, nType: 信息查询类型, 参数nType由EM_MCD_QUERY_DEVINFO_TYPE说明
        [DllImport(dll_name, EntryPoint = "Net_GetSpecifiedSysInfo")]
        public static extern bool Net_GetSpecifiedSysInfo(uint loginId, int nType, IntPtr pSysInfo, int nSysInfoSize, int nWaitTime = 6000);


        // 获取序列号
        [DllImport(dll_name, EntryPoint = "Net_GetSerialNumber")]
        public static extern bool Net_GetSerialNumber(uint loginId, StringBuilder serialNumber, int nSize, int nWaitTime = 6000);

        // 获取设备系统构造时间
        [DllImport(dll_name, EntryPoint = "Net_GetDeviceTime")]
        public static extern bool Net_GetDeviceTime(uint loginId, ref STU_TIME deviceTime, int waitTime = 6000);

        // 设置设备系统构造时间
        [DllImport(dll_name, EntryPoint = "Net_SetDeviceTime")]
        public static extern bool Net_SetDeviceTime(uint loginId, IntPtr deviceTime, int waitTime = 5000);

        // 获取设备用户列表
        [DllImport(dll_name, EntryPoint = "Net_GetDeviceUser")]
        public static extern bool Net_GetDeviceUser(uint loginId, IntPtr pUserList, int waitTime = 5000);

        // 添加设备的用户信息
        [DllImport(dll_name, EntryPoint = "Net_AddDeviceUser")]
        public static extern bool Net_AddDeviceUser(uint loginId, ref STU_CFG_ADD_USER user, int waitTime = 5000);

        // 删除设备的用户信息
        [DllImport(dll_name, EntryPoint = "Net_DeleteDeviceUser")]
        public static extern bool Net_DeleteDeviceUser(uint loginId, ref STU_CFG_DELETE_USER user, int waitTime = 5000);

        // 编辑设备的用户信息
        [DllImport(dll_name, EntryPoint = "Net_ModifyDeviceUser")]
        public static extern bool Net_ModifyDeviceUser(uint loginId, ref STU_CFG_MODIFY_USER user, int waitTime = 5000);

        // 创建透明通道, 用于对串口的操作
        [DllImport(dll_name, EntryPoint = "Net_CreateTranscomChannel")]
        public static extern uint Net_CreateTranscomChannel(uint loginId, uint nTranscomPort, uint nBaudRate, EM_COM_DATA_BIT_TYPE emDataBit, EM_COM_STOP_BIT_TYPE emStopBit, EM_COM_PARITY_TYPE emParity, fTransComDataCallBack cb, IntPtr dwUser);

        // 串口创建接口, 用于Rs422和Rs485, Rs232
        [DllImport(dll_name, EntryPoint = "Net_CreateTranscomChannelEx")]
        public static extern uint Net_CreateTranscomChannelEx(uint loginId, IntPtr lpstInParam, fTransComDataCallBack cb, IntPtr dwUser);

        // 透明串口数据发送接口
        [DllImport(dll_name, EntryPoint = "Net_SendTranscomData")]
        public static extern bool Net_SendTranscomData(uint lTranscomChannel, IntPtr pBuffer, uint nBufLen, IntPtr pReserved);

        // 销毁透明通道
        [DllImport(dll_name, EntryPoint = "Net_CloseTranscomChannel")]
        public static extern bool Net_CloseTranscomChannel(uint lTranscomChannel);

        // 升级接口
        [DllImport(dll_name, EntryPoint = "Net_StartUpgrade")]
        public static extern uint Net_StartUpgrade(uint loginId, string filePath, fUpgradeCallBack cbUpgrade, IntPtr user, int waitTime = 60000);

        // 发送升级文件
        [DllImport(dll_name, EntryPoint = "Net_SendUpgrade")]
        public static extern bool Net_SendUpgrade(uint upgradeId);

        // 停止升级
        [DllImport(dll_name, EntryPoint = "Net_StopUpgrade")]
        public static extern bool Net_StopUpgrade(uint upgradeId);

        // 调用Net_SendUpgrade发送升级文件至设备后，调用此函数获取升级进度
        [DllImport(dll_name, EntryPoint = "Net_UpgradeProgress")]
        public static extern bool Net_UpgradeProgress(uint loginId, ref STU_UPGRADE_PROGRESS_INFO info, int waitTime = 5000);


        // 导入本地文件到设备
        [DllImport(dll_name, EntryPoint = "Net_ImportConfigFile")]
        public static extern uint Net_ImportConfigFile(uint loginID, string filename, fLoadPosCallBack cbUploadPos, IntPtr user);

        // 停止导入配置文件
        [DllImport(dll_name, EntryPoint = "Net_StopImportCfgFile")]
        public static extern bool Net_StopImportCfgFile(uint importHandle);

        // 导出设备中的配置文件到本地
        [DllImport(dll_name, EntryPoint = "Net_ExportConfigFile")]
        public static extern uint Net_ExportConfigFile(uint loginID, EM_DEVICE_CONFIG_TYPE emConfigFileType, string savedFilePath, fLoadPosCallBack cbDownLoadPos, IntPtr user);

        //停止导出配置文件
        [DllImport(dll_name, EntryPoint = "Net_StopExportCfgFile")]
        public static extern bool Net_StopExportCfgFile(uint exportHandle);


        // 启动搜索设备
        [DllImport(dll_name, EntryPoint = "Net_StartSearchDevices")]
        public static extern uint Net_StartSearchDevices(fSearchDevicesCallBack cbSearchDevices, IntPtr pUserData, IntPtr szLocalIp);

        // 根据条件搜索设备
        [DllImport(dll_name, EntryPoint = "Net_StartSearchDevicesByCondition")]
        public static extern uint Net_StartSearchDevicesByCondition(IntPtr ptrSearchCondition, fSearchDevicesCallBack cbSearchDevices, IntPtr pUserData, IntPtr szLocalIp);

        // 终止搜索设备
        [DllImport(dll_name, EntryPoint = "Net_StopSearchDevices")]
        public static extern bool Net_StopSearchDevices(uint searchHandle);


        // 按IP搜索设备
        [DllImport(dll_name, EntryPoint = "Net_SearchDevicesByIPs")]
        public static extern bool Net_SearchDevicesByIPs(IntPtr pIpSearchInfo, fSearchDevicesCallBack cbSearchDevices, IntPtr dwUserData, IntPtr szLocalIp, IntPtr pReserved, int nWaitTime = 10000);

        ///// 抓图
        // 抓图接口
        [DllImport(dll_name, EntryPoint = "Net_ManualSnap")]
        public static extern bool Net_ManualSnap(uint lLoginID, int nChannelID, IntPtr pReserved, int nWaitTime = 5000);

        // 扩展抓图, GB28181协议
        [DllImport(dll_name, EntryPoint = "Net_ManualSnapEx")]
        public static extern bool Net_ManualSnapEx(uint lLoginID, int nChannelID, IntPtr pstInParam, IntPtr pReserved, int nWaitTime = 5000);

        ///// 实时智能订阅图片
        // 实时智能订阅图片
        [DllImport(dll_name, EntryPoint = "Net_RealLoadPicture")]
        public static extern uint Net_RealLoadPicture(uint loginId, int nChannelId, uint eventType, int dataType, fAnalyzeDataCallBack cbSubscribeData, IntPtr user, IntPtr reserved);

        // 实时多事件订阅图片监听
        [DllImport(dll_name, EntryPoint = "Net_RealLoadMultiTypePicture")]
        public static extern uint Net_RealLoadMultiTypePicture(uint lLoginID, IntPtr ptrChannelIDArr, int nChannelNum, IntPtr ptrEventTypeArr, int nEventTypeNum, int nDataType, fAnalyzeDataCallBack cbAnalyzeData, IntPtr dwUser, IntPtr pReserved);

        // 稀视频实时智能订阅图片接口,配置订阅之后实时接收智能图片和智能结果
        [DllImport(dll_name, EntryPoint = "Net_LoadOfflinePicture")]
        public static extern uint Net_LoadOfflinePicture(uint lLoginID, int nChannelID, uint dwEventType, int nDataType, fAnalyzeDataCallBack cbSubscribeData, IntPtr dwUser, IntPtr pReserved);

        // 关闭订阅图片
        [DllImport(dll_name, EntryPoint = "Net_StopLoadPicture")]
        public static extern bool Net_StopLoadPicture(uint subscribeDataHandle);

        // 获取订阅图片句柄状态
        [DllImport(dll_name, EntryPoint = "Net_GetLoadPictureHandleStatus")]
        public static extern int Net_GetLoadPictureHandleStatus(uint subscribeDataHandle);

        // 先端订阅前置图片数据
        [DllImport(dll_name, EntryPoint = "Net_LoadPictureByPair")]
        public static extern uint Net_LoadPictureByPair(uint lLoginID, int nChannelID, IntPtr lpstParam, IntPtr pReserved);

        // 先极订阅前置图片数据，关闭订阅接口，与Net_LoadPictureByPair接口配合使用
        [DllImport(dll_name, EntryPoint = "Net_StopLoadPictureByPair")]
        public static extern bool Net_StopLoadPictureByPair(uint lLoadHandle);

        ///设备推送图片
        // 启动TCP/ TLS  接收设备端主动推送图片数据
        [DllImport(dll_name, EntryPoint = "Net_StartRecvNetPicStream")]
        public static extern bool Net_StartRecvNetPicStream(uint lLoginID, IntPtr pstNetPicParam, int nParamSize, ref uint pRecvHandle, bool bLoadSingle = false);

        // 停止TCP/ TLS  接收设备端主动推送图片数据
        [DllImport(dll_name, EntryPoint = "Net_StopRecvNetPicStream")]
        public static extern bool Net_StopRecvNetPicStream(uint lRecvHandle);

        // 启动云服务器推送方式, 主动接收设备端主动推送图片数据
        [DllImport(dll_name, EntryPoint = "Net_StartRecvNetPicStreamByCloud")]
        public static extern bool Net_StartRecvNetPicStreamByCloud(uint lLoginID, IntPtr pstNetPicParam, int nParamSize, ref uint pRecvHandle, bool bLoadSingle = false);

        // 取消云服务器推送方式, 主动接收设备端主动推送图片数据
        [DllImport(dll_name, EntryPoint = "Net_StopRecvNetPicStreamByCloud")]
        public static extern int Net_StopRecvNetPicStreamByCloud(uint lRecvHandle);

        // 获取接收设备端主动推送图片数据的句柄状态
        [DllImport(dll_name, EntryPoint = "Net_GetNetPicRecvHandleStatus")]
        public static extern int Net_GetNetPicRecvHandleStatus(uint lRecvHandle);

        // 获取推送图片句柄数量, Net_StartLoadFile 订阅图片算1句柄 Net_StartRecvNetPicStream 主动推送算1句柄 Net_StartRecvNetPicStreamByCloud 云端推送算 1 句柄
        [DllImport(dll_name, EntryPoint = "Net_GetNetPicRecvHandleCount")]
        public static extern int Net_GetNetPicRecvHandleCount(uint loginID);

        // 获取当前设备图片订阅状态，true : 允许订阅, false : 禁止订阅
        [DllImport(dll_name, EntryPoint = "Net_GetDeviceStatusOfPicSubscribe")]
        public static extern int Net_GetDeviceStatusOfPicSubscribe(uint loginID);

        // 下载多个录像文件
        [DllImport(dll_name, EntryPoint = "Net_DownLoadMultiFile")]
        public static extern bool Net_DownLoadMultiFile(uint loginID, IntPtr inParam, IntPtr outParam, int waitTime = 5000);

        // 按时间下载多个录像文件
        [DllImport(dll_name, EntryPoint = "Net_DownLoadMultiFileByTime")]
        public static extern bool Net_DownLoadMultiFileByTime(uint lLoginID, IntPtr pstInParam, IntPtr pstOutParam, int waittime = 5000);

        // 扩展下载多个录像文件
        [DllImport(dll_name, EntryPoint = "Net_DownLoadMultiFileEx")]
        public static extern bool Net_DownLoadMultiFileEx(uint lLoginID, IntPtr pstInParam, IntPtr pstOutParam, int waittime = 5000);

        // 扩展按时间下载多个录像文件
        [DllImport(dll_name, EntryPoint = "Net_DownLoadMultiFileByTimeEx")]
        public static extern bool Net_DownLoadMultiFileByTimeEx(uint lLoginID, IntPtr pstInParam, IntPtr pstOutParam, int waittime = 5000);

        // 停止下载
        [DllImport(dll_name, EntryPoint = "Net_StopLoadMultiFile")]
        public static extern bool Net_StopLoadMultiFile(uint lDownLoadHandle);


        // 根据条件查询文件信息的数量
        [DllImport(dll_name, EntryPoint = "Net_PreFindFileInfo")]
        public static extern bool Net_PreFindFileInfo(uint lLoginID, IntPtr pInParam, IntPtr pOutParam, int nWaitTime = 5000);

        // 根据搜索条件获取文件列表
        [DllImport(dll_name, EntryPoint = "Net_GetFileList")]
        public static extern bool Net_GetFileList(uint lLoginID, int nOffset, int nInCount, IntPtr pstFileInfo, ref int pnOutCount);


        // 下载文件, 下载指定类型的文件
        [DllImport(dll_name, EntryPoint = "Net_DownloadFile")]
        public static extern bool Net_DownloadFile(uint lLoginID, IntPtr pstInParam, int waittime = 5000);


        // 上传签名文件
        [DllImport(dll_name, EntryPoint = "Net_UploadFile")]
        public static extern bool Net_UploadFile(uint lLoginID, IntPtr pstInParam, int waittime = 5000);


        // 清除特定类型的文件
        [DllImport(dll_name, EntryPoint = "Net_RemoveFile")]
        public static extern bool Net_RemoveFile(uint lLoginID, IntPtr pstInParam, int waittime = 5000);


        //查询模式
        // 开启录入模式0
        [DllImport(dll_name, EntryPoint = "Net_SetEnterFaceMode")]
        public static extern bool Net_SetEnterFaceMode(uint lLoginID, bool bEnable, int nTime = 30);

        // 触发产生人脸图片
        [DllImport(dll_name, EntryPoint = "Net_GetEnterFaceImage")]
        public static extern bool Net_GetEnterFaceImage(uint lLoginID, uint nInBufferLen, IntPtr lpoutBuffer, IntPtr lpoutBufferSize);


        ///// 通用rpc透传
        // 通用rpc json数据透传
        [DllImport(dll_name, EntryPoint = "Net_TransJsonByRpc")]
        public static extern bool Net_TransJsonByRpc(uint loginId, IntPtr inBuffer, uint inBufSize, IntPtr outBuffer, uint outBufSize, IntPtr reserved, int waitTime = 6000);


        // 通用rpc data数据透传
        [DllImport(dll_name, EntryPoint = "Net_TransDataByRpc")]
        public static extern bool Net_TransDataByRpc(uint loginId, IntPtr inBuffer, uint inBufSize, IntPtr outBuffer, uint outBufSize, IntPtr reserved, int waitTime, IntPtr binDataPtr, IntPtr retJsonLenPtr, IntPtr retBinLenPtr);


        ///// 注册监听
        // 开始监听,等待设备发起注册
        [DllImport(dll_name, EntryPoint = "Net_RegStartServer")]
        public static extern uint Net_RegStartServer(string lpszIP, ushort nPort, fRegServerCallBack cbListen, IntPtr dwUserData);

        // 结束监听
        [DllImport(dll_name, EntryPoint = "Net_RegStopServer")]
        public static extern bool Net_RegStopServer(uint lServerHandle);

        // 应答设备的注册请求
        [DllImport(dll_name, EntryPoint = "Net_RegAccept")]
        public static extern bool Net_RegAccept(string lpszSerialNumber, string lpszIP, ushort nPort, bool bAccept, int nType, IntPtr nParam);


        // 人脸库管理
        // 添加分组
        [DllImport(dll_name, EntryPoint = "Net_CreateFaceGroup")]
        public static extern bool Net_CreateFaceGroup(uint loginID, ref STU_FACE_GROUP_CREATE_IN_PARAM inParam, ref STU_FACE_GROUP_CREATE_OUT_PARAM outParam);

        // 删除分组
        [DllImport(dll_name, EntryPoint = "Net_DeleteFaceGroup")]
        public static extern bool Net_DeleteFaceGroup(uint loginID, ref STU_FACE_GROUP_DELETE_IN_PARAM inParam, ref STU_FACE_GROUP_DELETE_OUT_PARAM outParam);

        // 编辑分组
        [DllImport(dll_name, EntryPoint = "Net_EditFaceGroup")]
        public static extern bool Net_EditFaceGroup(uint loginID, ref STU_FACE_GROUP_EDIT_IN_PARAM inParam, ref STU_FACE_GROUP_EDIT_OUT_PARAM outParam);

        // 获取所有分组
        [DllImport(dll_name, EntryPoint = "Net_GetAllFaceGroups")]
        public static extern bool Net_GetAllFaceGroups(uint loginID, ref STU_FACE_GROUP_ARRAY_INFO outInfo);

        // 清空分组
        [DllImport(dll_name, EntryPoint = "Net_ClearAllFaceGroups")]
        public static extern bool Net_ClearAllFaceGroups(uint loginID);

        // 请求分组功能状态
        [DllImport(dll_name, EntryPoint = "Net_GetStdFaceSetState")]
        public static extern bool Net_GetStdFaceSetState(uint loginID, ref int state);

        //请求获取删除人脸分组进度
        [DllImport(dll_name, EntryPoint = "Net_GetFaceGroupDelScheduleInfo")]
        public static extern bool Net_GetFaceGroupDelScheduleInfo(uint loginID, ref STU_FACE_GROUP_DELETE_SCHEDULE_INFO info);

        // 信息管理
        // 请求添加人员信息
        [DllImport(dll_name, EntryPoint = "Net_AddPersonInfo")]
        public static extern bool Net_AddPersonInfo(uint loginID, ref STU_FACE_ADD_IN_PARAM inParam, ref STU_FACE_ADD_OUT_PARAM outParam);

        // 请求添加人员信息, 需要编码
        [DllImport(dll_name, EntryPoint = "Net_AddPersonInfoEx")]
        public static extern bool Net_AddPersonInfoEx(uint loginID, ref STU_FACE_ADD_IN_PARAM_EX inParam, ref STU_FACE_ADD_OUT_PARAM_EX outParam);

        // 请求添加人员信息（不添加图片）
        [DllImport(dll_name, EntryPoint = "Net_AddPersonInfoOnly")]
        public static extern bool Net_AddPersonInfoOnly(uint loginID, ref STU_PERSON_INFO_ADD_IN_PARAM inParam, ref STU_PERSON_INFO_ADD_OUT_PARAM outParam);

        // 请求更新人员信息, 用InfoID锁定人员进行更新
        [DllImport(dll_name, EntryPoint = "Net_UpdatePersonInfo")]
        public static extern bool Net_UpdatePersonInfo(uint loginID, ref STU_PERSON_INFO_UPDATE_IN_PARAM inParam, ref STU_PERSON_INFO_UPDATE_OUT_PARAM outParam);

        // 删除人员信息
        [DllImport(dll_name, EntryPoint = "Net_DeletePersonInfo")]
        public static extern bool Net_DeletePersonInfo(uint loginID, uint personID, IntPtr pReserved);

        // 通过ID删除人员
        [DllImport(dll_name, EntryPoint = "Net_DeletePersonInfoByID")]
        public static extern bool Net_DeletePersonInfoByID(uint loginID, ref STU_PERSON_DELETE_BYID_IN_PARAM inParam, ref STU_PERSON_DELETE_BYID_OUT_PARAM outParam);

        // 从预置分组ID删除人员
        [DllImport(dll_name, EntryPoint = "Net_DeletePersonInfoByIdFromGroup")]
        public static extern bool Net_DeletePersonInfoByIdFromGroup(uint loginID, ref STU_PERSON_DELETE_BYID_FROM_GROUP_IN_PARAM inParam, ref STU_PERSON_DELETE_BYID_FROM_GROUP_OUT_PARAM outParam);

        ////图片管理
        // 请求添加人脸图片
        [DllImport(dll_name, EntryPoint = "Net_AddPersonFaceImage")]
        public static extern bool Net_AddPersonFaceImage(uint loginID, ref STU_FACE_IMAGE_ADD_IN_PARAM inParam, ref STU_FACE_IMAGE_ADD_OUT_PARAM outParam);

        //// 人脸图片管理(支持人脸特征提取)
        // 请求添加人脸图片(支持人脸特征提取)
        [DllImport(dll_name, EntryPoint = "Net_AddPersonFaceImage")]
        public static extern bool Net_AddPersonFaceImageEx(uint loginID, ref STU_FACE_IMAGE_ADD_IN_PARAM inParam, ref STU_FACE_IMAGE_ADD_OUT_PARAM outParam);

        ////图片管理
        // 请求删除人脸图片
        [DllImport(dll_name, EntryPoint = "Net_DeletePersonFaceImage")]
        public static extern bool Net_DeletePersonFaceImage(uint loginID, ref STU_FACE_IMAGE_DELETE_IN_PARAM inParam, ref STU_FACE_IMAGE_DELETE_OUT_PARAM outParam);

        // 更新人脸图片, 锁定图片, 更新人脸图片, 更新信息
        [DllImport(dll_name, EntryPoint = "Net_UpdatePersonFaceImage")]
        public static extern bool Net_UpdatePersonFaceImage(uint loginID, ref STU_FACE_IMAGE_UPDATE_IN_PARAM inParam, ref STU_FACE_IMAGE_UPDATE_OUT_PARAM outParam);

        // 更新人脸图片, 锁定图片, 更新人脸图片, 更新信息
        [DllImport(dll_name, EntryPoint = "Net_UpdatePersonFaceImage")]
        public static extern bool Net_UpdatePersonFaceImageEx(uint loginID, ref STU_FACE_IMAGE_UPDATE_IN_PARAM inParam, ref STU_FACE_IMAGE_UPDATE_OUT_PARAM outParam);

        ////图片绑定
        // 图片绑定分组
        [DllImport(dll_name, EntryPoint = "Net_BindFaceToGroup")]
        public static extern bool Net_BindFaceToGroup(uint loginID, ref STU_FACE_BIND_GROUP_IN_PARAM inParam, ref STU_FACE_BIND_GROUP_OUT_PARAM outParam);

        // 图片解除分组
        [DllImport(dll_name, EntryPoint = "Net_UnBindFaceFromGroup")]
        public static extern bool Net_UnBindFaceFromGroup(uint loginID, ref STU_FACE_UNBIND_GROUP_IN_PARAM inParam, ref STU_FACE_UNBIND_GROUP_OUT_PARAM outParam);

        //请求异步添加人员信息
        [DllImport(dll_name, EntryPoint = "Net_AsyncAddPersonInfo")]
        public static extern bool Net_AsyncAddPersonInfo(uint loginID, ref STU_FACE_ADD_IN_PARAM inParam, ref STU_FACE_ADD_OUT_PARAM outParam);

        //  人脸特征
        // 启动人脸建模
        [DllImport(dll_name, EntryPoint = "Net_StartFaceExtract")]
        public static extern bool Net_StartFaceExtract(uint loginID, int faceNum = -1);

        // 请求查询提取失败照片的详细信息
        [DllImport(dll_name, EntryPoint = "Net_GetFaceExtractScheduleInfo")]
        public static extern bool Net_GetFaceExtractScheduleInfo(uint loginID, ref STU_FACE_EXTRACT_SCHEDULE_INFO info);

        // 人脸图片管理(批量人脸特征提取)
        // 请求批量添加人脸特征，从图片建模人脸特征，并存储至对应的人脸库中。
        [DllImport(dll_name, EntryPoint = "Net_MultiAddFaceFeatureInfo")]
        public static extern bool Net_MultiAddFaceFeatureInfo(uint loginID, ref STU_MULTI_FACE_FEATURE_ADD_IN_PARAM inParam, ref STU_MULTI_FACE_FEATURE_ADD_OUT_PARAM outParam);

        // 添加人脸特征信息(批量人脸特征提取)
        // 人脸特征添加完成后提交请求
        [DllImport(dll_name, EntryPoint = "Net_AddFaceFeatureCommit")]
        public static extern bool Net_AddFaceFeatureCommit(uint loginID, IntPtr pReserved);


        ///// 人脸比对
        // 预查找满足条件的人脸信息
        [DllImport(dll_name, EntryPoint = "Net_PreFindFaceInfo")]
        public static extern bool Net_PreFindFaceInfo(uint loginID, ref uint findInstance);

        // 停止查找满足条件的人脸信息，结束查找，
        [DllImport(dll_name, EntryPoint = "Net_CloseFindFaceInfo")]
        public static extern bool Net_CloseFindFaceInfo(uint loginID, uint findInstance);

        // 查找满足条件的人脸信息, 预查找Net_PreFindFaceInfo, 停止查找满足条件的人脸信息，结束查找，Net_CloseFindFaceInfo
        [DllImport(dll_name, EntryPoint = "Net_StartFindFaceInfo")]
        public static extern bool Net_StartFindFaceInfo(uint loginID, ref STU_FACE_INFO_FIND_IN_PARAM inParam, ref STU_FACE_INFO_FIND_OUT_PARAM outParam);

        // 获取人脸信息查找结果, 预查找Net_PreFindFaceInfo, 查找满足条件的人脸信息, 停止查找满足条件的人脸信息，结束查找，Net_CloseFindFaceInfo
        [DllImport(dll_name, EntryPoint = "Net_GetFaceInfoFindResult")]
        public static extern bool Net_GetFaceInfoFindResult(uint loginID, ref STU_FACE_INFO_FIND_RESULT_IN_PARAM inParam, IntPtr outPtr);

        // 获取人员数量
        [DllImport(dll_name, EntryPoint = "Net_GetPersonCount")]
        public static extern bool Net_GetPersonCount(uint loginID, uint findInstance, ref uint personCount);

        // 获取人脸数量
        [DllImport(dll_name, EntryPoint = "Net_GetFaceCount")]
        public static extern bool Net_GetFaceCount(uint loginID, uint findInstance, ref int faceCount);

        // 获取人脸图片数据
        [DllImport(dll_name, EntryPoint = "Net_GetFaceImage")]
        public static extern bool Net_GetFaceImage(uint loginID, ref STU_FACE_IMAGE_GET_IN_PARAM inParam, ref STU_FACE_IMAGE_GET_OUT_PARAM outParam);

        // 获取扩展图片信息
        [DllImport(dll_name, EntryPoint = "Net_GetFaceImageEx")]
        public static extern bool Net_GetFaceImageEx(uint lLoginID, IntPtr pInParam, IntPtr pOutParam);

        // 获取人员信息
        [DllImport(dll_name, EntryPoint = "Net_GetPersonInfoByToken")]
        public static extern bool Net_GetPersonInfoByToken(uint loginID, ref STU_PERSON_INFO_GET_BYTOKEN_IN_PARAM inParam, ref STU_PERSON_INFO_GET_BYTOKEN_OUT_PARAM outParam);

        // 通过人员ID获取人员信息
        [DllImport(dll_name, EntryPoint = "Net_GetPersonInfoByID")]
        public static extern bool Net_GetPersonInfoByID(uint loginID, ref STU_PERSON_INFO_GET_BYID_IN_PARAM inParam, ref STU_PERSON_INFO_GET_BYID_OUT_PARAM outParam);

        // 获取人脸信息
        [DllImport(dll_name, EntryPoint = "Net_GetFaceImageInfo")]
        public static extern bool Net_GetFaceImageInfo(uint loginID, ref STU_FACE_IMAGE_INFO_GET_IN_PARAM inParam, ref STU_FACE_IMAGE_INFO_GET_OUT_PARAM outParam);

        // 检查人员姓名后缀, 修改操作
        [DllImport(dll_name, EntryPoint = "Net_CheckPersonNameSuffix")]
        public static extern bool Net_CheckPersonNameSuffix(uint loginID, ref STU_PERSON_NAME_CHECK_IN_PARAM inParam, ref STU_PERSON_NAME_CHECK_OUT_PARAM outParam);


        ///// 人脸识别记录
        // 查找满足条件的人脸识别记录，
        [DllImport(dll_name, EntryPoint = "Net_PreFindFaceRecognitionRecord")]
        public static extern bool Net_PreFindFaceRecognitionRecord(uint loginID, ref uint findInstance);

        // 查找满足条件的人脸识别记录
        [DllImport(dll_name, EntryPoint = "Net_StartFindFaceRecognitionRecord")]
        public static extern bool Net_StartFindFaceRecognitionRecord(uint loginID, ref STU_FACE_REC_REC_FIND_IN_PARAM inParam, ref STU_FACE_REC_REC_FIND_OUT_PARAM outParam);

        // 停止查找满足条件的人脸识别记录，结束查找，
        [DllImport(dll_name, EntryPoint = "Net_CloseFindFaceRecognitionRecord")]
        public static extern bool Net_CloseFindFaceRecognitionRecord(uint loginID, uint findInstance);

        // 获取人脸识别记录查找结果
        [DllImport(dll_name, EntryPoint = "Net_GetFaceRecognitionRecordResult")]
        public static extern bool Net_GetFaceRecognitionRecordResult(uint loginID, ref STU_FACE_REC_REC_FIND_RESULT_IN_PARAM inParam, IntPtr outPtr);

        // 获取人脸识别记录条数
        [DllImport(dll_name, EntryPoint = "Net_GetFaceRecognitionRecordCount")]
        public static extern bool Net_GetFaceRecognitionRecordCount(uint loginID, uint findInstance, ref uint recordCount);


        ///// 人脸识别比对
        // 智能搜图, 进行识图比对
        [DllImport(dll_name, EntryPoint = "Net_StaticFaceRecognize")]
        public static extern bool Net_StaticFaceRecognize(uint loginID, ref STU_FACE_RECOGNIZE_STATIC_IN_PARAM inParam, ref STU_FACE_RECOGNIZE_STATIC_OUT_PARAM outParam);


        ///// 人脸特征
        // 启动人脸特征模型更新信息主报警监听服务
        [DllImport(dll_name, EntryPoint = "Net_StartLoadFaceExtractInfo")]
        public static extern bool Net_StartLoadFaceExtractInfo(uint loginID, fFaceFeatureExtInfoCallBack cbFaceExtInfo, IntPtr user);

        // 停止人脸特征模型更新信息主报警监听服务
        [DllImport(dll_name, EntryPoint = "Net_StopLoadFaceExtractInfo")]
        public static extern bool Net_StopLoadFaceExtractInfo(uint handle);

        // 启动人脸特征库数据被清空主报警监听服务
        [DllImport(dll_name, EntryPoint = "Net_StartLoadFaceDeleteInfo")]
        public static extern bool Net_StartLoadFaceDeleteInfo(uint loginID, fFaceDeleteInfoCallBack cbFaceDeleteInfo, IntPtr user);

        // 停止人脸特征库数据被清空主报警监听服务
        [DllImport(dll_name, EntryPoint = "Net_StopLoadFaceDeleteInfo")]
        public static extern bool Net_StopLoadFaceDeleteInfo(uint handle);

        ///// 人脸库和特征库公用
        // 启动人脸库和特征库配置数据变更主报警监听服务
        [DllImport(dll_name, EntryPoint = "Net_StartLoadCfgModifyInfo")]
        public static extern bool Net_StartLoadCfgModifyInfo(uint loginID, string cfgTable, fCfgModifyInfoCallBack cbCfgModifyInfo, IntPtr user);

        // 停止人脸库或特征库配置数据变更主报警监听服务
        [DllImport(dll_name, EntryPoint = "Net_StopLoadCfgModifyInfo")]
        public static extern bool Net_StopLoadCfgModifyInfo(uint handle);

        ///// 二维码识别功能
        // 启动二维码识别功能的配置信息变化报警服务
        [DllImport(dll_name, EntryPoint = "Net_StartLoadQRCodeInfo")]
        public static extern bool Net_StartLoadQRCodeInfo(uint loginID, int channel, fQRCodeInfoCallBack cbQRCodeInfo, IntPtr user);

        // 停止二维码识别功能的配置信息变化报警服务
        [DllImport(dll_name, EntryPoint = "Net_StopLoadQRCodeInfo")]
        public static extern bool Net_StopLoadQRCodeInfo(uint handle);

        // 开启对设备报警信息的主动获取, 返回订阅句柄
        [DllImport(dll_name, EntryPoint = "Net_StartEventSubscribe")]
        public static extern uint Net_StartEventSubscribe(uint loginID, fAlarmInfoCallBack cbAlarmInfo, IntPtr dwUser, uint dwWaitTime = 3000);

        // 订阅报警事件
        [DllImport(dll_name, EntryPoint = "Net_EventSubscribe")]
        public static extern bool Net_EventSubscribe(uint lAlarmHandle, int nChannelID, int nType, uint dwWaitTime = 3000);

        // 取消订阅报警事件
        [DllImport(dll_name, EntryPoint = "Net_UnEventSubscribe")]
        public static extern bool Net_UnEventSubscribe(uint lAlarmHandle, int nChannelID, int nType);

        // 停止对设备报警信息的监听, 关闭订阅句柄
        [DllImport(dll_name, EntryPoint = "Net_StopEventSubscribe")]
        public static extern bool Net_StopEventSubscribe(uint lAlarmHandle);

        // 图片检测数字水印
        [DllImport(dll_name, EntryPoint = "Net_ImageWaterMarkCheck")]
        public static extern bool Net_ImageWaterMarkCheck(string lpszImagePath);

        // 向设备中插入黑/白名单配置
        [DllImport(dll_name, EntryPoint = "Net_InsertTrafficBWList")]
        public static extern bool Net_InsertTrafficBWList(uint loginID, ref STU_TRAFFIC_BW_TABLE pTable, ref uint pnRecNo);

        // 从设备中更新压缩后的黑/白名单记录
        [DllImport(dll_name, EntryPoint = "Net_UpdateTrafficBWList")]
        public static extern bool Net_UpdateTrafficBWList(uint loginID, uint pnRecNo, ref STU_TRAFFIC_BW_TABLE pNewTable);

        // 从设备删除指定的黑/白名单记录
        [DllImport(dll_name, EntryPoint = "Net_RemoveTrafficBWList")]
        public static extern bool Net_RemoveTrafficBWList(uint loginID, uint pnRecNo);

        // 从设备清除所有黑/白名单记录
        [DllImport(dll_name, EntryPoint = "Net_ClearTrafficBWList")]
        public static extern bool Net_ClearTrafficBWList(uint loginID, EM_TRAFFIC_BWLIST_TYPE emType);

        // 初始化查询设备黑/白名单列表
        [DllImport(dll_name, EntryPoint = "Net_PreFindTrafficBWList")]
        public static extern bool Net_PreFindTrafficBWList(uint loginID, ref STU_TRAFFIC_BW_TABLE_FIND_CONDITION pCondition, ref uint pnFindInstance);

        // 关闭设备黑/白名单查询服务
        [DllImport(dll_name, EntryPoint = "Net_CloseFindTrafficBWList")]
        public static extern bool Net_CloseFindTrafficBWList(uint loginID, uint nFindInstance);

        // 根据查询条件查询设备上的黑/白记录, 得到查询结果
        [DllImport(dll_name, EntryPoint = "Net_GetTrafficBWListFindResult")]
        public static extern bool Net_GetTrafficBWListFindResult(uint loginID, ref STU_TRAFFIC_BW_TABLE_FIND_RESULT_IN_PARAM pInParam, IntPtr pOutParam);

        // 获取根据查询条件查询得到的设备黑/白名单记录的总数
        [DllImport(dll_name, EntryPoint = "Net_GetTrafficBWListFindCount")]
        public static extern bool Net_GetTrafficBWListFindCount(uint loginID, uint nFindInstance, ref uint pnCount);


        // 门禁操作接口
        [DllImport(dll_name, EntryPoint = "Net_DoorOperate")]
        public static extern bool Net_DoorOperate(uint lLoginID, int nChannel, EM_DOOR_CFG_OPT_TYPE emType, IntPtr pInParam, int nInParamSize, IntPtr pOutParam, int nOutParamSize, IntPtr pReserved);

        // 门禁操作加密数据打开和关闭
        [DllImport(dll_name, EntryPoint = "Net_DoorOperateDataEncrypt")]
        public static extern bool Net_DoorOperateDataEncrypt(uint lLoginID, bool bEncrypt, IntPtr pReserved);

        // 启动人员批量添加操作, fDoorMultiAddCallBack	批量添加结果回调, 执行批量添加之后启动操作
        [DllImport(dll_name, EntryPoint = "Net_DoorOperateMultiAddStart")]
        public static extern bool Net_DoorOperateMultiAddStart(uint lLoginID, int nChannel, fDoorMultiAddCallBack cbDoorMultiAdd, IntPtr dwUser, IntPtr pReserved);

        // 请求批量操作添加, 启动操作 Net_DoorOperateMultiAddStart
        [DllImport(dll_name, EntryPoint = "Net_DoorOperateMultiAddPerson")]
        public static extern bool Net_DoorOperateMultiAddPerson(uint lLoginID, int nChannel, IntPtr pInParam, IntPtr pReserved);


        // 停止批量添加调用 ,取消批量添加
        [DllImport(dll_name, EntryPoint = "Net_DoorOperateMultiAddStop")]
        public static extern bool Net_DoorOperateMultiAddStop(uint lLoginID, IntPtr pReserved);


        // 云台控制
        [DllImport(dll_name, EntryPoint = "Net_PtzControl")]
        public static extern bool Net_PtzControl(uint lLoginID, int nChannel, EM_PTZ_CTRL_TYPE emType, EM_PTZ_SPEED_L8 speed, IntPtr pReserved);

        // 设置云台扩展协议联动
        [DllImport(dll_name, EntryPoint = "Net_PtzExpControl")]
        public static extern bool Net_PtzExpControl(uint lLoginID, int nChannel, EM_PTZ_EXP_TYPE emType, IntPtr pParam, int nParamSize, IntPtr pReserved);

        // PTZ配置
        [DllImport(dll_name, EntryPoint = "Net_PtzConfig")]
        public static extern bool Net_PtzConfig(uint lLoginID, int nChannel, EM_PTZ_CFG_TYPE emType, IntPtr pInParam, int nInParamSize, IntPtr pOutParam, int nOutParamSize, IntPtr pReserved);

        // 设备证书管理
        [DllImport(dll_name, EntryPoint = "Net_LdmOperate")]
        public static extern bool Net_LdmOperate(uint lLoginID, EM_LDM_OPT_TYPE emType, IntPtr pInParam, int nInParamSize, IntPtr pOutParam, int nOutParamSize, IntPtr pReserved, int nWaitTime = 15000);

        // 网络带宽测试
        [DllImport(dll_name, EntryPoint = "Net_StartDevBandwidthTest")]
        public static extern uint Net_StartDevBandwidthTest(uint lLoginID, int nChannel, fDevBandwidthTestCallBack cbDevBandwidthTest, IntPtr dwUser, int nWaitTime, IntPtr pReserved);

        // 关闭测试
        [DllImport(dll_name, EntryPoint = "Net_StopDevBandwidthTest")]
        public static extern bool Net_StopDevBandwidthTest(uint lDevBandwidthHandle);

        // 视频编码参数控制
        [DllImport(dll_name, EntryPoint = "Net_VideoOperate")]
        public static extern bool Net_VideoOperate(uint lLoginID, int nChannel, EM_VIDEO_CFG_OPT_TYPE emType, IntPtr pInParam, int nInParamSize, IntPtr pOutParam, int nOutParamSize, IntPtr pReserved);


    }
}
