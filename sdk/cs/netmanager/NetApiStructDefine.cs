/*
 * Declares managed copies of native configuration structures, so that configuration blocks can
 * pass to and from native calls through the interop marshaler. None of the structs has methods.
 * Each uses the default sequential layout, and larger structs embed smaller ones (rule structs
 * hold config, event-handler and schedule structs), so one marshal call copies the whole tree.
 * ByValArray and ByValTStr fix each buffer's native size through SizeConst. Where an array has a
 * count field beside it, the count says how many leading entries matter, but every slot is still
 * copied. Trailing reserved arrays set each struct's overall native size.
 */
using System;
using System.Runtime.InteropServices; //使用托管-非托管使用

namespace sdk.cs.netmanager
{
    /************************************************************************
     ** 相关结构体定义
     ***********************************************************************/
 
    /// <summary>
    /// Description:
    /// @ 群组事件处理中相关参数
    /// </summary>
    public struct STU_CFG_FACE_GROUP_RECOGNIZE_CONFIGS
    {
        /// <summary>
        /// Only the first nCfgCount entries of stCfgArray are meaningful. For example, a count of 2
        /// means indexes 0 and 1 hold configurations, while index 2 is still marshaled with
        /// whatever it contains. The count should stay within 0 to 3.
        /// </summary>
        public Int32 nCfgCount;                                 // stCfgArray数组个数，代表支持的最大事件处理数量(目前为3种)
        /// <summary>
        /// Before a managed-to-native conversion, a ByValArray field must hold exactly SizeConst
        /// elements. The marshaler rejects an array whose length differs from the declared one, so
        /// allocate all 3 entries even when fewer are used.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CFG_FACE_GROUP_RECOGNIZE_CONFIG[] stCfgArray;
    };

    /// <summary>
    /// Description:
    /// @ 群组事件处理中的规则定义
    /// </summary>
    public struct STU_CFG_FACE_GROUP_RECOGNIZE_RULE
    {
        /// <summary>
        /// Without MarshalAs, a bool field in a struct is marshaled as a 4-byte Win32 BOOL, not one
        /// byte. This matters when counting offsets through this struct and the others here.
        /// </summary>
        public UInt32 nGroupID;                                       //分组ID
        public STU_EVENT_HANDLER stEventHandler;                   //事件处理结构体
        public STU_EVENT_HANDLER stEventHandlerNoPass;             //禁止通行触发的事件处理
        /// <summary>
        /// NetDefine.WEEK_SECTION sets the length of this inline schedule array. Sizing the managed
        /// array to anything else fails when marshaling to native.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = NetDefine.WEEK_SECTION)]
        public STU_DAY_TIME_SECTION_SCHEDULE[] stTimeScheduleArray;      //总开关时间片段
        /// <summary>
        /// This is the secondary switch. Going by its comment, it gates holiday handling, which
        /// then follows stHolidaySchedule instead of the weekly stTimeScheduleArray.
        /// </summary>
        public bool bHolidayEnable;             //从开关，是否允许识别放行，不放行，开锁,节假日
        public STU_DAY_TIME_SECTION_SCHEDULE stHolidaySchedule;          //节假日处理
        /// <summary>
        /// This threshold has no documented range here; it is passed through unchanged as an
        /// unsigned 32-bit value.
        /// </summary>
        public UInt32 nSearchThreshold;
        /// <summary>
        /// The 508 reserved bytes follow the rule data inline and are part of the native size. The
        /// array must therefore be allocated with exactly 508 elements before the struct is sent.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 508)]
        public byte[] reserved;
    };

    /// <summary>
    /// Description:
    /// @ 群组事件处理中的规则定义
    /// </summary>
    public struct STU_CFG_FACE_GROUP_RECOGNIZE_RULES
    {
        /// <summary>
        /// This count works like nCfgCount in the structure above: entries of stRuleArray past
        /// nRuleCount are still marshaled but carry no rule. Keep it between 0 and 3.
        /// </summary>
        public Int32 nRuleCount;            //数组内成员的个数
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CFG_FACE_GROUP_RECOGNIZE_RULE[] stRuleArray;          //规则数组
    };

    /// <summary>
    /// Description:
    ///  抓拍并推送限制
    /// </summary>
    public struct STU_CFG_FACE_PUSH_LIMIT
    {
        /// <summary>
        /// Two nested limit structs are laid out back to back. The recognition limit comes first,
        /// so the snapshot limit's offset depends on the recognition limit's native size.
        /// </summary>
        public STU_CFG_RECOGNIZE_LIMIT stRecognizeLimit;    //识别时质量限制
        public STU_CFG_SNAPSHOT_LIMIT stSnapshotLimit;     //抓拍时质量限制
        /// <summary>
        /// The 2048 reserved bytes make up most of this struct's native size, and the managed array
        /// must be exactly that long.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2048)]
        public byte[] reserved;
    };

    /// <summary>
    /// Description:
    /// 登记策略
    /// </summary>
    public struct STU_CFG_FACE_REGISTER_STRATEGY
    {
        /// <summary>
        /// With its comment, this flag tells the device to suspend face detection while registering
        /// faces. The native size is 4 (BOOL) plus 512 reserved bytes, 516 in total.
        /// </summary>
        public bool bPauseFaceDetect;             // 暂停人脸侦测，让出资源给人脸登记
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    };

    /// <summary>
    /// Description:
    /// 火灾告警配置
    /// </summary>
    public struct STU_CFG_FIRE_ALARM
    {
        public bool bEnable;                 // 是否启用
        /// <summary>
        /// Here the reserved area is declared as a ByValTStr string, not a byte array. It still
        /// takes 128 native character slots, and the marshaler reads and writes it as text.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string reserved;              // 保留
    };

    /// <summary>
    /// Description:
    /// 火灾告警检测规则
    /// </summary>
    public struct STU_CFG_FIRE_ALARM_DETECT
    {
        /// <summary>
        /// The five sub-configurations are embedded inline in this fixed order. Reordering these
        /// fields would shift every later offset against the native layout.
        /// </summary>
        public STU_CFG_ILLEGAL_FILE_OPERATION stIllegalFileOption;  // 文件操作类参数配置
        public STU_CFG_SMOKE_ALARM stSmokeAlarm;                    // 烟雾监测配置
        public STU_CFG_SMOG_ALARM stSmogAlarm;                      // 粉尘监测配置
        public STU_CFG_FIRE_ALARM stFireAlarm;                      // 火灾告警配置
        public STU_CFG_OPERATOR_NONCOMPLIANCE stOperatorNoncompliance;  // 未看守告警配置

        /// <summary>
        /// A 1024-slot inline string serves as the reserved tail. Its content is treated as text,
        /// and anything longer than 1023 characters is cut off to leave room for the terminator.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        public string reserved;        		// 保留字节
    };

    /// <summary>
    /// Description:
    /// 反向隧道服务器参数
    /// </summary>
    public struct STU_CFG_FRPPP_PARAM
    {
        public bool bEnable;                                // 开关状态
        /// <summary>
        /// A ByValTStr field holds at most SizeConst - 1 characters plus a null terminator. This
        /// 256-slot address therefore keeps at most 255 characters, and longer text is truncated.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string szBaseAddr;                           // 接入服务器滴点外网地址
        /// <summary>
        /// This interval is in milliseconds, unlike the keep-alive fields in the GAT1400 and
        /// GB28181 structs, which are in seconds. A 30-second heartbeat is written here as 30000.
        /// </summary>
        public UInt32 nHeartbeatInterval;                   // 保活间隔，单位毫秒
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;        		                // 保留字节
    };

    /// <summary>
    /// Description:
    /// GA1400通讯配置结构体
    /// </summary>
    public struct STU_CFG_GAT1400_PARAM
    {
        /// <summary>
        /// The layout is a switch, a keep-alive period in seconds, then a count and an inline array
        /// of up to 10 service entries.
        /// </summary>
        public bool bEnable;    			                // 是否启用
        public uint nKeepAliveInterval;                     // 摄像机保活间隔(s)
        /// <summary>
        /// Only the first nServiceCount entries of stServiceArr are live. For example, a value of 2
        /// means entries 0 and 1 are configured and entries 2 through 9 are padding. It should not
        /// exceed 10.
        /// </summary>
        public int nServiceCount;				            // 实际配置的服务数量
        /// <summary>
        /// Each of the 10 service entries is marshaled inline in full. Allocate all 10 before
        /// sending, even if nServiceCount is smaller.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public STU_CFG_GAT1400_SERVICE[] stServiceArr;      // 1400协议服务相关配置
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;          		            // 保留字节
    };

    /// <summary>
    /// Description:
    /// GAT1400服务配置结构体
    /// </summary>
    public struct STU_CFG_GAT1400_SERVICE
    {
        /// <summary>
        /// The platform type comes first, so its enum's native size determines where the string
        /// fields that follow begin.
        /// </summary>
        public EM_GAT1400_SERVICE_CONN_TYPE emPlatformType;		// 平台服务器类型
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szServerIP;           		            // 服务器IP
        public int nServerPort;           		                // 端口
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string szDeviceID;            		            // 设备唯一识别码
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string szVIID;       		                    // VIID品台编码
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szUserName;           		            // 用户名
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szPassword;          		                // 密码
        /// <summary>
        /// Each service entry ends with 64 reserved bytes. That is repeated 10 times inside
        /// STU_CFG_GAT1400_PARAM.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;          		                // 保留字节
    };


    /// <summary>
    /// Description:
    /// @ GB28181通讯配置结构体
    /// </summary>
    public struct STU_CFG_GB28181_PARAM
    {
        /// <summary>
        /// Fields alternate between numeric channel numbers and their matching string identifiers
        /// (alarm input, then video). SIP registration data follows: domain, server ID, server IP
        /// and server port.
        /// </summary>
        public bool bEnable;    			                // 是否启用
        /// <summary>
        /// The numeric channel number and the string cAlarmInId describe the same alarm input, one
        /// as an index and one as an identifier.
        /// </summary>
        public uint uAlarmInChannelNum;	                    // 报警输入通道号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cAlarmInId;			                // 报警输入通道编号
        public uint uChannelNum;			                // 视频通道号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cChannelId;			                // 视频通道编码
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string cCivilCode;			                // 行政区域代码
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cUserName;			                // 用户名
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cPassword;			                // 密码
        /// <summary>
        /// The keep-alive interval is in seconds, per its comment. uMaxTimeoutCount below gives the
        /// number of missed timeouts it counts against.
        /// </summary>
        public uint uKeepAliveInterval;	                    // 摄像机保活间隔(s)
        public uint uLocalSipPort;			                // 设备本地SIP端口
        public uint uMaxTimeoutCount;		                // 超时计数
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cSipDomain;			                // 设备SIP域
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cSipServerId;		                    // SIP服务器ID
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string cSipServerIP;                         // SIP服务器IP
        public uint uSipServerPort;		                    // SIP服务器端口
        /// <summary>
        /// The 512 reserved bytes close the structure, and the array must be exactly that long when
        /// marshaled to native.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;        		                // 保留字节
    };

    /// <summary>
    /// Description:
    /// 获取可开启智能分类
    /// </summary>
    public struct STU_CFG_GET_ANALYSE_CAHNNELS
    {
        /// <summary>
        /// The native side fills this single count of analysis channels that can be enabled; the
        /// rest of the struct is reserved.
        /// </summary>
        public Int32 nChannelNumber;                            //可开启智能分类数目
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    };


    /// <summary>
    /// Description:
    /// 抓拍大图相关配置
    /// </summary>
    public struct STU_CFG_GRAP_PIC
    {
        /// <summary>
        /// A single 4-byte BOOL switch is followed by 64 reserved bytes.
        /// </summary>
        public bool bPictureUpload;             //抓拍大图上传
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;		//预留字段
    };

    /// <summary>
    /// Description:
    /// 热成像体温检测
    /// </summary>
    public struct STU_CFG_HUMAN_BODY_DETECT
    {
        /// <summary>
        /// Two 4-byte BOOL flags (body attributes and quality filtering) plus 508 reserved bytes
        /// give a native size of 516 bytes.
        /// </summary>
        public bool bBodyAttriEnable;
        public bool bQualityFilter;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 508)]
        public byte[] reserved;
    };

    /// <summary>
    /// Description:
    /// 文件違規操作配置
    /// </summary>
    public struct STU_CFG_ILLEGAL_FILE_OPERATION
    {
        /// <summary>
        /// The switch, sensitivity and threshold are passed through as plain numbers; no ranges are
        /// checked on the managed side.
        /// </summary>
        public bool bEnable;
        public UInt32 nSensitivity;
        public UInt32 nThreshold;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string reserved;              // 保留
    };


    /// <summary>
    /// Description:
    /// 智能功能算法版本信息
    /// </summary>
    public struct STU_CFG_INTELLI_ALGORITHM_VERSION
    {
        /// <summary>
        /// The version text arrives inline from the native side, and the marshaler stops reading at
        /// the first null within the 64 slots.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string    szAlgorithmVersion;	
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[]   reserved;
    };

    /// <summary>
    /// Description:
    /// 人脸侦测规则
    /// </summary>
    public struct STU_CFG_INTELLI_RULE_FACE_DETECT
    {
        /// <summary>
        /// This rule layout (enable flag, three 32-slot strings for class, type and name, a config
        /// struct, an event handler, reserved tail) is repeated by the other intelligent-rule
        /// structs. The fields that follow the shared header differ from one struct to the next.
        /// </summary>
        public bool bEnable;        //是否使能
        /// <summary>
        /// Per its comment, szClass is expected to be empty. An empty string marshals as a leading
        /// null in the 32-slot buffer.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szClass;     //规则类别，为空
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szType;      //规则类型
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;      //规则名称

        /// <summary>
        /// The nested config and event handler are embedded inline, so their native sizes set the
        /// offset of the trailing reserved bytes.
        /// </summary>
        public STU_CFG_INTELLI_RULE_FD_CFG stuConfig;           //识别功能配置
        public STU_EVENT_HANDLER stuEventHandler;                     //联动配置

        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    };

    /// <summary>
    /// Description:
    /// 人脸识别规则
    /// </summary>
    public struct STU_CFG_INTELLI_RULE_FACE_RECOGNIZE
    {
        /// <summary>
        /// Unlike the other rule structs, this one declares class, type and name as raw 32-byte
        /// arrays. Callers must encode and decode the text themselves and supply arrays of exactly
        /// 32 bytes.
        /// </summary>
        public bool bEnable;           //是否使能
        /// <summary>
        /// When reading, this byte buffer's text ends at the first zero byte. When writing, pad it
        /// with zeros up to 32 bytes.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] szClass;      //规则类别，为空
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] szType;      //规则类型
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] szName;      //规则名称
        public STU_EVENT_HANDLER stuEventHandler;											  //联动配置
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    };

    /// <summary>
    /// Description:
    /// 　人脸统计规则
    /// </summary>
    public struct STU_CFG_INTELLI_RULE_FACE_STATISTIC
    {
        /// <summary>
        /// The statistics rule has the same header as the detection rule but no event handler; its
        /// config is followed directly by 256 reserved bytes.
        /// </summary>
        public bool bEnable;                    //是否使能
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szClass;                 //规则类别，为空
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szType;                  //规则类型
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;                  //规则名称
        /// <summary>
        /// The only setting inside is nInterval, the statistics interval.
        /// </summary>
        public STU_CFG_INTELLI_RULE_FD_STAT_CFG stuConfig;    //识别功能配置
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    };

    /// <summary>
    /// Description:
    /// 人脸侦测识别功能配置
    /// </summary>
    public struct STU_CFG_INTELLI_RULE_FD_CFG
    {
        /// <summary>
        /// These fields are the recognition switch, snapshot interval and minimum quality score;
        /// the native side consumes them together as the detection rule's config.
        /// </summary>
        public bool bRecogniseFace;        //是否识别
        public int nSnapInterval;         //抓拍间隔时间
        public int nQualityThreshold;    //抓拍人脸质量分数
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;           //预留字节
    };


    /// <summary>
    /// Description:
    /// 人脸侦测统计功能配置
    /// </summary>
    public struct STU_CFG_INTELLI_RULE_FD_STAT_CFG
    {
        /// <summary>
        /// The interval is a plain int; its unit is not stated in this struct.
        /// </summary>
        public int nInterval;               //统计间隔时间

        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;             //预留字节
    };


    /// <summary>
    /// 交通流量规则
    /// </summary>
    public struct STU_CFG_INTELLI_RULE_SD_TRAFFIC
    {
        /// <summary>
        /// This rule carries both a config and an event handler, in the same order as the
        /// face-detection rule.
        /// </summary>
        public bool bEnable;        //是否使能
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szClass;      //规则类别，为空
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szType;       //规则类型
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;       //规则名称
        /// <summary>
        /// The nested config embeds a snapshot-rule struct, so it carries the per-snapshot type and
        /// interval arrays.
        /// </summary>
        public STU_CFG_INTELLI_RULE_SD_TRAFFIC_CFG stuConfig;    //交通流量功能配置
        public STU_EVENT_HANDLER stuEventHandler;							   //联动配置
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    };

    /// <summary>
    /// 交通流量规则
    /// </summary>
    public struct STU_CFG_INTELLI_RULE_SD_TRAFFIC_CFG
    {
        /// <summary>
        /// The preset ID ties this rule to a camera preset; it is paired with the nPresetID in
        /// STU_CFG_INTELLI_SCENE_SD_TRAFFIC_PARAM.
        /// </summary>
        public int nPresetID;
        public int nSnapInterval;         //抓拍间隔时间
        public int nFeatureRatio;         //特征传输比例
        /// <summary>
        /// The snapshot rule is embedded inline ahead of 512 reserved bytes.
        /// </summary>
        public STU_CFG_INTELLI_RULE_SD_TRAFFIC_RULE_PARAM stSnapshotWithRule;//抓拍参数规则
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;           //预留字节
    };

    /// <summary>
    /// Description:
    /// 交通路口配置
    /// </summary>
    public struct STU_CFG_INTELLI_RULE_SD_TRAFFIC_ROAD_CROSSING
    {
        public bool bEnable;        //是否使能
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szClass;      //规则类别，为空
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szType;       //规则类型
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;       //规则名称
        public STU_RULE_SD_TRAFFIC_ROAD_CROSSING stuConfig;    //交通路口地点配置
        public STU_EVENT_HANDLER stuEventHandler;							   //联动配置
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    };

    /// <summary>
    /// 交通流量规则抓拍参数
    /// </summary>
    public struct STU_CFG_INTELLI_RULE_SD_TRAFFIC_RULE_PARAM
    {
        /// <summary>
        /// nSnapshotCount says how many leading entries of emSnapshotType are in use. For example,
        /// 3 means types at indexes 0 to 2 apply and indexes 3 to 15 are ignored.
        /// </summary>
        public int nSnapshotCount;                                                                              //抓拍次数总计         
        /// <summary>
        /// The enum array always occupies 16 inline slots, and the managed array must have exactly
        /// 16 elements when marshaled to native.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 16)]
        public EM_SD_TRAFFIC_SNAPSHOT_TYPE[] emSnapshotType;     //抓拍类型                                  
        /// <summary>
        /// This count is independent of nSnapshotCount and covers only the leading entries of
        /// nSnapshotInterval.
        /// </summary>
        public int nSnapshotIntervalCount;                                                                         //抓拍间隔总数
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 16)]
        public int[] nSnapshotInterval;                                                                           //抓拍间隔为多少个帧间隔   
        /// <summary>
        /// The trigger mode comes after both arrays, so its offset depends on their fixed lengths
        /// of 16 each.
        /// </summary>
        public EM_SD_TRAFFIC_SNAPSHOT_MODE emSnapshotMode;      //触发抓拍模式    
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;     //预留字段
    };

    /// <summary>
    /// Description:
    /// 交通卡口过车规则
    /// </summary>
    public struct STU_CFG_INTELLI_RULE_TRAFFICE_PASS
    {
        /// <summary>
        /// This pass rule has no event-handler field; its config is followed directly by 64
        /// reserved bytes.
        /// </summary>
        public bool bEnable;        //是否使能
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szClass;      //规则类别，为空
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szType;       //规则类型
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;       //规则名称
        /// <summary>
        /// The config holds the lane number and direction flags described in
        /// STU_CFG_INTELLI_RULE_TRAFFIC_PASS_CFG.
        /// </summary>
        public STU_CFG_INTELLI_RULE_TRAFFIC_PASS_CFG stuConfig; //过车识别功能配置
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    };

    /// <summary>
    /// The layout is a 4-byte lane number, two single-byte direction flags and two padding bytes,
    /// totalling 8 bytes before the 512 reserved bytes.
    /// </summary>
    public struct STU_CFG_INTELLI_RULE_TRAFFIC_PASS_CFG
    {
        /// <summary>
        /// Per its comment, the lane number has to match a lane device, and the client sends it per
        /// device.
        /// </summary>
        public Int32 nLaneNumber;            //车道号（需要与车道设备关联，由客户端按设备点下发）
        /// <summary>
        /// Each direction flag is one byte with values 0, 1 or 2, per its comment.
        /// </summary>
        public Byte nForward;                //是否顺向车行驶(0,1,2)
        public Byte nBackward;               //是否逆向车行驶(0,1,2)
        /// <summary>
        /// These two padding bytes bring the struct back to a 4-byte boundary after the two
        /// single-byte flags (4 + 1 + 1 + 2 = 8). Removing them would shift reserved2 against the
        /// native layout.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] reserved1;                //保留字段,字节对齐
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved2;                //预留字节
    };

    /// <summary>
    /// Description:
    /// 人脸侦测-门禁场景配置
    /// </summary>
    public struct STU_CFG_INTELLI_SCENE_DOOR_RECOGNIZE_PARAM
    {
        /// <summary>
        /// Interval, count and minimum face size form the access-control scene parameters. They are
        /// embedded inside the global face-detection parameters.
        /// </summary>
        public int nRecogniseInterval;                                 //间隔时间
        public int nRecogniseCount;                                    //检测次数
        public int nRecogniseMinFaceSize;                              //最小有效人脸尺寸
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    };


    /// <summary>
    /// Description:
    /// 人脸侦测-场景模式
    /// </summary>
    public struct STU_CFG_INTELLI_SCENE_FACE_DETECT
    {
        /// <summary>
        /// A scene-mode wrapper holding two 32-slot strings followed by the global parameter block.
        /// It has no reserved tail of its own.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szClass;//场景类别，为空
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szAlgorithm;  //场景名称

        public STU_CFG_INTELLI_SCENE_FACE_DETECT_GLOBAL_PARAM stuParam;             //全局参数
    };


    /// <summary>
    /// Description:
    /// 人脸侦测-场景模式-全局参数
    /// </summary>
    public struct STU_CFG_INTELLI_SCENE_FACE_DETECT_GLOBAL_PARAM
    {
        /// <summary>
        /// Per the comments, the minimum face size must be at least 20, and
        /// stuSectionConfig.nMaxFaceSize carries the same bound.
        /// </summary>
        public int nFaceSize;                          //最小检测人脸尺寸,>=20
        public int nAnalyseInterval;                   //人脸侦测分析三帧换成渠道上的间距
        public int nAnalyseCount;                      //人脸侦测分析帧数量
        /// <summary>
        /// Each pose limit is a float in the 0 to 45 range its comment states. Values outside it
        /// are not checked here.
        /// </summary>
        public float fPoseRoll;                        //姿态角Roll,[0~45]
        public float fPosePitch;                       //姿态角Pitch,[0~45]
        public float fPoseYaw;                         //姿态角Yaw,[0~45]
        /// <summary>
        /// The blur threshold is a float in 0 to 1, per its comment.
        /// </summary>
        public float fBlurThreshold;                   //模糊度阈值，[0-1]
        /// <summary>
        /// Per its comment, the detection area is given in full video-frame coordinates as left,
        /// top, right, bottom.
        /// </summary>
        public STU_RECT_I stuDetectRect;               //有效区域，对应视频数据中全局尺寸，left,top,right,bottom
        public float fLandMarkConfidence;              //最终抓拍质量分数
        /// <summary>
        /// Five BOOL flags follow. Each takes 4 native bytes because bool is marshaled as BOOL by
        /// default.
        /// </summary>
        public bool bStaticFaceFilterEnable;          //静态人脸过滤开关
        public int nStaticFaceFilterSensitive;         //静态过滤灵敏度
        public bool bDoFeature;                        //是否提取人脸特征
        public bool bRecogniseAttribute;               //是否识别人脸属性
        public bool bMeetSafeLimit;                    //满足安全帽检查条件判定
        /// <summary>
        /// Per its name and comment, this switch turns on the section settings in stuSectionConfig.
        /// </summary>
        public bool bSectionConfigEnable;             //分段关联配置开关
        public STU_CFG_INTELLI_SCENE_SECTION_CONFIG_PARAM stuSectionConfig;   //分段关联配置
        public STU_CFG_INTELLI_SCENE_DOOR_RECOGNIZE_PARAM stuDoorRecognizeParam;    //门禁场景配置
        /// <summary>
        /// The 324 reserved bytes finish the global block after the two embedded parameter structs.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 324)]
        public byte[] reserved;
    };


	/// <summary>
	/// Description:
	/// 　交通流量获取-场景模式-检测模式
	/// </summary>
	public struct STU_CFG_INTELLI_SCENE_SD_TRAFFIC
	{
		/// <summary>
		/// This traffic scene wrapper, unlike the face scene wrapper, has its own 64 reserved bytes
		/// after the parameter block.
		/// </summary>
		[MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
		public string szClass;//场景类别，为空
		[MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
		public string szAlgorithm;  //场景名称
		public STU_CFG_INTELLI_SCENE_SD_TRAFFIC_PARAM stuParam;             //全局参数
		[MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
		public byte[] reserved;
	}

    /// <summary>
    /// Description:
    /// 交通流量-场景模式-细粒度车辆分类
    /// </summary>
    public struct STU_CFG_INTELLI_SCENE_SD_TRAFFIC_CALIBRATE_AREA_PARAM
    {
        /// <summary>
        /// Per its comment, the calibration area is a rectangle whose points go clockwise: upper
        /// left, upper right, lower right, lower left.
        /// </summary>
        public STU_POLY_POINTS stArea;//设置标定区域的OSD坐标，其中左上，右上，右下，左下的坐标为顺时针方向的点(标定区域是个矩形)
        public STU_CFG_PTZ_CALIBRATE_AREA_POS_PARAM stCaliPosition; //标定点标位置坐标，位于云台中心的哪个位置
        /// <summary>
        /// Per its comment, nCalibratePixel is the calibration span measured in pixels and stands
        /// for a real length in the video.
        /// </summary>
        public int nCalibratePixel;						             //标定点的像素距离，点标区域在视频中代表的实际长度
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    };

    /// <summary>
    /// Description:
    /// 交通流量获取-场景模式-检测模式
    /// </summary>
    public struct STU_CFG_INTELLI_SCENE_SD_TRAFFIC_PARAM
    {
        /// <summary>
        /// Enable, preset ID and name come first, followed by the detection region, sensitivity and
        /// calibration area.
        /// </summary>
        public bool bEnable;                                                  //是否开启
        public int nPresetID;                                                 //配置的PresetID
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;                                                 //配置名称
        /// <summary>
        /// Per its comment, an empty polygon here means the whole frame is analysed.
        /// </summary>
        public STU_POLY_POINTS stDetectRegion;                                //检测区域,为空时，全画面检测
        public int nSensitivity;                                              //灵敏度
        public STU_CFG_INTELLI_SCENE_SD_TRAFFIC_CALIBRATE_AREA_PARAM stCalibrateArea;//细粒度车辆分类
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    };

    /// <summary>
    /// Description:
    /// 人脸检测-场景模式-输入参数
    /// </summary>
    public struct STU_CFG_INTELLI_SCENE_SECTION_CONFIG_PARAM
    {
        /// <summary>
        /// These section limits mirror the global face-detection limits: size at least 20, blur 0
        /// to 1, pose angles 0 to 45.
        /// </summary>
        public int nMaxFaceSize;                          //最大检测人脸尺寸,>=20
        public float fMinBlurThreshold;                   //模糊度最大阈值，[0-1]
        public float fMinPoseRoll;                        //姿态角Roll,[0~45]
        public float fMinPosePitch;                       //姿态角Pitch,[0~45]
        public float fMinPoseYaw;                         //姿态角Yaw,[0~45]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    };


    /// <summary>
    /// Description:
    /// IPv4网络信息
    /// </summary>
    public struct STU_CFG_IPV4_INFO
    {
        /// <summary>
        /// Per its comment, when bValid is false the address fields that follow carry no data.
        /// </summary>
        public bool bValid;                                        // 数据是否有效，true-有效 false-无效
        public bool bDhcpEnable;                                   // 是否开启dhcp
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szIpAddress;                                 // IP地址
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szSubnetMask;                                // 子网掩码
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szDefaultGateway;                            // 网关
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szMainDnsServer;                             // 首选DNS
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szExtraDnsServer;                            // 备选DNS
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                                   //预留字节
    };


    /// <summary>
    /// Description:
    /// IPv6网络信息
    /// </summary>
    public struct STU_CFG_IPV6_INFO
    {
        /// <summary>
        /// The IPv6 info struct has the same validity and DHCP flags as the IPv4 one, but with
        /// wider text fields.
        /// </summary>
        public bool bValid;                                                    // 数据是否有效，true-有效 false-无效
        public bool bDhcpEnable;                                               // 是否开启dhcp
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szIpLinkLocalAddress;                                    // 本地链路IP地址
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szPrefix; 			                                       // IP地址前缀
        /// <summary>
        /// Sixty-four slots cover the longest textual IPv6 form, including embedded-IPv4 notation,
        /// which is far under 63 characters.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szIpAddress;                                             // IP地址
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szSubnetMask;                                            // 子网掩码
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDefaultGateway;                                        // 网关
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szMainDnsServer;                                         // 首选DNS
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szExtraDnsServer;										   // 备选DNS
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;        		                                   //预留字节							                
    };

    /// <summary>
    /// Description:
    /// 系统语言
    /// </summary>
    public struct STU_CFG_LANGUAGE
    {
        /// <summary>
        /// The language name is cut to 19 characters plus the terminator, since ByValTStr reserves
        /// one slot for the null.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string szLanguage;		//语言，精确到20字符
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;			//预留字段
    };

    /// <summary>
    /// 活体检测
    /// </summary>
    public struct STU_CFG_LIVENESS
    {
        public bool bEnable;               // 是否开启活体检测
        /// <summary>
        /// The liveness threshold is a float, and its comment limits it to 0 through 0.9999.
        /// </summary>
        public float fLivenessThreshold;   // 活体分数阈值[0~0.9999] 
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    };

    /// <summary>
    /// Description:
    /// 获取并下载日志
    /// </summary>
    public struct STU_CFG_LOG
    {
        /// <summary>
        /// The search condition is filled in as input and the result is read back, both inside one
        /// struct passed across the boundary.
        /// </summary>
        public STU_CFG_LOG_CONDITION stuSearchCondition;
        public STU_CFG_LOG_RESULT    stuLogResult;        
    };

    /// <summary>
    /// Description:
    /// 获取日志参数
    /// </summary>
    public struct STU_CFG_LOG_CONDITION
    {
        /// <summary>
        /// The four 32-slot filter strings are passed as text; this struct does not define their
        /// format.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cStartTime;					//查询开始时间
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cEndTime;	 				//查询结束时间		
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cMainType;					//日志主类型
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cSubType;					//日志次类型
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;        		    //预留字节
    };

    /// <summary>
    /// Description:
    /// 获取的日志详细信息
    /// </summary>
    public struct STU_CFG_LOG_DETAIL
    {
        /// <summary>
        /// Per-entry details: channel, remote host, changed configuration name, network adapter,
        /// client type, a reboot cause code and the embedded self-check results.
        /// </summary>
        public Int32 iChannel;						//通道号
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string cRemoteIP;						//远程主机地址
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cConfigName;					//修改的配置名
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cNetAdapter;					//网口IP
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cClientType;					//客户端类型
        public Int32 nRebootError;				    //系统异常重启得原因
        /// <summary>
        /// The self-check block is embedded inline before the 40 reserved bytes.
        /// </summary>
        public STU_CFG_LOG_DETAIL_SYS_SELF_CHECK stSysSelfCheckResult;//系统自检结果
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 40)] 
        public byte[] reserved;						//预留字节
    };

    /// <summary>
    /// Description:
    /// 日志获取详细信息中系统自检结果
    /// </summary>
    public struct STU_CFG_LOG_DETAIL_SYS_SELF_CHECK
    {
        /// <summary>
        /// This is declared as a single bool, so it carries one yes/no value and not separate bits
        /// per field. The four results that follow are each 4-byte BOOLs, 20 bytes in total.
        /// </summary>
        public bool bValid;				            //BTMP集合，同于标识哪些字段有效
        public bool bStorageCheck;			        //存储自检结果，true-成功，false-失败
        public bool bNetworkCheck;			        //网口自检结果，true-成功，false-失败
        public bool bMemCheck;				        //内存自检结果，true-成功，false-失败
        public bool bDataBaseCheck;			        //内部数据库自检结果，true-成功，false-失败
    };


    /// <summary>
    /// Description:
    /// 日志获取详细信息
    /// </summary>
    public struct STU_CFG_LOG_INFO
    {
        /// <summary>
        /// Each log entry holds four 32-slot strings followed by the embedded detail block.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cLogTime;						//日志时间
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cOperUserName;				    //操作用户名
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cMainType;					    //日志主类型
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cSubType;                       //日志次类型
        public STU_CFG_LOG_DETAIL stuLogDetail;  //日志详细信息
    };

    /// <summary>
    /// Description:
    /// 获取日志返回参数
    /// </summary>
    public struct STU_CFG_LOG_RESULT
    {
        /// <summary>
        /// Per the comments, uTotal counts every matching log, while uCurAmount says how many of
        /// the 64 stuResult slots were filled in this result.
        /// </summary>
        public uint uTotal; 					    //符合条件的日志总数
        public uint uCurAmount;				        //stuResult有效个数
        /// <summary>
        /// All 64 log-info entries are marshaled inline whatever uCurAmount is. This makes the
        /// result a large fixed-size block.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public STU_CFG_LOG_INFO[] stuResult;		//日志数据
    };

    /// <summary>
    /// Description:
    /// 乐橙相关参数
    /// </summary>
    public struct STU_CFG_LY_CLOUD_PARAM
    {
        /// <summary>
        /// A switch and a 64-slot signature string precede the reserved bytes.
        /// </summary>
        public bool bEnable;        //开关状态
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szSignature;   //签名信息
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;          		    //预留字节
    };

    /// <summary>
    /// Description:
    /// 无线网络配置
    /// </summary>
    public struct STU_CFG_MOBILE_NET_CONFIG
    {
        /// <summary>
        /// Per its comment, the count gives the maximum number of supported adapters, and
        /// stWirelessPPPCfgs has 4 inline slots.
        /// </summary>
        public int nWirelessPPPCfgCount;											      //支持的最大网卡个数
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 4)]
        public STU_CFG_WIRELESS_PPP_CONFIG[] stWirelessPPPCfgs;                          //无线PPPoE配置
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[] reserved;
    };

    /// <summary>
    /// Description:
    /// 修改用户
    /// </summary>
    public struct STU_CFG_MODIFY_USER
    {
        /// <summary>
        /// The user level is a plain unsigned number; the strings that follow carry the comment,
        /// user name, old password and new password, each cut to 31 characters.
        /// </summary>
        public uint nUserLevel;    			                    // 用户等级
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cComment;        		                    // 备注
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cUserName;       		                    // 用户名
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cOldPassword;											// 用户旧密码
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cNewPassword;		                   	// 用户新密码 
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;          		                // 预留字节
    };


    /// <summary>
    /// Description:
    /// 网络端口相关配置
    /// </summary>
    public struct STU_CFG_NET_PORT
    {
        /// <summary>
        /// The HTTP, HTTPS, RTSP and private TCP ports are all carried as 4-byte unsigned values,
        /// with no range check on the managed side.
        /// </summary>
        public uint uHttpPort;				        // HTTP端口
        public uint uHttpsPort;				        // HTTPS端口		
        public uint uRtspPort;				        // RTSP端口
        public uint uServerPort;						// Tcp私有端口
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;      		        // 预留字节
    };

    /// <summary>
    /// Description:
    /// RTP端口参数
    /// </summary>
    public struct STU_CFG_NET_RTP
    {
        /// <summary>
        /// Per the comments, both ends of the RTP port range must fall between 1025 and 65534.
        /// </summary>
        public uint uStartPort; 						// 起始端口号[1025,65534]
        public uint uEndPort; 						// 结束端口号[1025,65534]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;      		        // 预留字节
    };

    /// <summary>
    /// Description:
    /// RTSP相关配置
    /// </summary>
    public struct STU_CFG_NET_RTSP
    {
        /// <summary>
        /// The enable field is a uint, not a bool, so it is read and written as a number of the
        /// same 4-byte width.
        /// </summary>
        public uint uEnable; 						    // 是否启用
        public uint uRtsPort;						    // 端口[1025-65535]
        public uint uMaxConnectNum;					    // 最大连接数
        /// <summary>
        /// The RTP range struct is embedded inline after the RTSP port and connection limit.
        /// </summary>
        public STU_CFG_NET_RTP stuRtp;                // rtp 端口参数
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;      		            // 预留字节
    };

    /// <summary>
    /// Description:
    /// TCP/UDP网络协议通用端口
    /// </summary>
    public struct STU_CFG_NET_SERVICE
    {
        public uint uTcpPort;				        // TCP port
        public uint uUdpPort;						// UDP Port
        /// <summary>
        /// Per its comment, the maximum TCP connection count must be greater than 1.
        /// </summary>
        public uint uMaxConnectNum;					// TCP MAX num (>1)
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;      		        // 预留字节
    };

    /// <summary>
    /// Description:
    /// FTP上传配置类型
    /// </summary>
    public struct STU_CFG_NET_STORAGE_FTP
    {
        //端口号
        public uint uFtpPort;					//设备 FTP 服务器端口号 （以 FTP 协议上传存储文件时使用）
        //实时上传使能状态
        public bool bRealtimeEnable;                //Ftp实时上传使能识别
        //FTP服务器用户名
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szUserName;				//取值:内容大小左对齐，汉字两个字节；处理中若超过缓冲尺寸则丢弃超过部分
        //FTP服务器密码
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szPassword;				//取值:内容大小左对齐，汉字两个字节；处理中若超过缓冲尺寸则丢弃超过部分
        //路径规则
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 160)]
        public string szPathRule;				//取值:内容大小左对齐，汉字两个字节；处理中若超过缓冲尺寸则丢弃超过部分
        //路径编码类型
        public EM_FTP_PATH_ENCODE_TYPE emPathEncodeType;
        /// <summary>
        /// The per-field comments say each text field is left-aligned, with Chinese characters
        /// taking two bytes and overflow dropped. The marshaler also truncates each string to
        /// SizeConst - 1 native characters, so the 64-slot user name keeps at most 63 bytes of
        /// text.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;		//预留字节
    };


}
