/*
 * Declares blittable-style structs that mirror fixed native memory layouts, so that system, time,
 * traffic, serial-port, upload and video-input data can cross the P/Invoke boundary by value. None
 * of them declares a StructLayout, so each uses the C# default sequential layout with Ansi
 * characters: fields sit in declaration order, ByValTStr fields become fixed inline character
 * buffers, and ByValArray fields become fixed inline arrays. Nested structs are embedded by value,
 * so an outer struct's size includes every inner struct in full. Before a struct goes to native
 * code, each managed array field, including those inside nested structs, should be allocated at
 * its SizeConst length. The trailing reserved arrays take part in the layout and cannot be dropped
 * without shifting every later offset.
 */
using System;
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// Holds 256 characters of inline strings followed by 1152 reserved bytes, so it always
    /// marshals as one fixed-size block, whatever the string lengths.
    /// </summary>
    public struct STU_SYS_DEVICE_INFO
    {
        //设备类型
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)] 
        public string szDeviceType;

        //设备类别
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] 
        public string szDeviceClass;

        //设备序列号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] 
        public string szSerialNumber;

        /// <summary>
        /// The reserved bytes only pad the struct to the native size; dropping or resizing them
        /// shifts the offset of every struct that embeds this one, such as STU_SYS_INFO.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1152)] 
        public byte[] reserved;
    };

    /// <summary>
    /// Two 32-character strings plus 256 reserved bytes; a version or model longer than the buffer
    /// is truncated on marshaling to leave room for the terminator.
    /// </summary>
    public struct STU_SYS_HARDWARE_VERSION
    {
        //硬件版本信息
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szVersion;

        //硬件型号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szModel;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)] 
        public byte[] reserved;
    };

    /// <summary>
    /// The default bool marshals as a 4-byte Win32 BOOL, so bAppAutoStart occupies four bytes, not
    /// one. The struct is large because it embeds 16 processor records and the device, software,
    /// hardware and memory blocks by value.
    /// </summary>
    public struct STU_SYS_INFO
    {
        //能开机自启动
        public bool bAppAutoStart;//(是)(否)

        //支持语言数目
        public int nSupportLangNum;

        //支持的语言集合：使用分号;分隔 格式如下：
        //“Simplified Chinese;English;Traditional Chinese”
        //最后不以分号;结尾
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 640)] 
        public string szLanguages;

        //CPU个数
        public int nProcessorNum;

        /// <summary>
        /// Room for 16 processors is always marshaled, whatever nProcessorNum says, so the managed
        /// array must be created with 16 elements, each with its own reserved arrays.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)] 
        public STU_SYS_PROCESSOR_INFO[] stuProcessorInfoArray;

        //设备信息
        public STU_SYS_DEVICE_INFO stuDeviceInfo;

        //软件版本信息
        public STU_SYS_SOFTWARE_VERSION stuSoftWareVer;

        //硬件版本信息
        public STU_SYS_HARDWARE_VERSION stuHardWareVer;

        //内存信息
        public STU_SYS_MEMORY_INFO stuMemoryInfo;

        /// <summary>
        /// Padding that keeps the overall size fixed; keep it at 2048 so the native side reads the
        /// structs that follow at the expected offsets.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2048)] 
        public byte[] reserved;
    };

    /// <summary>
    /// Sizes are unsigned 32-bit, so they top out at 4294967295 bytes, just under 4 GiB.
    /// </summary>
    public struct STU_SYS_MEMORY_INFO
    {
        /// <summary>
        /// nFreeSize uses the same unit as nTotalSize, so used memory is nTotalSize minus
        /// nFreeSize, for example 1073741824 - 268435456 = 805306368 bytes.
        /// </summary>
        public uint nTotalSize;  //Byte
        public uint nFreeSize;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)] 
        public byte[] reserved;
    };

    /// <summary>
    /// The two single-byte fields plus the two-byte reserved1 make four bytes, so reserved2 starts
    /// on a 4-byte boundary right after the two strings.
    /// </summary>
    public struct STU_SYS_PROCESSOR_INFO
    {
        //Model 信息
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szModel;

        //频率信息
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)] 
        public string szFrequency;

        public byte nUsage;          //利用率百分比; data range[0~255]
        public byte nTemperature;    //温度	
	
        /// <summary>
        /// reserved1 fills the gap after the two byte fields, so removing it lets later fields move
        /// up and breaks the native layout.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)] 
        public byte[] reserved1;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 60)] 
        public byte[] reserved2;
    };

    /// <summary>
    /// Version and build date are separate 32-character buffers followed by 256 reserved bytes.
    /// </summary>
    public struct STU_SYS_SOFTWARE_VERSION
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szVersion;

        //软件版本号创建日期(年月日)
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szBuildDate;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)] 
        public byte[] reserved;
    };

    /// <summary>
    /// The tip texts are raw byte arrays rather than ByValTStr strings, so the caller encodes and
    /// decodes them and must keep a terminator inside the 32 bytes if the native side expects one.
    /// </summary>
    public struct STU_TEMPERATURE_DETECT_TIPS
    {
        /// <summary>
        /// Marshals as a 4-byte BOOL, which puts szShowTips at offset 4.
        /// </summary>
        public bool bShowEnable;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)] 
        public byte[] szShowTips;   // 界面提示文字
        public bool bVoiceEnable;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)] 
        public byte[] szVoiceTips;   // 语音提示文字
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)] 
        public byte[] reserved;       
    };

    /// <summary>
    /// Six uint fields make a 24-byte struct in year-to-second order.
    /// </summary>
    public struct STU_TIME
    {
        public uint year;
        public uint month;
        public uint day;
        public uint hour;
        public uint minute;
        public uint second;
    };

    /// <summary>
    /// Same leading order as STU_TIME, with milliseconds and eight reserved bytes added: 7 × 4 + 2
    /// × 4 = 36 bytes.
    /// </summary>
    public struct STU_TIME_EX
    {
        public uint year;
        public uint month;
        public uint day;
        public uint hour;
        public uint minute;
        public uint second;
        public uint millisecond;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)] 
        public uint[] reserved;
    };

    /// <summary>
    /// The fields run from second up to year, the reverse of STU_TIME, so values must be copied
    /// field by field between the two; a raw memory copy would swap year and second.
    /// </summary>
    public struct STU_TIME_MIN
    {
        public uint second;
        public uint minute;
        public uint hour;
        public uint day;
        public uint month;
        public uint year;
    };

    /// <summary>
    /// Times are given as separate hour, minute and second fields; a section from 8:30:00 to
    /// 17:45:00 sets start 8/30/0 and end 17/45/0.
    /// </summary>
    public struct STU_TIME_SECTION
    {
        public int nEnable;     // 使能
        public int nStartHour;    // 开始 -- 小时 [0,23]
        public int nStartMinute;  // 开始 -- 分 [0,59]
        public int nStartSecond;  // 开始 -- 秒 [0,59]
        public int nEndHour;      // 结束 -- 小时 [0,23]
        public int nEndMinute;    // 结束 -- 分 [0,59]
        public int nEndSecond;    // 结束 -- 秒 [0,59]
    };

    /// <summary>
    /// Has the same six time fields as STU_TIME_SECTION but no enable flag, plus eight reserved
    /// bytes at the end.
    /// </summary>
    public struct STU_TIME_SECTION_I
    {
        public int nStartHour;   // 开始 -- 小时
        public int nStartMinute; // 开始 -- 分
        public int nStartSecond; // 开始 -- 秒
        public int nEndHour;     // 结束 -- 小时
        public int nEndMinute;   // 结束 -- 分
        public int nEndSecond;   // 结束 -- 秒

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)] 
        public int[] reserved;  // 保留
    };

    /// <summary>
    /// The single byte value and three reserved bytes together fill four bytes, keeping startHour
    /// at offset 4, where the native int expects it.
    /// </summary>
    public struct STU_TIME_SECTION_SCHEDULE
    {
        public byte value; //时间段值0:不可用。1：可用。

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)] 
        public byte[] reserved; //保留

        public int startHour; // 开始 -- 小时 [0,23]
        public int startMinute; // 开始 -- 分 [0,59]
        public int startSecond; // 开始 -- 秒 [0,59]
        public int endHour; // 结束 -- 小时 [0,23]
        public int endMinute; // 结束 -- 分 [0,59]
        public int endSecond; // 结束 -- 秒 [0,59]
    };

    /// <summary>
    /// Both speed-limit slots are always marshaled; bDiffCar only tells the reader whether the
    /// second slot is meaningful.
    /// </summary>
    public struct STU_TRAFFIC_ANALYSE_LANE_INFO
    {
        public bool bDiffCar;           // 限速设备 是否区分车辆类型 (是) (否)
        // 限速设备 额外项：如果bDiffCar为true,则stSpeedLimits是一个大小为2的数组，存储小/大车的限速值，
        // 如果bDiffCar为false，则stSpeedLimits是一个大小为1的数组，存储该车道的限速值
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)] 
        public STU_SPEED_LIMIT[] stSpeedLimits;
        /// <summary>
        /// Trailing padding; keep its length so the lane info stays the size the native side
        /// expects.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)] 
        public byte[] reserved;
    };

    /// <summary>
    /// Strings are ByValTStr under the default Ansi setting, so a Chinese owner name uses more than
    /// one byte per character and fits fewer characters than the 64-byte buffer suggests.
    /// </summary>
    public struct STU_TRAFFIC_BW_TABLE
    {
        public EM_TRAFFIC_BWLIST_TYPE emType;  //类型
        
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] 
        public string szOwner;  //车主姓名:汉字， ANSI编码

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szPlateNumber; //车牌号

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szPlateColor; //车牌颜色

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szVehicleColor;  //车的颜色

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)] 
        public byte[] reserved;  //保留
    };

    /// <summary>
    /// Same fields as STU_TRAFFIC_BW_TABLE with nRecNo placed first, so the two cannot be
    /// reinterpreted as each other in memory.
    /// </summary>
    public struct STU_TRAFFIC_BW_TABLE_EX
    {
        public uint nRecNo;    //记录集编号
        public EM_TRAFFIC_BWLIST_TYPE emType;  //类型

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] 
        public string szOwner;  //车主姓名:汉字， ANSI编码

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szPlateNumber; //车牌号

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szPlateColor; //车牌颜色

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szVehicleColor;  //车的颜色

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)] 
        public byte[] reserved;  //保留
    };

    /// <summary>
    /// Search condition built from a type, an owner and a plate, with 128 reserved bytes after the
    /// strings.
    /// </summary>
    public struct STU_TRAFFIC_BW_TABLE_FIND_CONDITION
    {
        public EM_TRAFFIC_BWLIST_TYPE emType;   // 类型
        
       [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] 
        public string szOwner;  // 车主姓名:汉字， ANSI编码

       [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szPlateNumber; // 车牌号

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)] 
        public byte[] reserved;    // 保留
    };

    /// <summary>
    /// Paging input: with nOffset 0 and nCount 50, then nOffset 50 and nCount 50, the same
    /// nFindInstance returns records 0 to 49 and then 50 to 99.
    /// </summary>
    public struct STU_TRAFFIC_BW_TABLE_FIND_RESULT_IN_PARAM
    {
        public uint nFindInstance; // 查询窗口号(StartFindTrafficBWListInfo的输出结果)
        public uint nOffset; // 表的偏移，结果从第几条数据开始
        public uint nCount; // 希望查询的条数
    };

    /// <summary>
    /// Always carries 128 table slots by value; nResultCount says how many of them were filled.
    /// </summary>
    public struct STU_TRAFFIC_BW_TABLE_FIND_RESULT_OUT_PARAM
    {
        public uint nResultCount; // 结果集中的条数
        
        /// <summary>
        /// The array needs 128 elements, each with its own 512-byte reserved array allocated,
        /// before the struct can be marshaled to native memory.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)] 
        public STU_TRAFFIC_BW_TABLE_EX[]  stTables;  //结果集
    };
    
    /// <summary>
    /// The 2548 reserved bytes make up most of this struct's size.
    /// </summary>
    public struct STU_TRAFFIC_COMMON_INFO
    {
        public int nLane;  //该车道的车道号

        public int nSpeed; //通过时的车速

        public EM_TRAFFIC_LANE_DIRECTION emDirection; // 该车道的行驶方向

        public int nSpeedLowLimit;  //该车道限速低限

        public int nSpeedUpLimit;    //该车道限速高限

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2548)] 
        public byte[] reserved;
    };
    
    /// <summary>
    /// Pairs a custom lane number with its travel direction, followed by 256 reserved bytes.
    /// </summary>
    public struct STU_TRAFFIC_CUSTOM_LANE_INFO
    {
        public int nCustomLaneNo; // 对应的非机动车道号
        public EM_TRAFFIC_LANE_DIRECTION emDirection; // 该非机动车道的行驶方向
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)] 
        public byte[] reserved;
    };
    
    /// <summary>
    /// Four 32-character strings and a bounding box, then 2080 reserved bytes.
    /// </summary>
    public struct STU_TRAFFIC_OBJECT_INFO
    {
        public uint nObjectID;  //实体的Object ID
        public uint nRelatedID;  //相对id

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szObjectType;   //实体的类型，目前支持Plate（车牌）、Vehicle（车辆）、Body（人）、Face（人脸）
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szObjectSubType; //实体子类型
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szLabel;  //置信
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szColor;   //实体属性：车牌颜色、车辆颜色或性别

        public STU_RECT_L stuBoundingBox; //包围盒

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2080)] 
        public byte[] reserved;
    };

    /// <summary>
    /// Embeds the face and body records by value, so its size is the sum of both plus 1024 reserved
    /// bytes.
    /// </summary>
    public struct STU_TRAFFIC_PASSER
    {
        public STU_EVENT_FACE_INFO_EX stFace;  //人脸信息
        public STU_EVENT_BODY_INFO stBody;    //人体信息
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)] 
        public byte[] reserved;
    };

    /// <summary>
    /// nBelief is one byte followed by an int, so sequential layout inserts three padding bytes
    /// before nBWListRealCount.
    /// </summary>
    public struct STU_TRAFFIC_PLATE_INFO
    {
        public uint nObjectID;  //实体的Object ID
        public uint nRelatedID;  //相对id
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szObjectType;   //实体的类型，目前支持Plate（车牌）、Vehicle（车辆）、Body（人）、Face（人脸）
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szObjectSubType; //实体子类型
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szLabel;  //车牌号码
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szColor;   //车牌颜色
        public STU_RECT_L stuBoundingBox; //包围盒
        public byte nBelief;  //车牌可信度[0-100]
        /// <summary>
        /// Tells how many of the three emBWTypes entries are in use; for example, 1 means only
        /// emBWTypes[0] applies.
        /// </summary>
        public int nBWListRealCount;  //黑白名单类型个数
        /// <summary>
        /// Three enum slots are always marshaled, whatever nBWListRealCount holds.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)] 
        public EM_TRAFFIC_BWLIST_TYPE[] emBWTypes;  //黑白名单类型数组

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2063)] 
        public byte[] reserved;    //保留.
    };

    /// <summary>
    /// bHolidayEnable is a 4-byte BOOL placed between the weekly schedule and the holiday schedule,
    /// so it affects the offset of stHolidaySchedule.
    /// </summary>
    public struct STU_TRAFFIC_SNAP_RULE_CFG
    {
        public STU_WEEK_TIME_SECTION_SCHEDULE stTimeSchedule; // 一周内的时间抓拍模式规则
        public bool bHolidayEnable; // 假日抓拍规则使能开启标识
        public STU_DAY_TIME_SECTION_SCHEDULE stHolidaySchedule; // 对应假日抓拍模式规则
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)] 
        public byte[] reserved;
    };
    
    /// <summary>
    /// Embeds a full plate record and a full vehicle record by value, then 2560 reserved bytes.
    /// </summary>
    public struct STU_TRAFFIC_TRANSPORT
    {
        public STU_TRAFFIC_PLATE_INFO stPlate;  //车牌
        public STU_TRAFFIC_VEHICLE_INFO stVehicle;  //机动车辆
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2560)] 
        public byte[] reserved;
    };

    /// <summary>
    /// nBelief is one byte at the end of the named fields, and the odd reserved length of 1951
    /// follows it directly.
    /// </summary>
    public struct STU_TRAFFIC_VEHICLE_INFO
    {
        public uint nObjectID;  //实体的Object ID
        public uint nRelatedID;  //相对id
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szObjectType;   //实体的类型，目前支持Plate（车牌）、Vehicle（车辆）、Body（人）、Face（人脸）
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szObjectSubType; //实体子类型
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szLabel;  //机动车大类，如Unknown/小汽车/公共汽车/SUV/客运车/MPV/Mini/其他，枚举值参见结构体VEHICLE_INFO的Type字段，注释中大类解释
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] 
        public string szColor;  //车辆颜色 枚举值参见结构体VEHICLE_INFO的VehicleColor属性，注释中的颜色解释
        public STU_RECT_L stuBoundingBox; //包围盒
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] 
        public string szLabelSubType; //机动车子类,目前可能值Unknown/Background/大货车/货车/大巴车/中巴车/小轿车/越野车/面包车/SUV/中型客车/卡车/轿车/微型车/工程车/微面/中面/大巴/皮卡/三轮车
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] 
        public string szYearModel;  //机动车年款
        public byte nBelief; //车辆可信度[0-100]
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1951)] 
        public byte[] reserved;
    };

    /// <summary>
    /// Serial transparent-transmission settings; each enum field is marshaled by its underlying
    /// integer value.
    /// </summary>
    public struct STU_TRANS_COM_IN_PARAM
    {
        public uint nTranscomPort; //透传通道端口号
        public uint nBaudRate;//设置波特率
        public EM_COM_DATA_BIT_TYPE emDataBit;  //数据位
        public EM_COM_STOP_BIT_TYPE emStopBit;  //停止位
        public EM_COM_PARITY_TYPE emParity;  //奇偶校验
        public EM_TRANS_COM_DATA_TRANS_MODE emTransMode; //传输方式

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)] 
        public byte[] reserved;
    };

    /// <summary>
    /// filename is a raw character array instead of a ByValTStr string, so the managed side
    /// receives all 240 elements, including any characters after the terminator, and must trim them
    /// itself.
    /// </summary>
    public struct STU_T_FILE
    {
        //通道号
        public int channel;

        //文件路径信息
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 240)] 
        public char[] filename;

        //文件大小
        public int size;

        //文件开始时间
        public STU_TIME starttime;

        //文件结束时间
        public STU_TIME endtime;

        //抓图时间
        public STU_TIME snaptime;

        //文件类型
        public EM_ST_FILE_TYPE filetype;

        //录像流类型
        public EM_VIDEO_STREAM_TYPE emVStreamType;

        //事件哈夫曼编码，每个bit表示一种事件类型，可以通过文件类型判定是否有效
        public IntPtr pEvents;

        /// <summary>
        /// Trailing padding after the pointer field.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)] 
        public byte[] reserved;
    }

    /// <summary>
    /// Progress is an int and status a 64-character inline string; this struct has no reserved
    /// padding.
    /// </summary>
    public struct STU_UPGRADE_PROGRESS_INFO
    {
        public int nProgress;  //升级进度，范围0～100

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] 
        public string szStatus;  //返回升级状态，可能值
    };
    
    /// <summary>
    /// lpBuffer and nBufferLen describe unmanaged memory that the struct only points to; the caller
    /// owns that memory and must keep it valid for as long as native code may read it.
    /// </summary>
    public struct STU_UPLOAD_FILE_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)] 
        public string szDirPath;  // 路径
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)] 
        public string szFileName; // 文件名
        public IntPtr lpBuffer;   // 数据流
        public int nBufferLen;   // 数据长度

        /// <summary>
        /// A delegate field marshals as a native function pointer, so the delegate instance must
        /// stay referenced, for example in a field, for as long as native code can call it, or the
        /// garbage collector may collect it.
        /// </summary>
        public fFileUploadPosCallBack cbPosCallBack;
        /// <summary>
        /// An opaque pointer-sized value; it is not dereferenced here.
        /// </summary>
        public IntPtr dwUserData; // 用户数据

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)] 
        public byte[] reserved; // 保留字段
    };

    /// <summary>
    /// Input for continuous focus, holding zoom and focus as floats, with 256 reserved bytes after
    /// them.
    /// </summary>
    public struct STU_VIDEONIN_OPT_CONTINUE_FOCUS_IN_PARAM
    {
        //数码变倍倍数 0.0~16.0
        public float fZoom; 
        //聚焦距离 -1.0（能实际设置的最小值,即调整快照焦距到视频焦距，下同）~100.0
        public float fFocus;
        //保留字节
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)] 
        public byte[] reserved;   
    };

    /// <summary>
    /// Output that carries only reserved bytes; its array still has to be allocated at 256
    /// elements.
    /// </summary>
    public struct STU_VIDEONIN_OPT_CONTINUE_FOCUS_OUT_PARAM
    {
        //保留字节
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)] 
        public byte[] reserved;
    };

    /// <summary>
    /// Same float pair and padding as the continuous-focus input, used by the control-focus
    /// operation.
    /// </summary>
    public struct STU_VIDEONIN_OPT_CONTROL_FOCUS_IN_PARAM
    {
        //数码变倍倍数 0.0~16.0
        public float fZoom;	
        //聚焦距离 -1.0（能实际设置的最小值，下同） ~100.0
        public float fFocus;	
        //保留字节    
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)] 
        public byte[] reserved;
    };

    public struct STU_VIDEONIN_OPT_CONTROL_FOCUS_OUT_PARAM
    {
        //保留字节
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)] 
        public byte[] reserved;
    };

    public struct STU_VIDEONIN_OPT_GET_FOCUS_STATE_IN_PARAM
    {
        //保留字节
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    };

    /// <summary>
    /// nStatus, nPeakAutofocus and the two motor steps are plain ints, so the caller interprets the
    /// raw values.
    /// </summary>
    public struct STU_VIDEONIN_OPT_GET_FOCUS_STATE_OUT_PARAM
    {
        //当前状态
        public int nStatus;			
        //数码变倍倍数				
        public float fZoom;			 
        //聚焦距离				
        public float fFocus;    
        //自动聚焦后获取的PeakAutofocus值, 
        //取值范围0~0x7FFFFFFF, 数值表明画面模糊度,越小越模糊
        public int nPeakAutofocus;
        //变倍步长, 每0xffff为一个周期
        public int nStepZoomMotor;   
        //聚焦步长, 每16节增加0x40
        public int nStepFocusMotor;  
        //保留字节
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;	 
    };

    /// <summary>
    /// Input that carries only padding, like the other empty in-parameter structs.
    /// </summary>
    public struct STU_VIDEONIN_OPT_GET_STATUS_IN_PARAM
    {
        //保留字节
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;	
    };

    /// <summary>
    /// Brightness, gain and exposure are each reported three times: for video, picture and
    /// snapshot.
    /// </summary>
    public struct STU_VIDEONIN_OPT_GET_STATUS_OUT_PARAM
    {
        public int nBrightnessVideo;
        public int nBrightnessPic;
        public int nBrightnessSnap;
        public int nGainVideo;
        public int nGainPic;
        public int nGainSnap;
        public float fExposureValueVideo;
        public float fExposureValuePic;
        public float fExposureValueSnap;
        //外同步安装时使用推荐的相位值设置
        //内同步先保持0不动,要查看是否有灰睡线和斜纹.若有灰睡线,则需+100和-100各尝试一次
        //确定后即可保存,保存后称为外同步
        public int nExtSyncPhaseMode;
        /// <summary>
        /// Preview modes and the Afix flag are raw ints; their meanings are not given here.
        /// </summary>
        public int nPreviewModeVideo;
        public int nPreviewModeCapture;
        public int nAfixFlag;
        //当前IR模式 EM_VIDEO_IN_IR_MODE_TYPE
        public int nIRMode;
        //当前内部处理状态 EM_VIDEO_IN_INTELLIGENT_STATE_TYPE
        public int nAdjustState;
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)] 
        public byte[] reserved;
    };

    public struct STU_VIDEONIN_OPT_GET_SYNC_STATE_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    };

    /// <summary>
    /// nStatus is a raw int to be read as EM_SYNCPHASE_STATUS_TYPE.
    /// </summary>
    public struct STU_VIDEONIN_OPT_GET_SYNC_STATE_OUT_PARAM
    {
        //查询结果，EM_SYNCPHASE_STATUS_TYPE
        public int nStatus;	
        //保留字节
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;	
    };

    /// <summary>
    /// The rectangle is given in coordinates of an 80×80 grid over the image, not in pixels.
    /// </summary>
    public struct STU_VIDEONIN_OPT_SET_FOCUS_REGION_IN_PARAM
    {
        //聚焦区域模式
        public EM_VIDEO_IN_REGION_FOCUS_MODE emMode;
        //矩形框相对图像分辨率的坐标信息，为对应图像80*80区域的坐标
        public STU_RECT_L stuRect;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;	
    };

    public struct STU_VIDEONIN_OPT_SET_FOCUS_REGION_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;	
    };

    public struct STU_VIDEONIN_OPT_START_AUTO_FOCUS_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;	
    };

    public struct STU_VIDEONIN_OPT_START_AUTO_FOCUS_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;	
    };

    public struct STU_VIDEONIN_OPT_START_SYNCPHASE_TEST_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;	
    };

    /// <summary>
    /// The two phase values bracket the brightness range found by the test and can guide the phase
    /// chosen for nExtSyncPhaseMode.
    /// </summary>
    public struct STU_VIDEONIN_OPT_START_SYNCPHASE_TEST_OUT_PARAM
    {
        //保存亮度最低时的相位值
        public int nMinBrightnessPhase;
        //保存亮度最高时的相位值
        public int nMaxBrightnessPhase;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;	
    };

    public struct STU_VIDEONIN_OPT_STOP_AUTO_FOCUS_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;	
    };

    public struct STU_VIDEONIN_OPT_STOP_AUTO_FOCUS_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;	
    };

    /// <summary>
    /// The stop-test parameter structs use 128 reserved bytes instead of the 256 used by the other
    /// option structs.
    /// </summary>
    public struct STU_VIDEONIN_OPT_STOP_SYNCPHASE_TEST_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;	
    };

    public struct STU_VIDEONIN_OPT_STOP_SYNCPHASE_TEST_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;	
    };

    /// <summary>
    /// rType selects the stream kind, and nGroup picks which main or sub stream within it.
    /// </summary>
    public struct STU_VIDEO_ENCODE_SET_I_FRAME_PARAM
    {
        public EM_REALPLAY_STREAM_TYPE rType;  //码流类型
        public int nChannel;  //通道号
        public int nGroup;//主码流和辅码流有效，0x0:主码流，0x1:辅码流1，依次类推
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved; //保留字节
    };

    /// <summary>
    /// Four byte fields make up the first four bytes, fourcc takes four more, and reserved1 takes
    /// four, so time starts at offset 12; with the 24-byte STU_TIME and 16 reserved bytes, the
    /// total is 52 bytes.
    /// </summary>
    public struct STU_VIDEO_FRAME_PARAM
    {
        //是否编码图像
        public byte encode;
        //帧类型, '1'：I帧； '2'：B帧；'3'：P帧；'0'：Motion jpeg
        public byte frametype;
        //视频制式, '0' -> PAL,  '1' -> NTSC
        public byte format;		
        //从CBP_STREAM_FRAME_INFO的PIXEL_RATIO转化而来
        public byte size;
        //编码格式，目前默认IC1F
        public uint fourcc;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] reserved1;
        //时间信息，取自绝对时间
        public STU_TIME time;
        //保留
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved2;
    };

    /// <summary>
    /// A single level value followed by 32 reserved bytes.
    /// </summary>
    public struct STU_VIDEO_IN_ADVANCED_BACK_LIGHT_PARAM
    {
        public int nLevel;  //强度等级
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved;		//保留
    };

    /// <summary>
    /// Seven int settings, covering the level, the glare detection mode and sensitivity, and
    /// exposure and gain limits, then 32 reserved bytes.
    /// </summary>
    public struct STU_VIDEO_IN_ADVANCED_OLS_PARAM
    {
        public int nLevel;  //强度等级
        public int nGlareInMode;   // Glare检测模式
        public int nExpMaxOLS;    // 最大曝光值
        public int nExpMinOLS;    //最小曝光值
        public int nGainMaxOLS;  // 最大增益
        public int nGainMinOLS;  //最小增益
        public int nGlareInSensitivity;  // Glare检测灵敏度
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved;		//保留
    };

    /// <summary>
    /// The array length comes from NetDefine.WEEK_SECTION, so the managed array must be created
    /// with that many day schedules.
    /// </summary>
    public struct STU_WEEK_TIME_SECTION_SCHEDULE
    {
       [MarshalAs(UnmanagedType.ByValArray, SizeConst = NetDefine.WEEK_SECTION)]
        public STU_DAY_TIME_SECTION_SCHEDULE[] stuTimeSection;
    };

    /// <summary>
    /// A single unsigned mask with no reserved padding, so the struct is exactly four bytes.
    /// </summary>
    public struct STU_CAPS_VIDEOIN_DENOISE
    {
        public uint uSourceMask;    // 是否支持不同检测源的算法类型，见SourceMask条目
    };
}
