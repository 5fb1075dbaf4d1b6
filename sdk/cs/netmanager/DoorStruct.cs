/*
 * Declares the fixed-layout data blocks exchanged with native code for device search, device
 * results and door access work: records, images, prompts, voice, advertising files and play lists,
 * cards, groups and pass times. Most operations pair an *_IN_PARAM struct that the caller fills
 * with an *_OUT_PARAM struct that receives the reply. With no StructLayout attribute, C# structs
 * use sequential layout. Fields therefore sit in declaration order, ByValTStr strings are inline
 * fixed buffers and ByValArray arrays have fixed lengths, so each struct has a constant size.
 * Reordering a field or changing a SizeConst shifts every later field. Many replies pair a count
 * with a fixed array whose leading entries are the valid ones.
 */
using System;
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_DEVICE_SEARCH_INFO
    {
        /// <summary>
        /// Declared as int, so values of the enum named in the trailing comment are cast to and
        /// from int when this field is read or written.
        /// </summary>
        public int nProtocolType;										// 协议类型，EM_PROTOCOL_SEARCH_TYPE
        /// <summary>
        /// A bool field marshals by default as a 4-byte Win32 BOOL, so any nonzero value from
        /// native code reads as true.
        /// </summary>
        public bool bActivated;											// 是否已经激活
        /// <summary>
        /// ByValTStr stores the text inline in a buffer of SizeConst characters, which is bytes
        /// under the default Ansi character set. A longer string is cut to SizeConst minus one
        /// characters plus a terminator. Every other ByValTStr field in this file follows the same
        /// rule.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDeviceClass;		                                //设备类型，如门禁考勤一体机
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDeviceType;			                                //设备型号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szSerialNumber;		                                //序列号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szSoftVersion;		                                //设备版本
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szVendorName;			                                //设备厂商信息
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)] 
        public string szMac;                                                //MAC地址
        public int nCurNetCardIndex;                                        //当前使用的网卡，目前只支持DHCP
        public int nDtsPort;    				                            // 8660 或者811
        public int nHttpPort;                                               //80
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szDefaultNetCard;                                     //搜索命令的网卡，格式为字符串

        /// <summary>
        /// Unmarshaling always yields exactly 8 elements, whether or not the device filled them
        /// all. No count field accompanies this array here.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public STU_SEARCH_NETCARD[] stuNetCardArr;	                        //支持的网卡信息

        /// <summary>
        /// The trailing reserved block keeps the managed size equal to the native one. Before the
        /// struct is passed in, allocate the array with 256 elements, because an embedded array
        /// shorter than its SizeConst cannot be marshaled. The same holds for every reserved array
        /// below.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                                             // 保留字段
    }

    /// <summary>
    /// Carries a device-setting outcome as three plain ints. No enum typing is applied, so the
    /// codes are passed through exactly as the native side sets them.
    /// </summary>
    public struct STU_DEVICE_SET_RESULT
    {
        public int nType;
        public int nResultCode;
        public int nRebootFlag;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;
    }

    /// <summary>
    /// lTalkHandle is kept as a 32-bit int. It is returned with dwResultCode and is meant to be
    /// handed back on later talk calls.
    /// </summary>
    public struct STU_DEVICE_TALK_RESULT
    {
        public uint dwResultCode;
        public int lTalkHandle;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;									// 保留字段
    }

    /// <summary>
    /// Filter for counting access records. The person code, access type and time range are embedded
    /// by value, so the nested STU_TIME_EX layouts are part of this struct's size.
    /// </summary>
    public struct STU_DOOR_ACCESS_RECORDS_COUNT_GET_IN_PARAM
    {
        public bool bCondition;											// 获取条件指定生效标志
                                                                        // 使用 szPersonCode、emAccessType、stuStartTime、stuEndTime 获取条件值前必须要将 bCondition 设为 TRUE，否则条件失效，获取门禁记录数功能将获取总数
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szPersonCode;									// 人员编码（和人脸识别事件中的自定义 ID 对应）
        public EM_DOOR_ACCESS_TYPE emAccessType;							// 开锁类型
        public STU_TIME_EX stuStartTime;                               // 记录开始时间
        public STU_TIME_EX stuEndTime;									// 记录结束时间
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;									// 保留字段
    }

    public struct STU_DOOR_ACCESS_RECORDS_COUNT_GET_OUT_PARAM
    {
        public uint nCount;												// 记录数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;									// 保留字段
    }

    /// <summary>
    /// Requests one page of access records. Unlike the count request, it has no bCondition flag, so
    /// the filter fields are always sent. To page, start at nOffset 0 and add the returned
    /// nRecordCount for the next call. For example, a first page returning 20 records makes the
    /// next nOffset 20.
    /// </summary>
    public struct STU_DOOR_ACCESS_RECORDS_GET_IN_PARAM
    {
        public int nOffset;												// 数据偏移，从 0 开始
        public uint nCount;												// 请求数据包含的记录项数
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szPersonCode;									// 人员编码（和人脸识别事件中的自定义 ID 对应）
        public EM_DOOR_ACCESS_TYPE emType;								// 开锁类型
        public STU_TIME_EX stuStartTime;                               // 记录开始时间
        public STU_TIME_EX stuEndTime;									// 记录结束时间
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                                    // 保留字段
    }

    public struct STU_DOOR_ACCESS_RECORDS_GET_OUT_PARAM
    {
        /// <summary>
        /// Only entries 0 to nRecordCount minus 1 of stuRecordArr hold records. After unmarshaling
        /// the array always has MAX_DOOR_ONCE_ACCESS_RECORD_GET_NUM slots, and a count of 0 means
        /// every slot is filler. A request for more than that constant cannot all arrive in one
        /// reply.
        /// </summary>
        public int nRecordCount;										// 门禁记录数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = NetDefine.MAX_DOOR_ONCE_ACCESS_RECORD_GET_NUM)]
        public STU_DOOR_ACCESS_RECORD_INFO[] stuRecordArr;       // 获取的门禁记录信息
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                                    // 保留字段
    }

    /// <summary>
    /// Path-based image fetch. The caller names a file path and the ID of a record or face event.
    /// The paired out struct reports where the file was written and how long it is.
    /// </summary>
    public struct STU_DOOR_ACCESS_RECORDS_IMAGE_GET_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szImagePath;									// 保存图片文件路径
        public uint nID;												// 要获取的图片编号（例如获取门禁记录的图片时填 stuRecord 中的记录编号，获取人脸识别图片时填RecordID）
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;								// 保留字段
    }

    /// <summary>
    /// Buffer-based variant. Only the ID is sent, and the image bytes come back through the pointer
    /// in STU_DOOR_ACCESS_RECORDS_IMAGE_GET_OUT_PARAM_EX instead of a file.
    /// </summary>
    public struct STU_DOOR_ACCESS_RECORDS_IMAGE_GET_IN_PARAM_EX
    {
        public uint nID;                                              // 要获取的图片编号（例如获取门禁记录的图片时填 stuRecord 中的记录编号，获取人脸识别图片时填RecordID）
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                                    // 保留字段
    }

    public struct STU_DOOR_ACCESS_RECORDS_IMAGE_GET_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szImagePath;									// 图片文件存盘位置
        /// <summary>
        /// Holds the image size itself as a plain int inside the struct, not an address.
        /// </summary>
        public int nImageLength;										// 指向一个整型变量，返回实际的图片大小
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;									// 保留字段
    }

    public struct STU_DOOR_ACCESS_RECORDS_IMAGE_GET_OUT_PARAM_EX
    {
        /// <summary>
        /// The struct holds only an address. The interop marshaler neither allocates nor frees the
        /// memory behind it, so that memory must stay valid for the whole native call. Copy the
        /// data out with Marshal.Copy using nBinLength, for example Marshal.Copy(lpszBinBuffer,
        /// bytes, 0, nBinLength).
        /// </summary>
        public IntPtr lpszBinBuffer;                                     // 输出缓冲区指针，图片数据缓冲区
        public int nBinLength;									        // 指向一个整型变量，返回实际的图片大小
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;									        // 保留字段
    }

    /// <summary>
    /// Removes access records by the same person, access-type and time-range fields used for
    /// counting and listing. It has no bCondition flag.
    /// </summary>
    public struct STU_DOOR_ACCESS_RECORDS_REMOVE_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szPersonCode;									// 人员编码（和人脸识别事件中的自定义 ID 对应）
        public EM_DOOR_ACCESS_TYPE emAccessType;							// 开锁类型
        public STU_TIME_EX stuStartTime;                               // 记录开始时间
        public STU_TIME_EX stuEndTime;									// 记录结束时间
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;								// 保留字段
    }

    public struct STU_DOOR_ACCESS_RECORDS_REMOVE_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;									// 保留字段
    }

    /// <summary>
    /// One access record as returned in STU_DOOR_ACCESS_RECORDS_GET_OUT_PARAM.stuRecordArr. Because
    /// every array slot has this full layout, its 364-byte reserved tail is repeated in each slot.
    /// </summary>
    public struct STU_DOOR_ACCESS_RECORD_INFO
    {
        public int nRecordID;											// 记录ID
        public bool bPass;												// 是否通过，为FALSE表示不通过
        public EM_DOOR_ACCESS_TYPE emAccessType;							// 开锁类型
        public EM_DOOR_CARD_TYPE emCardType;								// 卡类型，此字段 kEMDoorCardTypeUnknow 为未知，此时刷脸事件标志卡类型由设备决定，其它值表示卡类型
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCardID;										// 卡号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szPersonCode;									// 人员编码（和人脸识别事件中的自定义 ID 对应）
        /// <summary>
        /// Under a multibyte Ansi code page, a non-ASCII name character takes more than one of the
        /// 128 bytes, so fewer than 127 such characters fit before truncation.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szPersonName;									// 卡拥有者姓名，有可能是匿名
        public STU_TIME_EX stuTime;                                    // 记录生成时间
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
        public string szDetail;										// 详细信息，记录不通过的原因
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCustomID;                                      //自定义ID
        public int nPassValue;                                      // 验证通过时的值
        /// <summary>
        /// Both similarity values are floats in the 0 to 1 range stated beside them. Compare them
        /// as floats; do not scale them to percentages before comparing.
        /// </summary>
        public float fSearchScore;                                      //人脸相似度匹配得分, 只有0-1
        public float fSearchThreshold;                                  //人脸相似度匹配阈值, 只有0-1
        public float fTemperature;                                      //测温结果, °C
        /// <summary>
        /// An int code rather than an enum, so the three listed values are compared as plain
        /// numbers.
        /// </summary>
        public int nMask;                                             //0-采集状态未知，1-佩戴口罩，2-没有佩戴
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 364)]
        public byte[] reserved;                                    // 保留字段
    }

    public struct STU_DOOR_ACCESS_VIEW_LOG_CLEAR_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                                    // 保留字段
    }

    public struct STU_DOOR_ACCESS_VIEW_LOG_CLEAR_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                                    // 保留字段
    }

    /// <summary>
    /// The clear, get and set view-log structs form one group. Get names a save path and receives
    /// the stored image's length and location, and set sends image data through the embedded
    /// STU_IMAGE_DATA.
    /// </summary>
    public struct STU_DOOR_ACCESS_VIEW_LOG_GET_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szImagePath;	// 图片文件存盘位置
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_ACCESS_VIEW_LOG_GET_OUT_PARAM
    {
        public int nImageLength;	// 指向一个整型变量，返回实际的图片大小
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szImagePath;	// 图片文件存盘位置
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_ACCESS_VIEW_LOG_SET_IN_PARAM
    {
        /// <summary>
        /// Embedded by value, so STU_IMAGE_DATA's own layout, including any arrays or pointers it
        /// holds, is part of this 512-plus-byte request.
        /// </summary>
        public STU_IMAGE_DATA stuImageData;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_ACCESS_VIEW_LOG_SET_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;    // 保留字段
    }

    /// <summary>
    /// nType is a plain int with no enum attached. Together with the tip text, tip duration and
    /// voice file path, it forms the prompt request.
    /// </summary>
    public struct STU_DOOR_ACCESS_VIEW_SHOW_PROMPT_IN_PARAM
    {
        public int nType;
        /// <summary>
        /// 4 * 32 + 2 evaluates to 130, so at most 129 characters of tip text fit. The reserved
        /// block below uses the same 130-byte size.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4 * 32 + 2)]
        public string szCustomTips;								// 自定义提示
        /// <summary>
        /// Milliseconds, so a value of 3000 shows the tip for three seconds.
        /// </summary>
        public int nTipsTime;											// 自定义提示显示时间，单位为毫秒
        /// <summary>
        /// 32 * 4 is 128, leaving room for 127 path characters before truncation.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32 * 4)]
        public string szVoiceFilePath;							// 语音播报文件路径
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4 * 32 + 2)]
        public byte[] reserved;							// 保留字段
    }

    public struct STU_DOOR_ACCESS_VIEW_SHOW_PROMPT_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_ACCESS_VIEW_VOICE_INFO_GET_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_ACCESS_VIEW_VOICE_INFO_GET_OUT_PARAM
    {
        /// <summary>
        /// The voice-info query has an empty request, and the reply is this single 4-byte BOOL
        /// flag.
        /// </summary>
        public bool bExist;											// 语音提示信息存在标识
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;							// 保留字段
    }

    public struct STU_DOOR_ACCESS_VIEW_VOICE_SET_IN_PARAM
    {
        /// <summary>
        /// This size must describe the memory behind pSoundBuf. At the format stated beside the
        /// pointer, one second of audio is 16000 samples × 2 bytes = 32000 bytes, so two seconds
        /// need 64000.
        /// </summary>
        public uint nSoundBufSize;									// 输入数据缓冲区大小
        /// <summary>
        /// The marshaler copies only this address. The sound data stays in memory the caller
        /// supplies, and it must remain valid until the native call returns.
        /// </summary>
        public IntPtr pSoundBuf;										// 输入数据缓冲区指针 数据格式：单声道，16000 采样率，16 位宽
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;							// 保留字段
    }
    public struct STU_DOOR_ACCESS_VIEW_VOICE_SET_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;    // 保留字段
    }

    /// <summary>
    /// Deletes one advertising file named by a full path of up to 255 characters.
    /// </summary>
    public struct STU_DOOR_ADVERTISING_DELETE_FILE_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string szFileName;	// 要删除的文件名称，带路径
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_ADVERTISING_DELETE_FILE_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_ADVERTISING_GET_FILE_LIST_IN_PARAM
    {
        /// <summary>
        /// Paging input for the file list. The reply array has 50 slots, so an nCount above 50
        /// cannot all be returned at once. Advance nOffset by each reply's nCount, for example 0,
        /// then 50, then 100.
        /// </summary>
        public int nOffset;												// 起始值，从0 开始计数
        public int nCount;												// 获取的文件数量
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                                    // 保留字段
    }

    public struct STU_DOOR_ADVERTISING_GET_FILE_LIST_OUT_PARAM
    {
        /// <summary>
        /// Only the first nCount entries of stFileInfoArray are meaningful. The array itself always
        /// unmarshals with 50 elements.
        /// </summary>
        public int nCount;												// 实际获取的文件数量
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
        public STU_FILE_INFO[] stFileInfoArray;// 文件信息数组
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                                    // 保留字段
    }

    /// <summary>
    /// Same offset and count paging shape as the file list, but with a 512-byte reserved block. Its
    /// reply is also capped at 50 entries.
    /// </summary>
    public struct STU_DOOR_ADVERTISING_GET_PLAY_LIST_IN_PARAM
    {
        public int nOffset;												// 起始值，从0 开始计数
        public int nCount;												// 要获取的广告播放文件数量
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                                    // 保留字段
    }

    public struct STU_DOOR_ADVERTISING_GET_PLAY_LIST_OUT_PARAM
    {
        /// <summary>
        /// Pairs with the 50-slot stFileInfoArray below. Entries past this count are not filled
        /// with results.
        /// </summary>
        public int nCount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
        public STU_FILE_INFO[] stFileInfoArray;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;							// 保留字段
    }

    /// <summary>
    /// The directory path and up to 10 filters go in together.
    /// </summary>
    public struct STU_DOOR_ADVERTISING_PRE_FIND_FILE_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szDirPath;		// 目录的绝对路径，文件全路径必需包含此内容
        /// <summary>
        /// No count field accompanies the 10 filter slots. When the array is created with new
        /// STU_FILE_FILTER[10], the unused slots carry default zeroed contents.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public STU_FILE_FILTER[] stFilters;      // 文件过滤条件，支持同时过滤 GIF/JPG/JPEG/PNG/BMP/MP4/AMV 等格式的文件
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;	    // 保留字段
    }

    public struct STU_DOOR_ADVERTISING_PRE_FIND_FILE_OUT_PARAM
    {
        public int nFileCount;	// 查询到的文件数量信息
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_ADVERTISING_PRE_FIND_PLAY_LIST_IN_PARAM
    {
        /// <summary>
        /// A plain int selector with no enum. nTotalCount in the reply is likewise an int.
        /// </summary>
        public int nType;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;	    // 保留字段
    }

    public struct STU_DOOR_ADVERTISING_PRE_FIND_PLAY_LIST_OUT_PARAM
    {
        public int nTotalCount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;	    // 保留字段
    }

    public struct STU_DOOR_ADVERTISING_REPLAY_ALL_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_ADVERTISING_REPLAY_ALL_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;    // 保留字段
    }

    /// <summary>
    /// Sends a play list by address rather than as an inline array, so its length is not fixed by a
    /// SizeConst.
    /// </summary>
    public struct STU_DOOR_ADVERTISING_SET_PLAY_LIST_IN_PARAM
    {
        public int nType;
        public int nCount;
        /// <summary>
        /// The entries live in unmanaged memory the caller provides, with nCount alongside. The
        /// struct holds only the address, so that memory must stay valid until the call returns and
        /// be released by whoever allocated it.
        /// </summary>
        public IntPtr pstFileInfoArray;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;	    // 保留字段
    }

    public struct STU_DOOR_ADVERTISING_SET_PLAY_LIST_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;    // 保留字段
    }

    /// <summary>
    /// nMode, nProtocolType and nWinId are untyped ints. stuRect is embedded by value, so its
    /// layout is part of this struct.
    /// </summary>
    public struct STU_DOOR_ADVERTISING_SET_SHOW_MODE_IN_PARAM
    {
        public int nMode;
        public int nProtocolType;
        public int nWinId;
        public STU_RECT_L stuRect;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;	    // 保留字段
    }

    public struct STU_DOOR_ADVERTISING_SET_SHOW_MODE_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;    // 保留字段
    }

    /// <summary>
    /// nMode and nKeepTime are plain ints passed through unchanged. No unit for nKeepTime is stated
    /// in this struct.
    /// </summary>
    public struct STU_DOOR_ADVERTISING_SET_WIDGET_SHOW_IN_PARAM
    {
        public int nMode;
        public int nKeepTime;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_ADVERTISING_SET_WIDGET_SHOW_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;    // 保留字段
    }

    /// <summary>
    /// Uses STU_TIME for dates, not STU_TIME_EX as the access records do. The two are separate
    /// types, so values cannot be moved between them without converting.
    /// </summary>
    public struct STU_DOOR_CARD_DETECT_ID_CARD_INFO
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szName;											// 姓名
        public EM_SEX_TYPE emSex;             									// 性别
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szNation;										// 民族
        public STU_TIME stuBirthday;                                    // 生日
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szAddress;										// 证件地址
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szOffice;										// 签发机关
        public STU_TIME stuValidTimeStart;                              // 证件有效期（开始时间）
        public STU_TIME stuValidTimeStop;                               // 证件有效期（结束时间）
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;  // 保留字段
    }

    /// <summary>
    /// A card's data sits inline in both the add and update requests and in the card list reply.
    /// Changing any field here changes the size of all three.
    /// </summary>
    public struct STU_DOOR_CARD_INFO
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCardID;										// 卡号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szPersonCode;									// 人员门禁编码
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string szLocation;                                      // 开锁点
        public EM_DOOR_CARD_TYPE emCardType;                                // 卡类型
        public STU_DATE_SECTION_I stuValidDate;                        // 有效日期范围
        public STU_TIME_SECTION_I stuValidTime;                        // 有效时间范围
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 480)]
        public byte[] reserved;									// 保留字段
    }

    public struct STU_DOOR_CFG_ACCESS_RECORD
    {
        public bool bSavePicture;										// 是否保存抓拍图片
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_CFG_ACCESS_VIEW
    {
        /// <summary>
        /// Read as a 4-byte BOOL, like every bool field in this file.
        /// </summary>
        public bool bShowName;											// true-开门后由语音播报员工姓名，false-不由语音播报员工姓名
        /// <summary>
        /// Each step past 0 adds five seconds. For example, a value of 3 gives 3 × 5 = 15 seconds,
        /// and 6 gives 30 seconds.
        /// </summary>
        public int nWorkstateTime;										// 0-始终显示；1-5秒；2-10秒；3-15秒；4-20秒；5-25秒；6-30秒
        public int nStandbyTime;										// 待机时间，1-10秒
        public bool bShowPic;											// 开门时是否显示图片
        /// <summary>
        /// Held as raw bytes rather than a marshaled string. The caller must encode text into these
        /// 128 bytes and decode it back itself, because the marshaler does no character conversion
        /// here.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32 * 4)]
        public byte[] szCustom;		                                    // 人员终端首页自定义内容
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 372)]
        public byte[] reserved;									// 保留字段
    }

    /// <summary>
    /// Uses plain int codes for the mode, play mode and interval, with the mode values listed
    /// beside nMode.
    /// </summary>
    public struct STU_DOOR_CFG_AD_WORK_MODE_OPTION
    {
        public int nMode;				// 0-本地 1-网络 2-远程 3-无广告
        public int nPlayMode;			// 广告设置中的内容播放（循环，轮询）模式
        public int nPlayInterval;		// 广告设置中的图片播放时间
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;    // 保留字段
    }

    /// <summary>
    /// Combines paging with an optional filter. nOffset and nCount select the page, while
    /// bCondition controls whether the person code and card ID narrow it.
    /// </summary>
    public struct STU_DOOR_CFG_CARDS_GET_IN_PARAM
    {
        public int nOffset;												// 数据偏移，从 0 开始
        public uint nCount;												// 请求数据包含的记录项数
        public bool bCondition;										    // 获取条件指定生效标志
                                                                        // 使用 szPersonCode、szCardID 获取条件值前必须要将 bCondition 设为 TRUE，否则条件失效，获取门禁记录数功能将获取总数
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szPersonCode;									// 人员门禁编码
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCardID;                                        // 卡号
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_CFG_CARDS_GET_OUT_PARAM
    {
        /// <summary>
        /// Only stdCardArr entries below nCardCount hold cards. The array always unmarshals with
        /// MAX_DOOR_ONCE_CARD_GET_NUM slots, so a larger request needs several pages.
        /// </summary>
        public int nCardCount;											// 门禁卡数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = NetDefine.MAX_DOOR_ONCE_CARD_GET_NUM)]
        public STU_DOOR_CARD_INFO[] stdCardArr;                     // 获取到的门禁卡信息
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                                    // 保留字段
    }

    /// <summary>
    /// The whole card is embedded by value. Its nested 480-byte reserved array must be allocated as
    /// well as this struct's own 64-byte one, or marshaling fails.
    /// </summary>
    public struct STU_DOOR_CFG_CARD_ADD_IN_PARAM
    {
        public STU_DOOR_CARD_INFO stuCard;                             // 新添加的门禁卡信息
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_CFG_CARD_ADD_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;    // 保留字段
    }

    /// <summary>
    /// Removal is keyed only by card ID. No person code or time filter is sent.
    /// </summary>
    public struct STU_DOOR_CFG_CARD_REMOVE_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCardID;										// 卡号
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_CFG_CARD_REMOVE_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;    // 保留字段
    }

    /// <summary>
    /// Same shape as the add request. The card in stuCard is sent by value, along with its nested
    /// reserved array.
    /// </summary>
    public struct STU_DOOR_CFG_CARD_UPDATE_IN_PARAM
    {
        public STU_DOOR_CARD_INFO stuCard;                             // 要更新的门禁卡信息
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_CFG_CARD_UPDATE_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;    // 保留字段
    }


    /// <summary>
    /// nSettingCount tells how many of the 5 stDetails slots are in use. A value above 5 has no
    /// matching slots.
    /// </summary>
    public struct STU_DOOR_CFG_GLOBAL_SETTING
    {
        public int nSettingCount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public STU_DOOR_GLOBAL_SETTING_DETAIL[] stDetails;      // 全局设置详情
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;    // 保留字段
    }

    /// <summary>
    /// The first three fields have the same types and order as STU_DOOR_CFG_GROUP_ADD_IN_PARAM. A
    /// group read from the list can therefore be copied field by field into an add request.
    /// </summary>
    public struct STU_DOOR_CFG_GROUP
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szName;											// 组名
        public int nWeekPlanIndex;										// 周计划号（index）
        public int nHolidayPlanIndex;									// 节假日计划号（index）
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;									// 保留字段
    }

    public struct STU_DOOR_CFG_GROUPS_GET_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;									// 保留字段
    }

    /// <summary>
    /// nCount marks how many of the 16 stuGroupArr slots hold groups. Slots from nCount upward
    /// carry no group data.
    /// </summary>
    public struct STU_DOOR_CFG_GROUPS_GET_OUT_PARAM
    {
        public int nCount;												// 后续数组有效数量
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public STU_DOOR_CFG_GROUP[] stuGroupArr;                     // 获取带组的信息
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_CFG_GROUP_ADD_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szName;											// 组名
        public int nWeekPlanIndex;										// 周计划号（index）
        public int nHolidayPlanIndex;									// 节假日计划号（index）
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;									// 保留字段
    }

    public struct STU_DOOR_CFG_GROUP_ADD_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;    // 保留字段
    }

    /// <summary>
    /// Each person entry carries its own 512-byte reserved array. Every element of an array of
    /// these needs that inner array allocated before marshaling.
    /// </summary>
    public struct STU_DOOR_CFG_GROUP_BIND_PERSON_INFO
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCode;											// 人员编码（系统唯一）
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_CFG_GROUP_BIND_PERSON_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szGroupName;	                                  // 组名
        /// <summary>
        /// Only 32 stPersonInfos slots exist, so this count cannot usefully exceed 32. All 32
        /// elements, and each element's reserved array, must be allocated even when fewer are used.
        /// </summary>
        public int nPersonCount;                                       // 后续数组有效数量
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_DOOR_CFG_GROUP_BIND_PERSON_INFO[] stPersonInfos;// 设置人员列表信息
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_CFG_GROUP_BIND_PERSON_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_CFG_GROUP_GET_BIND_PERSON_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szGroupName;                                      // 组名
        /// <summary>
        /// Offset and count page through a group's members. The reply holds at most 100 people per
        /// call, so nCount beyond 100 cannot all be returned.
        /// </summary>
        public int nOffset;												// 结果开始序号
        public int nCount;												// 一次请求获取人员数量
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;    // 保留字段
    }

    public struct STU_DOOR_CFG_GROUP_GET_BIND_PERSON_OUT_PARAM
    {
        /// <summary>
        /// Only the first nPersonCount of the 100 stPersonInfos slots are filled. The array always
        /// unmarshals at full length.
        /// </summary>
        public int nPersonCount;										// 获取到的人员数量
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100)]
        public STU_DOOR_CFG_GROUP_BIND_PERSON_INFO[] stPersonInfos;  // 获取到的人员列表信息
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;    // 保留字段
    }

    /// <summary>
    /// Unlike the other structs here, this one has no trailing reserved block. Its size is just the
    /// count plus 16 embedded plan entries.
    /// </summary>
    public struct STU_DOOR_CFG_GROUP_HOLIDAY_PLAN
    {
        public int nHolidayPlanCount;									// 后续数组的有效数量
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public STU_GROUP_HOLIDAY_PLAN_INFO[] stHolidayPlanInfos;    // 节假日开锁计划
    }

    public struct STU_DOOR_CFG_GROUP_PASS_TIME
    {
        public bool bEnable;											// 是否开启
        /// <summary>
        /// Typed as the enum and marshaled as its underlying integer, so the numeric codes listed
        /// beside it are what crosses to native code.
        /// </summary>
        public EM_DOOR_ACCESS_TYPE emAccessType;							// 开锁类型 0-未知 1-卡开锁 2-刷脸开锁 3-远程开锁 4-人脸比对 5-键盘开锁 6-出门按钮开锁 8-卡+人比对 9-手环开锁 11-二维码开锁
        public int nPassTimeID;										// 通行时间组索引
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szGroupName;									// 组名
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szPassTimeName;									// 时间段主键名，注意：周计划索引对应时间段sectionname，节假日计划索引对应时间段主键name
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;									// 保留字段
    }

    /// <summary>
    /// Filters pass-time entries by group name and pass-time index only. There is no offset or
    /// count, so paging is not available through this request.
    /// </summary>
    public struct STU_DOOR_CFG_GROUP_PASS_TIMES_GET_IN_PARAM
    {
        public bool bCondition;											// 获取条件指定生效标志
                                                                        // 使用 szGroupName、nPassTimeID 生效指定条件值前必须要将 bCondition 设为 TRUE，否则条件失效，获取门禁记录数功能将获取该组下的所有记录
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szGroupName;									// 组名
        public int nPassTimeID;										// 通行时间组索引
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;									// 保留字段
    }
}
