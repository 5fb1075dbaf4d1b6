/*
 * Declares the signatures that native code uses to call back into managed code: alarm and analysis
 * events, stream, audio and playback data, download and upload progress, login, reconnect and
 * disconnect notices, and door, face, log and file results. Each signature fixes how the marshaler
 * converts arguments. uint handles and int codes pass by value. IntPtr parameters carry only
 * native addresses. string parameters become new managed strings. ref struct parameters give the
 * handler a managed copy of the native structure.
 */
using System;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// An instance handed to native code must stay referenced from managed code for as long as
    /// native code may call it. The garbage collector does not track the function pointer, and a
    /// collected delegate cannot be called back.
    /// </summary>
    public delegate void fAlarmInfoCallBack(uint lAlarmHandle, uint dwAlarmEvent, IntPtr pBuffer,
                      uint dwBufSize, IntPtr dwUser);


    public delegate void fAnalyzeDataByPairCallBack(uint lAnalyzeHandle, EM_EVENT_SP_TYPE dwEventType,
        IntPtr pstLoadDataPair, IntPtr dwUser, IntPtr pReserved);

    /// <summary>
    /// pEventInfo and pBuffer are bare addresses. The event data is read with
    /// Marshal.PtrToStructure into the struct for that event, and dwBufSize bytes of pBuffer are
    /// copied out with Marshal.Copy.
    /// </summary>
    public delegate void fAnalyzeDataCallBack(uint lAnalyzeHandle, int dwEventType, IntPtr pEventInfo,
        IntPtr pBuffer, int dwBufSize, IntPtr dwUser, int nSequence, IntPtr pReserved);

    public delegate void fAudioDataCallBack(uint talkHandle, IntPtr buffer, Int32 bufSize, byte flag, IntPtr user);

    public delegate void fCallNumberInfoCallBack(uint lHandle, int nChannel, IntPtr pInfo, IntPtr pReserved,
        int nReservedSize, IntPtr dwUser);

    public delegate void fCfgModifyInfoCallBack(uint handle, string cfgTableName, string buffer, int bufSize, IntPtr user);

    /// <summary>
    /// Because the parameter is ref, the marshaler hands the handler the native
    /// STU_CLOUD_SERVICE_CONNECT_RESULT as a managed struct, so fields are read directly instead of
    /// through a pointer.
    /// </summary>
    public delegate void fConnectProxyRegCallBack(uint lConnectHandle, ref STU_CLOUD_SERVICE_CONNECT_RESULT pConnectResult, 
        IntPtr pReserved, IntPtr dwUser);

    public delegate void fCustomDrawCallBack(uint lLoginID, uint lPlayHandle, IntPtr hdc, IntPtr dwUser);

    /// <summary>
    /// This signature returns an Int32 to the native caller, so the handler needs a return on every
    /// path. An exception that escapes a reverse P/Invoke callback ends the process on .NET Core,
    /// so it has to be caught inside.
    /// </summary>
    public delegate Int32 fDataCallBack(uint realHandle, int dataType, IntPtr pBuffer, int bufSize, IntPtr user);

    public delegate void fDevBandwidthTestCallBack(uint lTestHandle, bool bFinish, ref STU_BANDWIDTH_TEST_RESULT pstResult, IntPtr dwUser, IntPtr pReserved);

    public delegate void fDevReconnectCallBack(uint lLoginID, IntPtr pstReconnResult, IntPtr dwUser);

    public delegate void fDeviceUpgradeCallBack(uint lLoginID, uint lUpgradechannel, int nTotalSize, int nSendSize, IntPtr dwUser);

    public delegate void fDisConnectCallBack(uint loginId, string ip, int port, IntPtr user);

    public delegate void fDoorMultiAddCallBack(uint lLoginID, int nChannel, IntPtr pstResult, IntPtr dwUser);

    public delegate void fDownLoadByTimePosCallBack(uint lPlayHandle, uint dwTotalSize, uint dwDownLoadSize, int index, STU_T_FILE  recordfileinfo, IntPtr dwUser);

    public delegate void fFaceDeleteInfoCallBack(uint handle, ref STU_FACE_DELETE_NOTIFY_INFO info, uint infoSize, IntPtr user);

    public delegate void fFaceFeatureExtInfoCallBack(uint handle, ref STU_FACE_EXTRACT_NOTIFY_INFO info, uint infoSize, IntPtr user);

    public delegate void fFileDownloadPosCallBack(string szFileName, uint dwFileTotalSize, uint dwDownLoadSize, IntPtr pData, int nDataLen, int nError, IntPtr dwUser, IntPtr pReserved);

    public delegate void fFileTransCallBack(uint lHandle, Int32 nTransType, Int32 nState, int nSendSize, Int32 nTotalSize, IntPtr dwUser);

    public delegate void fFileUploadPosCallBack(String szFileName, UInt32 dwFileTotalSize, UInt32 dwUpLoadSize, Int32 nError, 
                                                            IntPtr dwUser, IntPtr pReserved);

    public delegate void fGetFileListCallBack(IntPtr szPath, IntPtr pFileInfoArray, int nCount, IntPtr dwUser);

    public delegate void fHaceLoginCallBack(uint lLoginID, string pchDecIP, int nDevPort, bool bOnline, STU_DEVICE_INFO stuDeviceInfo, int nError, IntPtr dwUser, IntPtr reserved);

    /// <summary>
    /// This has the same parameter order as fHaceLoginCallBack, but the device information arrives
    /// only as an address in pstuDeviceInfo and must be read with Marshal.PtrToStructure. The two
    /// signatures are not interchangeable, because a by-value struct and a pointer occupy different
    /// argument space.
    /// </summary>
    public delegate void fHaveLoginCallBack(uint lLoginID, string lpszIP, int nPort, bool bOnline, IntPtr pstuDeviceInfo, int nError, IntPtr dwUser, IntPtr reserved);

    public delegate void fLdmDeviceStateInfoCallBack(uint lHandle, int nUniChannel, IntPtr pInfo, int nReservedType, IntPtr pReserved, IntPtr pUser);

    public delegate void fLdmSearchDeviceCallBack(uint lLoginID, IntPtr pDevice, IntPtr pUser);

    public delegate void fLoadPosCallBack(uint playHandle, int totalSize, int downLoadSize, IntPtr user);

    public delegate void fLoadPosCallBackEx(uint lHandle, IntPtr lpstPosInfo, IntPtr dwUser);

    public delegate void fLogSearchResultCallBack(uint lLoginID, EM_LOG_SEARCH_TYPE emType, IntPtr pParam, int nCount, int nTotal, IntPtr dwUser);

    public delegate void fMsgCallBack(int lCommand, uint lLoginID, IntPtr pBuf, uint dwBufLen, IntPtr lpszIP, Int32 nPort, IntPtr dwUser);

    public delegate void fMultiFileDownLoadByTimePosCallBack(uint lDownLoadHandle, uint dwFileTotalCount, uint dwFileID, uint dwFileTotalSize,
        uint dwDownLoadSize, int nError, IntPtr dwUser, IntPtr pReserved);

    public delegate void fMultiFileDownLoadByTimePosCallBackEx(uint lDownLoadHandle, uint dwFileTotalCount, IntPtr lpstCurFileInfo,
        int nError, IntPtr dwUser, IntPtr pReserved);

    public delegate void fMultiFileDownLoadPosCallBack(uint downLoadHandle, uint fileID, uint fileTotalSize, uint  downLoadSize, int nError, IntPtr user, IntPtr reserved);

    public delegate void fMultiFileDownLoadPosCallBackEx(uint lDownLoadHandle, IntPtr lpstCurFileInfo, 
        int nError, IntPtr dwUser, IntPtr pReserved);

    public delegate int fNetPicStreamCallBackCV1(uint lRecvID, int lCommand, IntPtr pBuffer, int nBufLen, IntPtr pUser);

    public delegate int fPlaybackDataCallBack(uint lPlaybackHandle, uint dwDataType, IntPtr pBuffer, uint dwBufSize, IntPtr dwUser);

}
