using System;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 解码回放时回调解码播放进度
    /// </summary>
    /// <param name="lLoginID">登录ID</param>
    /// <param name="nEncoderID">通道号</param>
    /// <param name="dwTotalSize">收到数据总长度 </param>
    /// <param name="dwPlaySize">已经解码的数据长度 </param>
    /// <param name="dwUser">用户自定义数据 </param>
    public delegate void fPlaybackDecPosCallBack(uint lLoginID, int nEncoderID, uint dwTotalSize, uint dwPlaySize, IntPtr dwUser);

    /// <summary>
    /// 该数据回调接口  pBuffer指向YV12数据
    /// </summary>
    /// <param name="lPlaybackHandle">回放句柄</param>
    /// <param name="pBuffer">指向YV12数据 </param>
    /// <param name="dwBufSize"> 数据长度</param>
    /// <param name="pReserved"> 保留字段</param>
    public delegate void fPlaybackYuvDataCallBack(uint lPlaybackHandle, IntPtr pBuffer, uint dwBufSize, IntPtr pReserved);

    /// <summary>
    /// 二维码信息回调
    /// </summary>
    /// <param name="handle">句柄</param>
    /// <param name="channel">通道号</param>
    /// <param name="QRCode">二维码信息</param>
    /// <param name="reservedSize">保留字段</param>
    /// <param name="user">用户自定义数据</param>
    public delegate void fQRCodeInfoCallBack(uint handle, int channel, string QRCode, int reservedSize, IntPtr user);

    /// <summary>
    /// 断线重连成功的回调
    /// </summary>
    /// <param name="loginId">登录ID</param>
    /// <param name="ip">登录设备的IP</param>
    /// <param name="port">登录设备的端口</param>
    /// <param name="user">用户自定义数据</param>
    public delegate void fReConnectedCallBack(uint loginId, string ip, int port, IntPtr user);

    /// <summary>
    /// 录音数据回调
    /// </summary>
    /// <param name="lAudioHandle">开启录音句柄</param>
    /// <param name="buffer">数据缓存</param>
    /// <param name="bufSize">数据长度</param>
    /// <param name="user">用户自定义数据</param>
    public delegate void fRealAudioDataCallBack(uint lAudioHandle, IntPtr buffer, uint bufSize, IntPtr user);

    /// <summary>
    /// 码流数据回调定义
    /// </summary>
    /// <param name="realPlayHandle">实时预览句柄</param>
    /// <param name="dataType">码流数据类型</param>
    /// <param name="buffer">数据缓存</param>
    /// <param name="bufSize">数据长度</param>
    /// <param name="param">扩展参数，是一个指向结构体IFRAME_INFO的指针  </param>
    /// <param name="user">用户参数</param>    
    public delegate void fRealDataCallBackEx(uint realPlayHandle, int dataType, IntPtr buffer, int bufSize, int param, IntPtr user);

    /// <summary>
    /// 实时断线回调，通过 CLIENT_SetSubconnCallBack 设置该回调函数，当SDK内部认为连接已断开时，该函数被调用，在这之后SDK内部会尝试重连该设备
    /// </summary>
    /// <param name="operateHandle">句柄值，是实时预览通道数，截图(DownLoadPicture)配音(ClientAudioStart)语音对讲(StartTalkEx)时代表IN标识通道号，录像(StopLoadFile)下载时代表录像通道号，多路预览和升级时代表NET连接句柄，保留</param>
    /// <param name="dwCodeType">断线类型</param>
    /// <param name="param">句柄当中的一些参数：实时预览句柄、下载录像
    /// （StopLoadFile）句柄、语音对讲句柄、查找设备、串
    /// 口(OpenComm)、SNIFF（StartSnifferEx）等</param>
    /// <param name="user">用户数据</param>
    public delegate void fRealPlayDisConnectCallBack(uint operateHandle, EM_CODE_RETURN_TYPE dwCodeType, IntPtr param, IntPtr user);

    /// <summary>
    /// 码流数据回调 回调对应类型码流数据
    /// </summary>
    /// <param name="realPlayHandle">实时预览句柄</param>
    /// <param name="dataType">码流数据类型</param>
    /// <param name="buffer">数据缓存</param>
    /// <param name="bufSize">数据长度</param>
    /// <param name="user">用户参数</param>
    public delegate void fRealplayDataCallBack(uint realPlayHandle, int dataType, IntPtr buffer, int bufSize, IntPtr user);

    /// <summary>
    /// 码流数据回调 回调对应类型码流数据
    /// </summary>
    /// <param name="realPlayHandle">实时预览句柄</param>
    /// <param name="dataType">码流数据类型</param>
    /// <param name="buffer">数据缓存</param>
    /// <param name="bufSize">数据长度</param>
    /// <param name="param">扩展参数</param>
    /// <param name="user">用户参数</param>
    public delegate void fRealplayDataCallBackEx(uint realPlayHandle, int dataType, IntPtr buffer, int bufSize, int param, IntPtr user);
    /// <summary>
    /// 服务器命令回调
    /// </summary>
    /// <param name="lHandle">监听句柄，每个服务器对应一个句柄值，接收到有客户端连接进来后，SDK会回调此接口</param>
    /// <param name="lpszIP">客户端IP</param>
    /// <param name="nPort">客户端端口</param>
    /// <param name="lCommand">注册命令；不同的命令，对应不同的数据类型</param>
    /// <param name="pParam">数据缓存</param>
    /// <param name="dwParamLen">数据长度</param>
    /// <param name="dwUser">用户数据</param>
    public delegate int fRegServerCallBack(uint lHandle, string lpszIP, ushort nPort, int lCommand,
        IntPtr pParam, uint dwParamLen, IntPtr dwUser);

    /// <summary>
    /// 广播搜索设备回调
    /// </summary>
    /// <param name="pDevSearchInfo">搜索到设备信息，内存由用户分配，需要在回调中拷贝出来，不要在回调中处理耗时业务</param>
    /// <param name="pUser">用户数据</param>
    public delegate void fSearchDevicesCallBack(IntPtr pDevSearchInfo, IntPtr pUser);

    /// <summary>
    /// 网络子设备断线/上线回调
    /// </summary>
    /// <param name="emInterfaceType">接口类型</param>
    /// <param name="isOnline">是否上下线 true上线  false下线</param>
    /// <param name="operateHandle">句柄值</param>
    /// <param name="loginId">登录句柄</param>
    /// <param name="user">用户自定义</param>
    public delegate void fSubDisConnectCallBack(EM_VIRTUAL_INTERFACE_TYPE emInterfaceType, bool isOnline, uint operateHandle, uint loginId, IntPtr user);

    /// <summary>
    /// 对讲实时数据回调,该回调不能进行对讲解码，只能上传给设备）
    /// </summary>
    /// <param name="realHandle">实时对讲句柄</param>
    /// <param name="buffer">对讲数据区，格式根据对讲编码方式而定</param>
    /// <param name="bufSize">对讲数据区长度</param>
    /// <param name="user">用户数据</param>
    public delegate void fTalkBackDataCallBack(uint realHandle, IntPtr buffer, uint bufSize, IntPtr user);

    /// <summary>
    /// 透明传输数据回调
    /// </summary>
    /// <param name="lLoginID">登录ID</param>
    /// <param name="iTransComChannel">串口ID</param>
    /// <param name="nTranscomPort">跟设备连接的透明串口</param>
    /// <param name="pBuffer">透明串口数据</param>
    /// <param name="dwBufSize">数据长度</param>
    /// <param name="dwUser">用户数据</param>
    public delegate void fTransComDataCallBack(uint lLoginID, uint iTransComChannel, int nTranscomPort, IntPtr pBuffer, uint dwBufSize, IntPtr dwUser);

    /// <summary>
    /// 远程更新时的回调
    /// </summary>
    /// <param name="loginId">登录ID</param>
    /// <param name="upgradeId">升级的句柄</param>
    /// <param name="totalSize">文件长度</param>
    /// <param name="sendSize">已经发送的文件长度</param>
    /// <param name="user">用户数据</param>
    public delegate void fUpgradeCallBack(uint loginId, uint upgradeId, int totalSize, int sendSize, IntPtr user);
}
