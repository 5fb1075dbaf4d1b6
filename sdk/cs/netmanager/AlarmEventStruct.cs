/*
 * Declares managed mirrors of native SDK structures: snapshot and face-recognition picture data,
 * door, fire, call, network, storage and system alarm payloads, audio and talk parameters, and
 * camera image settings. None carries a StructLayout attribute, so each uses the C# default of
 * sequential layout with ANSI strings. Field order, types and SizeConst values therefore decide
 * the byte offsets the native library reads and writes. Fixed strings are inline ByValTStr
 * buffers, fixed arrays are inline ByValArray blocks, pointers travel as IntPtr and callbacks as
 * delegates. The structs hold no code, so every conversion happens where they are passed to or
 * received from native calls.
 */
namespace sdk.cs.netmanager
{
    /// <summary> 设置实时抓图结构体 </summary>
    public struct NetPicParamCV1
    {
        /// <summary>
        /// Because nSize describes this struct, its value depends on process bitness: the delegate
        /// and pUser are pointer-sized, so Marshal.SizeOf gives 4 + 4 + 4 + 4 = 16 in a 32-bit
        /// process and 4 + 4 + 8 + 8 = 24 in a 64-bit one.
        /// </summary>
        public int nSize;                                   ///< 结构体大小
        public int nChannel;                                ///< 实时抓图设备通道号
        /// <summary>
        /// The delegate is marshaled as a native function pointer, so the instance must stay
        /// referenced from managed code for as long as native code may call it; otherwise the
        /// garbage collector can reclaim it and leave the pointer dangling.
        /// </summary>
        public fNetPicStreamCallBackCV1 cbNetPicStreamCV1;  ///< 实时抓图数据回调
        /// <summary>
        /// pUser is carried only as an opaque pointer-sized value, and nothing in the struct
        /// dereferences it.
        /// </summary>
        public System.IntPtr pUser;                         ///< 用户数据
    }

    /// <summary> 单张图片结构体 </summary>
    public struct PicDataCV1
    {
        public int iWidth;                      ///< 图片宽，单位：像素
        public int iHeight;                     ///< 图片高，单位：像素
        /// <summary>
        /// To copy the picture into managed memory, allocate a byte array of iDataLen bytes and
        /// call Marshal.Copy(pcPicData, buffer, 0, iDataLen); the width and height do not give this
        /// byte count, and a length of 0 leaves nothing to copy.
        /// </summary>
        public int iDataLen;                    ///< 图片数据长度
        public System.IntPtr pcPicData;         ///< 图片数据
    }

    /// <summary> 图像时间戳结构体 </summary>
    public struct PicTimeCV1
    {
        /// <summary>
        /// Seven uints make this struct 28 bytes. Building a DateTime takes casts, e.g. new
        /// DateTime((int)uiYear, (int)uiMonth, (int)uiDay, (int)uiHour, (int)uiMinute,
        /// (int)uiSecond, (int)uiMillisecond), which throws ArgumentOutOfRangeException on an
        /// all-zero timestamp because month 0 and day 0 are invalid.
        /// </summary>
        public uint uiYear;                     ///< 时间戳中的年
        public uint uiMonth;                    ///< 时间戳中的月
        public uint uiDay;                      ///< 时间戳中的日
        public uint uiHour;                     ///< 时间戳中的时
        public uint uiMinute;                   ///< 时间戳中的分
        public uint uiSecond;                   ///< 时间戳中的秒
        /// <summary>
        /// The milliseconds are a separate field rather than a fraction of uiSecond, so
        /// 12:30:05.250 arrives as uiSecond 5 and uiMillisecond 250.
        /// </summary>
        public uint uiMillisecond;              ///< 时间戳中的毫秒
    }

    /// <summary> 现场抓图数据结构体 </summary>
    public struct ManualSnapPicStreamCV1
    {
        /// <summary>
        /// nStructSize sits ahead of tPicTime, which is embedded inline as 28 bytes of uints rather
        /// than referenced by pointer, so the picture fields start at byte 32.
        /// </summary>
        public int nStructSize;                         ///< 结构体大小

        public PicTimeCV1 tPicTime;                     ///< 图像时间戳
        /// <summary>
        /// nFullPicSize is the byte count behind pstFullPicData, which can be read into managed
        /// memory with the same Marshal.Copy pattern as PicDataCV1.
        /// </summary>
        public int nFullPicSize;                        ///< 全图图片大小
        public System.IntPtr pstFullPicData;            ///< 全图图片数据
        /// <summary>
        /// With the default ANSI character set, a ByValTStr of SizeConst 128 is a 128-byte inline
        /// buffer holding at most 127 characters plus the terminating null; a longer string is cut
        /// when marshaled to native.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szMachineAddress;                 ///< 机器地址
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szSerialNumber;                   ///< 设备序列号

        /// <summary>
        /// When a managed instance is marshaled to native memory, an embedded ByValArray whose
        /// length differs from SizeConst (64 here) makes Marshal.StructureToPtr throw an
        /// ArgumentException.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                        ///< 保留字节
    }

    /// <summary> 人脸识别实时数据结构体 </summary>
    public struct FaceRecgPicStreamCV1
    {
        /// <summary>
        /// The first four fields repeat the order and types of ManualSnapPicStreamCV1, so they sit
        /// at the same offsets in both structs; the two layouts diverge after pstFullPicData.
        /// </summary>
        public int nStructSize;                             ///< 结构体大小
        public PicTimeCV1 tPicTime;                         ///< 图像时间戳
        public int nFullPicSize;                            ///< 全图图片大小
        public System.IntPtr pstFullPicData;                ///< 全图图片数据
        public int nFaceCount;                              ///< 小图数量
        public int nFacePicSize;                            ///< 单张小图大小
        public System.IntPtr pstFaceData;                   ///< 小图数据
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szMachineAddress;                     ///< 机器地址
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szSerialNumber;                       ///< 设备序列号
        /// <summary>
        /// The count is a separate field because stuFaceRecognizeRecArr below always marshals three
        /// inline slots, whatever the count.
        /// </summary>
        public int nFaceRecognizeRecCount;                                                  ///< 人脸识别比对记录数
        /// <summary>
        /// Each of the three elements is a full STU_EVENT_FACE_RECOGNIZE_RECORD embedded by value,
        /// so the array alone adds three times that record's size to the struct. A managed array
        /// sent to native must have exactly three elements.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_EVENT_FACE_RECOGNIZE_RECORD[] stuFaceRecognizeRecArr;                    ///< 人脸识别比对记录（目前只填充了 stuPersonInfo 和 nSimilarity 两个字段 ）
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                                                             ///< 保留字节
    }

    /// <summary> 添加人脸信息的操作属性结构体 </summary>
    public struct STU_ADD_FEACE_FEATURE_COMMIT_PARAM
    {
        /// <summary>
        /// bool marshals by default as a 4-byte Win32 BOOL, so this struct is 4 + 64 = 68 bytes.
        /// </summary>
        public bool bNoCreate;                  ///< 人脸信息已添加，修改图片操作 true：修改图片操作
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                 ///< 保留字节
    }

    /// <summary> [0x0000009B]拨号板呼叫事件 (对应 DH_ALARM_DIAL_KEYBOARD) </summary>
    public struct STU_ALARM_EVENT_DIAL_KEYBOARD_MESSAGE
    {
        public int nChannel;                    ///< 通道号, 从0 开始
        /// <summary>
        /// szEvent is a 64-byte ANSI buffer, so an event name holds at most 63 characters.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                  ///< 事件类型 , 见 EVENT_IVS_XXX 定义
        /// <summary>
        /// szKey has only 16 bytes, which leaves room for 15 characters of key name.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szKey;                    ///< 拨号板上按键名称 
        /// <summary>
        /// stuTime is STU_TIME_EX embedded by value, so that type's size counts toward this
        /// struct's size and shifts the offset of every field after it.
        /// </summary>
        public STU_TIME_EX stuTime;             ///< 事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szTimeZone;               ///< 时区
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                 ///< 预留字节
    }

    /// <summary> [0x0000008E]拨号按钮呼叫 (对应 DH_ALARM_DIAL_UP) </summary>
    public struct STU_ALARM_EVENT_DIAL_UP
    {
        /// <summary>
        /// This struct has the same channel and event header as the keyboard message, but three
        /// 128-byte strings follow it, so those strings end at byte 4 + 64 + 3 × 128 = 452, where
        /// stuTime begins unless its alignment needs padding.
        /// </summary>
        public int nChannel;                                                ///< 通道号, 从0 开始
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                                              ///< 事件类型 , 见 EVENT_IVS_XXX 定义
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCallNo;                                             ///< 呼叫号码
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szMachineAddress;                                     ///< 机器地址
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szSerialNo;                                           ///< 序列号
        public STU_TIME_EX stuTime;                                         ///< 事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szTimeZone;                                           ///< 时区
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                                             ///< 预留字节
    }

    /// <summary> [0x00000150]黑名单事件信息 (对应 DH_ALARM_DOOR_BLACK_LIST) </summary>
    public struct STU_ALARM_EVENT_DOOR_BLACK_LIST
    {
        public int nChannel;                                                ///< 对应的门通道
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                                              ///< 事件类型 , 见 EVENT_IVS_XXX 定义
        /// <summary>
        /// The enum is marshaled as its underlying integer. stuPerson and stuTime are embedded by
        /// value, so the native layout of STU_DOOR_PERSON_INFO must match exactly for stuTime and
        /// reserved to line up.
        /// </summary>
        public EM_DOOR_ACCESS_TYPE emAccessType;                            ///< 门禁开门类型，枚举值见EM_DOOR_ACCESS_TYPE
        public STU_DOOR_PERSON_INFO stuPerson;                              ///< 开门的人员信息
        public STU_TIME_EX stuTime;                                         ///< 事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                                             ///< 预留字节
    }

    /// <summary> [0x000000C8] 读卡器事件信息(对应 DH_ALARM_DOOR_CARD_DETECT) </summary>
    public struct STU_ALARM_EVENT_DOOR_CARD_DETECT
    {
        /// <summary>
        /// Unlike the other door payloads, this one embeds a nested ID-card struct and reserves 380
        /// bytes instead of 512.
        /// </summary>
        public int nChannel;                            ///< 对应的门通道
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                          ///< 事件类型 , 见 EVENT_IVS_XXX 定义
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCardType;                       ///< 卡片类型
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCardNo;                         ///< 卡号
        /// <summary>
        /// stIDInfo is embedded by value in every instance. Its contents are only described for the
        /// case where szCardType names an ID card; for other card types they have no stated
        /// meaning.
        /// </summary>
        public STU_DOOR_CARD_DETECT_ID_CARD_INFO stIDInfo;  ///< 当卡片类型为身份证时，身份证部分信息 
        public STU_TIME_EX stuTime;                     ///< 事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCode;                           ///< 通行密码
        /// <summary>
        /// nAccessRecord is an int rather than a bool, and only the value 1 is given a meaning. A
        /// test of != 0 would also count any other nonzero value.
        /// </summary>
        public int nAccessRecord;                       ///< 是否是准入记录，1-是
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 380)]
        public byte[] reserved;                         ///< 预留字节
    }

    /// <summary> [0x00000153]胁迫报警 (对应 DH_ALARM_DOOR_COERCE) </summary>
    public struct STU_ALARM_EVENT_DOOR_COERCE
    {
        /// <summary>
        /// Compared with the blacklist payload, this one has a 128-byte card-number string where
        /// the access-type enum was, and stuPerson still comes before stuTime inline.
        /// </summary>
        public int nChannel;                                ///< 对应的门通道
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                              ///< 事件类型 , 见 EVENT_IVS_XXX 定义 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCardNo;                             ///< 卡号
        public STU_DOOR_PERSON_INFO stuPerson;              ///< 开门的人员信息
        public STU_TIME_EX stuTime;                         ///< 事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                             ///< 预留字节
    }

    /// <summary> [0x0000014B]非法开锁 (对应 DH_ALARM_DOOR_ILLEGAL_OPEN) </summary>
    public struct STU_ALARM_EVENT_DOOR_ILLEGAL_OPEN
    {
        public int nChannel;                                ///< 对应的门通道
        /// <summary>
        /// szEvent is a 64-byte array here rather than a ByValTStr string, so reading it needs a
        /// decode step, such as Encoding.Default.GetString(szEvent) cut at the first zero byte. Its
        /// native layout is the same 64 inline bytes as the string form.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] szEvent;                              ///< 事件类型 , 见 EVENT_IVS_XXX 定义
        /// <summary>
        /// As a 4-byte BOOL, bStart occupies bytes 68 to 71, right after the channel and the
        /// 64-byte event name.
        /// </summary>
        public bool bStart;                                 ///< 事件开始还是结束
        public STU_TIME_EX stuTime;                         ///< 事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                             ///< 预留字节
    }

    /// <summary> [0x0000014C]开门超时 (对应 DH_ALARM_DOOR_OPEN_HOLD) </summary>
    public struct STU_ALARM_EVENT_DOOR_OPEN_HOLD
    {
        /// <summary>
        /// This is the same field sequence as STU_ALARM_EVENT_DOOR_ILLEGAL_OPEN, with szEvent as a
        /// string, and both give the same native byte layout.
        /// </summary>
        public int nChannel;                                ///< 对应的门通道
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                              ///< 事件类型 , 见 EVENT_IVS_XXX 定义 
        public bool bStart;                                 ///< 事件开始还是结束
        public STU_TIME_EX stuTime;                         ///< 事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                             ///< 预留字节
    }

    /// <summary> [0x0000015E]设备防拆 (对应 DH_ALARM_DOOR_TAMPER) </summary>
    public struct STU_ALARM_EVENT_DOOR_TAMPER
    {
        /// <summary>
        /// The channel, event, start flag, time and 512 reserved bytes match the open-hold payload,
        /// so the two map onto identical native layouts.
        /// </summary>
        public int nChannel;                                ///< 对应的门通道
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                              ///< 事件类型 , 见 EVENT_IVS_XXX 定义 
        public bool bStart;                                 ///< 事件开始还是结束
        public STU_TIME_EX stuTime;                         ///< 事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                             ///< 预留字节
    }

    /// <summary> [0x00000149]开关量输入报警 (对应 DH_ALARM_ED_SWITCH_IN) </summary>
    public struct STU_ALARM_EVENT_ED_SWITCH_IN
    {
        /// <summary>
        /// This struct shares the channel, event, start and time sequence with the door payloads
        /// but reserves 256 bytes, so its native size is 256 bytes smaller than
        /// STU_ALARM_EVENT_DOOR_TAMPER.
        /// </summary>
        public int nChannel;                                ///< 通道号，从 0 开始
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                              ///< 事件类型 , 见 EVENT_IVS_XXX 定义 
        public bool bStart;                                 ///<  事件开始还是结束
        public STU_TIME_EX stuTime;                         ///<  事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                             ///< 预留字节
    }

    /// <summary>[0x000000BB]火警事件 对应DH_ALARM_FIRE_ALARM</summary>
    public struct STU_ALARM_EVENT_FIRE_ALARM
    {
        /// <summary>
        /// There is no start flag here: the time is followed by a 16-byte time-zone string, which
        /// holds at most 15 characters.
        /// </summary>
        public int nChannel;                                ///< 通道号, 从0 开始
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                              ///< 事件类型 , 见 EVENT_IVS_XXX 定义 
        public STU_TIME_EX stuTime;                         ///<  事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szTimeZone;                           ///< 时区
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                             ///<  预留字节
    }

    /// <summary> 对应DH_ALARM_FIRE_ILLEGAL_FIRE_OPERATION 消防区内工作人员异常报警</summary>
    public struct STU_ALARM_EVENT_FIRE_ILLEGAL_FIRE_OPERATION
    {
        /// <summary>
        /// Field for field identical to STU_ALARM_EVENT_FIRE_ALARM, so a native buffer of one has
        /// the layout of the other.
        /// </summary>
        public int nChannel;                                ///< 通道号, 从0 开始
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                              ///< 事件类型 , 见 EVENT_IVS_XXX 定义 
        public STU_TIME_EX stuTime;                         ///<  事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szTimeZone;                           ///< 时区
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                             ///<  预留字节
    }

    ///<summary>  [0x000000F9]消防区内工作人员报警(对应DH_ALARM_FIRE_OPERATOR_NONCOMPLIANCE)</summary>
    public struct STU_ALARM_EVENT_FIRE_OPERATOR_NONCOMPLIANCE
    {
        public int nChannel;                                ///< 通道号, 从0 开始
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                              ///< 事件类型 , 见 EVENT_IVS_XXX 定义 
        /// <summary>
        /// Both counts are unsigned, so comparing them needs care: with 3 measured against 5
        /// required, 3 - 5 in uint wraps to 4294967294, so compare the values directly or cast both
        /// to a signed type first.
        /// </summary>
        public uint nPeopleNum;                             ///< 消防区内制定工作人员实测人数
        public uint nRegularPeopleNum;                      ///< 消防区内制定工作人员需检测的工作人员个数
        public STU_TIME_EX stuTime;                         ///<  事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szTimeZone;                           ///< 时区
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                             ///<  预留字节
    }

    /// <summary>[0x000000F7] 烟雾报警 (对应 DH_ALARM_FIRE_SMOG_ALARM)</summary>
    public struct STU_ALARM_EVENT_FIRE_SMOG_ALARM
    {
        /// <summary>
        /// Same layout as STU_ALARM_EVENT_FIRE_ALARM; only the event it reports differs.
        /// </summary>
        public int nChannel;                                ///< 通道号, 从0 开始
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                              ///< 事件类型 , 见 EVENT_IVS_XXX 定义 
        public STU_TIME_EX stuTime;                         ///<  事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szTimeZone;                           ///< 时区
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                             ///<  预留字节
    }

    /// <summary> [0x000000F6]烟感报警(对应DH_ALARM_FIRE_SMOKE_ALARM)</summary>
    public struct STU_ALARM_EVENT_FIRE_SMOKE_ALARM
    {
        /// <summary>
        /// Same layout as STU_ALARM_EVENT_FIRE_ALARM and STU_ALARM_EVENT_FIRE_SMOG_ALARM.
        /// </summary>
        public int nChannel;                                ///< 通道号, 从0 开始
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                              ///< 事件类型 , 见 EVENT_IVS_XXX 定义 
        public STU_TIME_EX stuTime;                         ///<  事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szTimeZone;                           ///< 时区
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                             ///<  预留字节
    }

    /// <summary>[0x00000099]报警事件信息(DH_ALARM_HUNG_UP对应的结构体)</summary>
    public struct STU_ALARM_EVENT_HUNG_UP
    {
        /// <summary>
        /// nChannel comes first, as in the other channel-based payloads, and is followed by seven
        /// inline strings before stuTime.
        /// </summary>
        public int nChannel;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;               /// 类型HungUpAlarm表示挂机报警，
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCallGuid;            ///呼叫唯一标识
        /// <summary>
        /// The listed causes arrive as text in a 64-byte buffer, e.g. "17", so numeric comparison
        /// needs int.Parse or int.TryParse first.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szSipCode;             ///SIP音 0:Normal clearing;17:User busy;18:No user responding;19:No answer from user (user alerted);20:Subscriber absent;34:No circuit/channel available;54:Incompatible destination;88:Incompatible destination；
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szName;           /// ///标识主机名称
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szTel;                /// 标识主机号码
        /// <summary>
        /// The two 128-byte strings after the 64-byte szTel each hold at most 127 characters.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szMachineAddress;        /// ///房间号
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szSerialNo;              /// ///标识序列号
        public STU_TIME_EX stuTime;                 ///<  事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szTimeZone;                           ///< 时区
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                ///< 预留字节
    }

    /// <summary> [0x000000B2]断网报警(对应 DH_ALARM_NET_ABORT)</summary>
    public struct STU_ALARM_EVENT_NET_ABORT
    {
        /// <summary>
        /// The network, storage and system payloads that follow start directly with szEvent and
        /// have no nChannel field.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;              ///< 事件类型
        public bool bStart;                 ///< TRUE表示事件开始，FALSE表示结束
        public STU_TIME_EX stuTime;         ///< 事件发生时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;             ///< 保留字节
    }

    /// <summary> [0x000000B8]网络信息变化报警(对应 DH_ALARM_NET_CFG_CHANGE)</summary>
    public struct STU_ALARM_EVENT_NET_CFG_CHANGE
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;              ///< 事件类型
        /// <summary>
        /// szAdapter is 32 bytes, so an adapter name longer than 31 characters is cut.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szAdapter;            ///< 事件发生网卡
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szItem;               ///< ip/mask/gateway发生变化认为网络信息发生变化
        public STU_TIME_EX stuTime;         ///< 事件发生时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;             ///< 保留字节
    }

    /// <summary> [0x000001B2]IP冲突(对应 DH_ALARM_NET_IP_CONFLICT)</summary>
    public struct STU_ALARM_EVENT_NET_IP_CONFLICT
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;              ///< 事件类型
        /// <summary>
        /// bStart sits between szEvent and szAdapter here, so szAdapter starts at byte 68, whereas
        /// in STU_ALARM_EVENT_NET_CFG_CHANGE it starts at byte 64.
        /// </summary>
        public bool bStart;                 ///< TRUE表示事件开始，FALSE表示结束
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szAdapter;            ///< 事件发生网卡
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szIP;                 ///< 冲突IP
        public STU_TIME_EX stuTime;         ///< 事件发生时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;             ///< 保留字节
    }

    /// <summary> [0x000001B3]MAC冲突(对应 DH_ALARM_NET_MAC_CONFLICT)</summary>
    public struct STU_ALARM_EVENT_NET_MAC_CONFLICT
    {
        /// <summary>
        /// Same layout as STU_ALARM_EVENT_NET_IP_CONFLICT, with szMac in place of szIP; both are
        /// 64-byte buffers.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;              ///< 事件类型
        public bool bStart;                 ///< TRUE表示事件开始，FALSE表示结束
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szAdapter;            ///< 事件发生网卡
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szMac;                ///< 冲突Mac
        public STU_TIME_EX stuTime;         ///< 事件发生时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;             ///< 保留字节
    }

    /// <summary> [0x000001B0]网卡切换(对应 DH_ALARM_NET_SWITCH_OVER)</summary>
    public struct STU_ALARM_EVENT_NET_SWITCH_OVER
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;              ///< 事件类型
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCurrentNetAdapter;  ///< 当前正常工作的网卡
        /// <summary>
        /// The address is an inline buffer, not a pointer, so an all-zero buffer marshals to an
        /// empty managed string rather than to null.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szLastNetAdapter;     ///< 切换上一个网卡，(此字段有效时,可能为NULL ,当前正常工作网卡为连接服务器的网卡)
        public STU_TIME_EX stuTime;         ///< 事件发生时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;             ///< 保留字节
    }

    /// <summary> [0x0000028A]存储异常(对应 DH_ALARM_STORAGE_ABNORMAL)</summary>
    public struct STU_ALARM_EVENT_STORAGE_ABNORMAL
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                  ///< 事件类型
        public int nAction;                     /// 0x01 - Object read or write failed , 0x02 - File system IO error
        /// <summary>
        /// The enum is marshaled as its underlying integer, so its width affects where szDiskName
        /// starts.
        /// </summary>
        public EM_STORAGE_ABNORMAL_TYPE emAbnormalType;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDiskName;               ///< 磁盘名称
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szWorkDir;                ///< 工作目录
        public STU_TIME_EX stuTime;             ///< 事件发生时间
        /// <summary>
        /// Like the other storage and system payloads, this struct reserves 256 bytes rather than
        /// the 512 used by the door and fire payloads.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                 ///< 保留字节
    }

    /// <summary> [0x0000028D]存储磁盘格式化(对应 DH_ALARM_STORAGE_FORMAT)</summary>
    public struct STU_ALARM_EVENT_STORAGE_FORMAT
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                  ///< 事件类型
        /// <summary>
        /// The two flags are independent 4-byte BOOL fields that take bytes 64 to 71, right after
        /// szEvent.
        /// </summary>
        public bool bStart;                     ///< TRUE表示事件开始，FALSE表示结束
        public bool bResult;                    ///< TRUE表示格式化成功，FLASE表示失败
        /// <summary>
        /// Four 64-byte strings follow, and each holds at most 63 characters.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDiskName;               ///< 磁盘名称
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szPartition;              ///< 分区
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szMountOn;                ///< 挂载点
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szFileSystem;             ///< 文件系统
        public STU_TIME_EX stuTime;             ///< 事件发生时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                 ///< 保留字节
    }

    /// <summary> [0x0000028E]存储热插拔(对应 DH_ALARM_STORAGE_HOTPLUG)</summary>
    public struct STU_ALARM_EVENT_STORAGE_HOTPLUG
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                  ///< 事件类型
        public EM_STORAGE_HOTPLUG_TYPE emHotPlugType;   ///< 热插拔类型
        public int nPhysicNo;                   ///< 物理编号
        public int nLogicNo;                    ///< 逻辑编号
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDiskName;               ///< 磁盘名称
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szMedia;                  ///< 介质类型
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szBus;                    ///< 总线类型
        /// <summary>
        /// A double is placed on an 8-byte boundary under default packing. With a 4-byte enum, the
        /// preceding fields end at byte 64 + 4 + 4 + 4 + 64 + 32 + 32 = 204, so 4 padding bytes put
        /// dCapacity at byte 208.
        /// </summary>
        public double dCapacity;                ///< 磁盘容量
        public STU_TIME_EX stuTime;             ///< 事件发生时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                 ///< 保留字节
    }

    ///<summary> [0x00000288]存储低空间(对应 DH_ALARM_STORAGE_LOW_SPACE)</summary>
    public struct STU_ALARM_EVENT_STORAGE_LOW_SPACE
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                  ///< 事件类型
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDiskName;               ///< 磁盘名称
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szWorkDir;                ///< 工作目录
        /// <summary>
        /// The three 64-byte strings end at byte 192, already a multiple of 8, so the three doubles
        /// follow without padding.
        /// </summary>
        public double dTotalSpace;              ///< 磁盘总容量
        public double dFreeSpace;               ///< 磁盘剩余容量
        public double dSafeSpace;
        public STU_TIME_EX stuTime;             ///< 事件发生时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                 ///< 保留字节
    }

    ///<summary>[0x00000289] 存储挂载(对应 DH_ALARM_STORAGE_MOUNT)</summary>
    public struct STU_ALARM_EVENT_STORAGE_MOUNT
    {
        /// <summary>
        /// The order matches STU_ALARM_EVENT_STORAGE_FORMAT up to szPartition; 32-byte media and
        /// bus strings then come before the mount point and file system.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                  ///< 事件类型
        public bool bStart;                     ///< TRUE表示事件开始，FALSE表示结束
        public bool bResult;                    ///< 挂载是否成功
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDiskName;               ///< 磁盘名称
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szPartition;              ///< 分区
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szMedia;                  ///< 介质类型
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szBus;                    ///< 总线类型
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szMountOn;                ///< 挂载点
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szFileSystem;             ///< 文件系统
        public STU_TIME_EX stuTime;             ///< 事件发生时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                 ///< 保留字节
    }

    ///<summary>[0x00000289] 存储umount(对应 DH_ALARM_STORAGE_UMOUNT)</summary>
    public struct STU_ALARM_EVENT_STORAGE_UMOUNT
    {
        /// <summary>
        /// Field for field the same as STU_ALARM_EVENT_STORAGE_MOUNT, so both describe one native
        /// layout.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                  ///< 事件类型
        public bool bStart;                     ///< TRUE表示事件开始，FALSE表示结束
        public bool bResult;                    ///< UMount是否成功
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDiskName;               ///< 磁盘名称
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szPartition;              ///< 分区
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szMedia;                  ///< 介质类型
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szBus;                    ///< 总线类型
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szMountOn;                ///< 挂载点
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szFileSystem;             ///< 文件系统
        public STU_TIME_EX stuTime;             ///< 事件发生时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                 ///< 保留字节
    }

    /// <summary>[0x000001C8]系统复位报警(对应 DH_ALARM_SYSTEM_RESET)</summary>
    public struct STU_ALARM_EVENT_SYSTEM_RESET
    {
        /// <summary>
        /// This struct holds only the event name, the time and 256 reserved bytes, with no start
        /// flag or channel.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                  ///< 事件类型
        public STU_TIME_EX stuTime;             ///< 事件发生时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                 ///< 保留字节
    }

    /// <summary>[0x000001C9]升级状态(对应 DH_ALARM_SYSTEM_UPGRADE)</summary>
    public struct STU_ALARM_EVENT_SYSTEM_UPGRADE
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                  ///< 事件类型
        /// <summary>
        /// The state is marshaled as its enum's underlying integer, so a native value the enum does
        /// not name still arrives as a number rather than failing.
        /// </summary>
        public EM_SYS_UPGRADE_STATUS emState;   ///< 升级状态
        public STU_TIME_EX stuTime;             ///< 事件发生时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                 ///< 保留字节
    }

    ///<summary> [0x000001CA]系统工作状态报警(对应 DH_ALARM_SYSTEM_WORKING_STATE)</summary>
    public struct STU_ALARM_EVENT_SYSTEM_WORKING_STATE
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;                  ///< 事件类型
        /// <summary>
        /// As with the upgrade payload, an unnamed native state still arrives as a plain numeric
        /// enum value.
        /// </summary>
        public EM_SYSTEM_WORKING_STATE emState; ///< 系统工作状态
        public STU_TIME_EX stuTime;             ///< 事件发生时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                 ///< 保留字节
    }

    ///<summary> 移动侦测报警事件信息 (DH_ALARM_MOTION_DETECT 对应的结构体)</summary>
    public struct STU_ALARM_EVENT_VIDEO_MOVING_DETECT
    {
        /// <summary>
        /// The layout matches STU_ALARM_EVENT_DOOR_OPEN_HOLD: channel, 64-byte event name, 4-byte
        /// BOOL start flag, time and 512 reserved bytes.
        /// </summary>
        public int nChannel;            ///< 通道号, 从0 开始
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;          ///< 事件类型 , 见 EVENT_IVS_XXX 定义
        public bool bStart;             ///< 事件开始还是结束
        public STU_TIME_EX stuTime;//     事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;         ///< 预留字节
    }

    ///<summary> 视频遮挡报警事件信息 </summary>
    public struct STU_ALARM_EVENT_VIDEO_SHELTER_DETECT
    {
        /// <summary>
        /// Same layout as STU_ALARM_EVENT_VIDEO_MOVING_DETECT.
        /// </summary>
        public int nChannel;            ///< 通道号, 从0 开始
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szEvent;          ///< 事件类型 , 见 EVENT_IVS_XXX 定义
        public bool bStart;             ///< 事件开始还是结束
        public STU_TIME_EX stuTime;//     事件发生的时间
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;         ///< 预留字节
    }

    /// <summary>  单个采样规格支持的压缩参数列表(对应CLIENT_QueryAudioEncodeCaps接口)</summary>
    public struct STU_AUDIO_ENCODE_SUPPORTED_COMPRESS_ITEM
    {
        public uint uFrequency;
        public uint uDepth;
        /// <summary>
        /// With the period in milliseconds, a value of 40 means one audio packet every 40 ms, which
        /// is 25 packets per second.
        /// </summary>
        public int nPacketPeriod;     ///<单视频发送的音频采样周期，单位为ms
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                       ///< 预留
    }

    ///<summary>  单种编码格式支持的音频采样规格及各规格支持的压缩参数(对应 PLAY_QueryAudioEncodeCaps接口)</summary>
    public struct STU_AUDIO_ENCODE_SUPPORTED_COMPRESS_ITEMS
    {
        public EM_AUDIO_ENCODE_COMPRESS_TYPE emCompressType;
        /// <summary>
        /// uItemCount and the four inline slots are independent, so a loop over stCompressItemArr
        /// needs to stop at Math.Min(uItemCount, 4) to stay inside the array.
        /// </summary>
        public uint uItemCount;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 4)]
        public STU_AUDIO_ENCODE_SUPPORTED_COMPRESS_ITEM[] stCompressItemArr;
    }

    ///<summary> 语音对讲音频数据结构体(对应CLIENT_StartTalkEx)</summary>
    public struct STU_AUDIO_FORMAT_INFO
    {
        public EM_AUDIO_ENCODE_COMPRESS_TYPE emEncodeFormat;
        public uint nFrequency;               ///< 采样率
        public uint nDepth;                   ///< 采样点量化位数
        /// <summary>
        /// nVoiceLevel is a signed int, so nothing in the type keeps it inside 0 to 100.
        /// </summary>
        public int nVoiceLevel;//audio volume 0 -100
        /// <summary>
        /// Native code keeps only the function pointer made from cbRealData, so the delegate has to
        /// stay referenced from a managed field for as long as audio may be delivered.
        /// </summary>
        public fTalkBackDataCallBack cbRealData;      ///< 实时音频数据回调
        public System.IntPtr dwUser;                          ///< 用户数据
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved2;                      ///< 保留字节
    }

    /// <summary> 带宽测试结果(对应CLIENT_TestBandwidth)</summary>
    public struct STU_BANDWIDTH_TEST_RESULT
    {
        public float fDuration;               ///< 测试持续时间,单位为秒
        /// <summary>
        /// Bandwidth times duration gives the amount of data moved, e.g. 2048 kbps over 2.5 s is
        /// 5120 kilobits.
        /// </summary>
        public float fBandwidth;              ///< 测试得到的实际带宽,单位为kbps
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                       ///< 预留
    }

    ///<summary> 语音对讲二进制数据结构体</summary>
    public struct STU_BIN_DATA
    {
        /// <summary>
        /// The three fields take 12 bytes in a 32-bit process and 24 in a 64-bit one (4, then 4
        /// bytes of padding, then 8 and 4 plus 4 bytes of trailing padding), so a dwSize set from
        /// Marshal.SizeOf differs by bitness.
        /// </summary>
        public uint dwSize;               /// 结构体大小。必须有效，因为要依据这个成员进行版本兼容
        ///// 以下参数为向外传递音频数据
        public System.IntPtr pInBinBuf;       /// 编码前的数据存储区
        /// <summary>
        /// dwInBinBufSize is the byte count behind pInBinBuf, so the two must describe the same
        /// buffer.
        /// </summary>
        public uint dwInBinBufSize;       /// 编码前的数据存储区长度(字节数)
    }

    ///<summary>门口机呼叫查询中心信息(对应CLIENT_QueryIPCallState接口)</summary>
    public struct STU_CALL_NUMBER_INFO
    {
        /// <summary>
        /// szCallNo holds up to 63 characters. nCallStatus is a plain int, not an enum, so it is
        /// compared with the device status values by number.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCallNo;//呼叫的号码
        public int nCallStatus;// 呼叫状态 DH_IPC_CONNECT_STATUS 设备状态
        /// <summary>
        /// The 1024 reserved bytes make this struct 64 + 4 + 1024 = 1092 bytes.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[] reserved;                                       ///<保留
    }

    /// <summary> 3D降噪设置 </summary>
    public struct STU_CAMERA_3D_DENOISE
    {
        /// <summary>
        /// All fields are bytes, so there is no padding: 1 + 3 + 2 + 2 + 32 = 40 bytes.
        /// </summary>
        public byte byTridimDenoise;                                  ///< 3D降噪开关: 0-关闭 1-打开
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] reserved1;                                          ///< 对齐
        /// <summary>
        /// Each intensity field is a two-element byte array, so a managed array marshaled to native
        /// must have exactly two elements, each between 0 and 255.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] byTridimIntensity;                              ///< 时域降噪等级: 0-255
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] byTridimIntensitySpatial;                       ///< 空域噪等级: 0-255
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved2;                                      ///<  32位对齐
    }

    /// <summary> 图像色彩 设置</summary>
    public struct STU_CAMERA_COLOR
    {
        /// <summary>
        /// Four bytes with no reserved block make this struct exactly 4 bytes; a byte cannot go
        /// negative, but values above 100 still fit in it.
        /// </summary>
        public byte byBrightness;             ///<  亮度:  0-100
        public byte byContrast;               ///<  对比度:  0-100
        public byte bySaturation;             ///<  饱和度:  0-100
        public byte byHue;                    ///<  色度:  0-100
    }

    /// <summary> 日夜转换灵敏度</summary>
    public struct STU_CAMERA_DAY_NIGHT_PARAM
    {
        /// <summary>
        /// Three setting bytes plus five reserved bytes make 8 bytes.
        /// </summary>
        public byte byMode;                 ///<  日夜模式
        public byte byDayNightSensitivity;  ///<  日夜转换灵敏度
        public byte byDayNightSwitchDelay;  ///<  日夜转换延时
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] reserved;             ///<  32位对齐
    }

    /// <summary> 去雾配置</summary>
    public struct STU_CAMERA_DEFOG
    {
        /// <summary>
        /// wValue is a ushort, so the three reserved bytes after byMode put it at offset 4, a
        /// 2-byte boundary, and the struct totals 1 + 3 + 2 + 18 = 24 bytes.
        /// </summary>
        public byte byMode;                         ///<  去雾模式
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] reserved1;                    ///<  对齐
        public ushort wValue;                       ///<  去雾强度:0-100
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 18)]
        public byte[] reserved2;                    ///<  32位对齐
    }

    /// <summary> 图像曝光 设置</summary>
    public struct STU_CAMERA_EXPOSURE
    {
        /// <summary>
        /// bGainAuto is a byte rather than a bool, so it takes 1 byte instead of a 4-byte BOOL, and
        /// the struct is 4 + 32 = 36 bytes.
        /// </summary>
        public byte bGainAuto;                      ///< 增益控制模式: 0-手动 1-自动增益
        public byte byGainMin;                      ///< 自动增益最小值: 取值0-100
        public byte byGainMax;                      ///< 自动增益最大值: 取值0-100
        public byte byGain;                         ///< 手动增益值: 取值0-100
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved;                     ///<  保留
    }
}
