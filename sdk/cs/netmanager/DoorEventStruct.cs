/*
 * Mirrors native structures for door-access control and for face, card, body and snapshot events,
 * so that they can be passed through the interop marshaler. None of them has a StructLayout
 * attribute, so the C# default applies: sequential layout with ANSI characters, with fields
 * marshaled in declaration order. Field order, every MarshalAs size and the reserved byte blocks
 * together fix each native offset and the total size. The event blocks share a header of channel,
 * group id, index and count in group, event, class and action strings, and time. They nest
 * STU_EVENT_COMMON_INFO, the face info blocks and STU_EVENT_DOOR_ACCESS_INFO, so resizing a nested
 * type shifts every struct that embeds it.
 */
using System;
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 权限时间段
    /// </summary>
    public struct STU_DOOR_CONTROL_PASS_SECTION
    {
        // 日期
        public STU_DATE_I stuDate;

        // 时间段
        public STU_TIME_SECTION_I stuTimeSection;

        // 预留字段
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 查询门状态输入参数, 详见《 NET_SDK_EN_CFG_DOOR_MAIN 》命令的配置说明
    /// </summary>
    public struct STU_DOOR_GET_STATUS_IN_PARAM
    {
        // 预留字段
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    /// <summary>
    /// 查询门状态输出参数, 详见《 NET_SDK_EN_CFG_DOOR_MAIN 》命令的配置说明
    /// </summary>
    public struct STU_DOOR_GET_STATUS_OUT_PARAM
    {
        /// <summary>
        /// An int, so it carries whatever code the device reports. Whenever this struct is written
        /// to native memory, the reserved array after it must hold exactly 256 bytes, because a
        /// shorter ByValArray makes the marshaler throw.
        /// </summary>
        public int emDoorStatus;                                         // 门状态,参考枚举定义EM_DOOR_STATE_TYPE
        // 预留字段
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    /// <summary>
    /// 门禁通道全局权限时段
    /// </summary>
    public struct STU_DOOR_GLOBAL_PASS_SECTION
    {
        // 时段权限类型, 参看枚举类型 EM_DOOR_ACCESS_TYPE
        public EM_DOOR_ACCESS_TYPE emAccessType;

        // 时间段
        public STU_TIME_SECTION_I stuTimeSection;

        // 预留字段
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// Both text fields are raw byte arrays, not strings, so the marshaler copies all 64 bytes
    /// unchanged and the caller picks the text encoding. With the 512 reserved bytes the struct
    /// occupies 64 + 64 + 512 = 640 bytes.
    /// </summary>
    public struct STU_DOOR_GLOBAL_SETTING_DETAIL
    {
        /// <summary>
        /// To send text, encode it and copy it into a new 64-element array. Assigning a shorter
        /// encoder result directly fails when the struct is marshaled, because ByValArray requires
        /// exactly SizeConst elements.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] szWelcomeString;                                   // 欢迎词,比如"欢迎光临xx公司", 开锁时，真实的欢迎词为"firstName lastName " 加上欢迎词，比如"林肯 欢迎光临xx公司"
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] szName;                                            // 门禁名称
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }

    /// <summary>
    /// Marshals to 128 one-byte ANSI characters plus 256 reserved bytes, 384 bytes in all. That is
    /// the value Marshal.SizeOf returns for this type.
    /// </summary>
    public struct STU_DOOR_OPEN_EXT_CALLER_INFO
    {
        /// <summary>
        /// ByValTStr reserves 128 characters inline, including the terminating null. At most 127
        /// characters of room information survive, and the marshaler truncates anything longer when
        /// writing.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szRoomInfo;                                         // 要呼叫的房间信息. (房间号、设备类型及序列号)，例如：“4-3-3$1$SBWA0123456789”。详情参考附录 呼叫的房间信息结构体
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    /// <summary>
    ///  门禁开锁输入参数
    ///  对应的接口：CLIENT_AccessControlOpenDoor
    /// </summary>
    public struct STU_DOOR_OPEN_ONCE_IN_PARAM
    {
        // 开锁时间，单位是毫秒
        public uint nMilliseconds;

        // 预留字段
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    /// <summary>
    ///  门禁开锁输入参数
    ///  对应的接口：CLIENT_AccessControlOpenDoor
    /// </summary>
    public struct STU_DOOR_OPEN_ONCE_IN_PARAM_EX
    {
        // 开锁时间，单位是毫秒
        public uint nMilliseconds;

        public int nExt;                                                 // 是否启用扩展字段, 0-不使用, 1-使用
        /// <summary>
        /// Only an address is marshaled here. The caller allocates the caller-info block, for
        /// example with
        /// Marshal.AllocHGlobal(Marshal.SizeOf(typeof(STU_DOOR_OPEN_EXT_CALLER_INFO))), and fills
        /// it with Marshal.StructureToPtr. The block must stay allocated until the native call
        /// returns and is then released with Marshal.FreeHGlobal. With nExt = 0 the field can stay
        /// IntPtr.Zero.
        /// </summary>
        public IntPtr lpstExtInfo;                                       // 扩展字段信息，nExt=0则不用此参数, nExt=1则为指向STU_DOOR_OPEN_EXT_CALLER_INFO结构体的指针
        /// <summary>
        /// Taking the value from Marshal.SizeOf keeps it in step with the layout; for the current
        /// caller-info struct it is 384.
        /// </summary>
        public int nExtInfoSize;                                         // 扩展字段结构体大小(byte), 比如 nExt=TRUE时 nExtInfoSize = sizeof(STU_DOOR_OPEN_EXT_CALLER_INFO)

        // 预留字段
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }

    /// <summary>
    ///  门禁开锁输出参数
    ///  对应的接口：CLIENT_AccessControlOpenDoor
    /// </summary>
    public struct STU_DOOR_OPEN_ONCE_OUT_PARAM
    {
        // 预留字段
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    ///  门禁开锁输出参数
    ///  对应的接口：CLIENT_AccessControlOpenDoor
    /// </summary>
    public struct STU_DOOR_OPEN_ONCE_OUT_PARAM_EX
    {
        // 预留字段
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 门禁人员信息
    /// </summary>
    public struct STU_DOOR_PERSON_INFO
    {
        /// <summary>
        /// Each ByValTStr field in this struct is an inline ANSI buffer whose SizeConst counts the
        /// terminator. szName, szCode and szGroupName therefore hold at most 127 characters each,
        /// and longer text is cut off when written to native memory.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szName;                                                 // 姓名
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCode;                                                 // 编号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szGroupName;                                            // 所属群组
        /// <summary>
        /// Enum fields marshal as the enum's underlying type. Those enum definitions must keep the
        /// width of their native counterparts, or every later offset moves.
        /// </summary>
        public EM_DOOR_PERSON_TYPE emType;                                    // 人员类型, EM_DOOR_PERSON_TYPE
        public EM_SEX_TYPE emSex;                                             // 人员性别, EM_SEX_TYPE
        public STU_TIME birthday;                                             // 生日

        /// <summary>
        /// These four buffers are 64, 64, 64 and 128 characters, so the same truncation at
        /// SizeConst - 1 applies: 63 characters for the first three and 127 for the city.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCertificateType;                                      // 证件类型
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCountry;                                              // 国家
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szProvince;                                             // 省
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCity;                                                 // 市

        public STU_DOOR_CFG_GUEST_INFO stuGuestInfo;                          // 访客信息

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szID;                                                   // 人员ID，即唯一标识一个人员，不同人员的ID应该不同，对应门禁用户信息的szUID字段
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCustomID;                                             // 客户ID，对应门禁用户信息的szUserID字段
        /// <summary>
        /// A C# bool inside a marshaled struct defaults to the 4-byte Win32 BOOL. false is written
        /// as 0 and true as 1, and on reading any non-zero value becomes true.
        /// </summary>
        public bool bDisable;                                                 // 人员信息禁用，在普通人员出包房酒店场景下，普通人员包房权限过期情况下会被禁用
        /// <summary>
        /// The marshaler treats this as one opaque string of at most 127 characters. Splitting it
        /// into keys and values is left to the caller.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCustom;                                                   // 用户定制字段, 私有版本使用. 以 "|" 分隔key和value; 以 "&" 分隔各个键值对人员编号.比如 "age|F&sex|20"
        // 预留字节
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 636)]
        public byte[] reserved;
    }

    /// <summary>
    /// 下载远程文件输入参数
    /// </summary>
    public struct STU_DOWNLOAD_FILE_PARAM
    {
        // 远程文件路径
        [ MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szFileName;
        // 保存文件的全路径名
        [ MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szSaveName;
        // 回调下载的进度和总大小
        public fFileDownloadPosCallBack cbPosCallBack;
        // 用户数据
        public System.IntPtr dwUserData;
        // 预留字段
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;
    }

    /// <summary>
    /// 时钟设置冬夏令时设置
    /// </summary>
    public struct STU_DST_TIME
    {
        // 月
        public int nMonth;
        // 周
        public int nWeek;
        // 天
        public int nDay;
        // 小时
        public int nHour;
        // 保留字段
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;
    }

    /// <summary>
    /// The seven attribute bytes plus 1017 reserved bytes total 1024 bytes after the bounding box.
    /// Adding an attribute byte means shrinking the reserve by one to keep the native size
    /// unchanged.
    /// </summary>
    public struct STU_EVENT_BODY_INFO
    {
        public uint                                nObjectID;                                     // 当前结构体的目标标识;非法值为0
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string                        szObjectType;                                  // 对象类型;目标分类,参考枚举类型 STU_EVENT_BODY_INFO 目标类型
        public STU_RECT_I                    stuBoundingBox;                                // 绝对坐标 
        public byte                                nClothesUpSleeve;                              // 衣服袖子；0-未知，1-长衣，2-短衣
        public byte                                nClothesUpColor;                               // 上衣颜色，参考枚举类型 CLOTHES_UP_COLOR_TYPE
        public byte                                nPantsLen;                                     // 裤子长短,0-未知,1-长裤,2-短裤
        public byte                                nPantsColor;                                   // 裤子颜色; 参考枚举类型 PAINTS_COLOR_TYPE
        public byte                                nRideBike;                                     // 是否骑车；0-未知，1-不是，2-骑车
        public byte                                nBagCarry;                                     // 是否携包：0-未知，1-不是，2-携带
        public byte                                nHatWore;                                      // 是否戴帽子:0-未知,1-没戴帽子,2-​戴帽子
        /// <summary>
        /// Private, so callers cannot assign it, yet the marshaler still reads and writes it as
        /// part of the layout.
        /// </summary>
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 1017)]
        private byte[]                        reserved;
    }

    /// <summary>
    /// 事件类型 EVENT_IVS_TRAFFIC_PARKINGSPACE_SNAP( 人车物抓拍事件将信息叠加到抓图上 )对应的数据块描述信息
    /// </summary>
    public struct STU_EVENT_BODY_SNAP_COUOUT
    {
        public int                             nChannel;                              // 当前人车物属于哪个通道, 从0开始
        public uint                            nGroupID;                              // 一组人车物包含多张图片,相同GroupID表示同一组图片
        /// <summary>
        /// Index and count place a picture within the group that shares nGroupID. For example,
        /// index 2 with count 3 is the second of three pictures; with overlay enabled the count is
        /// 1, so the index is also 1.
        /// </summary>
        public uint                            nIndexInGroup;                         // 在一组图片中图片的序号,IndexInGroup小于Count，取值从 1开始
        public uint                            nCountInGroup;                         // 一组图片的总张数,信息叠加开启的情况下，Count取值为 1
        /// <summary>
        /// szEvent, szClass and szAction are 64-character inline buffers, read back as strings cut
        /// at the first null, for example an action of "Start" or "Stop".
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                    szEvent;                               // 事件名称; 对应"VideoAnalyseRule"事件中Type节点取值，参考EVENT_IVS_TRAFFIC_PARKINGSPACE_SNAP 结构体的事件类型
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                    szClass;                               // 事件规则大类; 说明：固定为"ITSE"智能交通事件
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                    szAction;                              // 事件动作; "Start":脉冲事件开始 "Pulse":持续性事件脉冲 "Stop":脉冲事件开始
        /// <summary>
        /// The three reserved blocks of 128, 128 and 1024 bytes lie between named fields. Their
        /// sizes fix the offsets of stuTime, stuBodyInfo and stuCommInfo, and changing one shifts
        /// everything after it.
        /// </summary>
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[]                    reserved1;                             // 保留字段
        public STU_TIME_EX                   stuTime;                               // UTC时间
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[]                    reserved2;                             // 保留字段
        public STU_EVENT_BODY_INFO           stuBodyInfo;                           // 当前结构体对应的抓拍图信息
        public STU_EVENT_COMMON_INFO         stuCommInfo;                           // 公共信息
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[]                    reserved3;                             // 保留字段
    }

    /// <summary>
    /// 刷卡结果相关属性
    /// </summary>
    public struct STU_EVENT_CARD_DETECT_INFO
    {
        /// <summary>
        /// Card type, number and code are inline buffers of 64, 128 and 128 characters. On reading,
        /// each becomes a string ending at its first null.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                           szCardType;                               // 卡类型
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string                           szCardNo;                                 // 卡号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string                           szCode;                                   // 编号,高清人脸,用于分辨是否为戴口罩人脸
        public int                   nAccessRecord;                            // 连续刷卡失败计数
        public STU_DOOR_CARD_DETECT_ID_CARD_INFO stIDInfo;                              // 证件信息
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[]                       reserved;
    }

    /// <summary>
    /// 事件类型 EVENT_IVS_CARD_DETECT_SNAPSHOT（刷卡抓拍事件图片型）对应的数据块描述信息
    /// </summary>
    public struct STU_EVENT_CARD_DETECT_SNAPSHOT
    {
        public int                            nChannel;                            // 当前人脸属于哪个通道, 从0开始
        public uint                           nGroupID;                            // 一共图片均会产生一个GroupID
        public uint                           nIndexInGroup;                       // 在一组图片中的序号，从 1开始
        /// <summary>
        /// Pictures of one group are numbered from 1 to nCountInGroup; for example, a count of 3
        /// gives indices 1, 2 and 3.
        /// </summary>
        public uint                           nCountInGroup;                       // 一组图片的总张数
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                    szEvent;                             // 事件名称; Access事件中Type节点取值
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                    szClass;                             // 事件规则大类; 说明：固定为"Access"门禁事件
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                    szAction;                            // 事件动作; 说明：固定为"Start"
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[]                   reserved1;                           // 保留字段
        public STU_TIME_EX                   stuTime;                             // UTC时间
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[]                   reserved2;                           // 保留字段
        /// <summary>
        /// Nested by value, so the whole card block, including its own 1024 reserved bytes, counts
        /// toward this struct's native size and the offset of stuCommInfo.
        /// </summary>
        public STU_EVENT_CARD_DETECT_INFO    stuCardDetectInfo;                   // 刷卡详细信息
        public STU_EVENT_COMMON_INFO         stuCommInfo;                         // 公共信息
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[]                   reserved3;                           // 保留字段
    }

    /// <summary>
    /// 事件信息推送公共信息结构体定义
    /// </summary>
    public struct STU_EVENT_COMMON_INFO
    {
        /// <summary>
        /// nPicType takes one byte and reserved1 pads three more, so stuResolution starts on a
        /// 4-byte boundary: 1 + 3 = 4.
        /// </summary>
        public byte                         nPicType;                                // 图片抓拍类型标志位;参考枚举类型  EM_EVENT_CAPTURE_TYPE
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[]                  reserved1;                               // 保留子节序号
        public STU_RESOLUTION               stuResolution;                           // 抓拍图片分辨率
        /// <summary>
        /// Inline buffers of 256 and 128 characters. They are truncated to 255 and 127 characters
        /// on write and cut at the first null on read.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string                 szMachineAddress;                        // 设备的MAC地址字符串 
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string                 szSerialNumber;                          // 序列号，机器的UUID
        /// <summary>
        /// Every event block in this set embeds this struct. Resizing it, this reserve included,
        /// moves all fields that follow stuCommInfo in each of them.
        /// </summary>
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 632)]
        public byte[]                 reserved2;                               // 保留子节序号
    }

    /// <summary>
    /// One result byte plus 63 reserved bytes make a block of exactly 64 bytes.
    /// </summary>
    public struct STU_EVENT_DOOR_ACCESS_INFO
    {
        public byte                               nPassResult;                       // 是否开门:0-关门状态，1-开门状态
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 63)]
        public byte[]                        reserved;
    }

    /// <summary>
    /// 事件类型 EVENT_IVS_FACE_AND_CARDS_COMPARE(人证比对事件)对应的数据块描述信息
    /// </summary>
    public struct STU_EVENT_FACE_AND_CARDS_COMPARE
    {
        public int                           nChannel;                              // 当前人脸属于哪个通道, 从0开始
        public uint                          nGroupID;                              // 过车图片和大图为一组，次结构体表示过车图片的信息，用来作为过车图片和大图的匹配依据
        /// <summary>
        /// Pictures that belong together share nGroupID, and nIndexInGroup tells them apart.
        /// </summary>
        public uint                          nIndexInGroup;                         // 在一个Group中的序号；为 1表示为过车图片；为 2表示为大图
        public uint                          nCountInGroup;                         // 一组图片的总张数
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                  szEvent;                               // 事件名称; 事件中Type节点取值，参考事件类型 EVENT_IVS_FACE_AND_CARDS_COMPARE
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                  szClass;                               // 事件规则大类
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                  szAction;                              // 事件动作; 固定为"Pulse"事件在满足条件的情况下会周期性进行触发和上报
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[]                  reserved1;                             // 保留字段
        public STU_TIME_EX                   stuTime;                               // UTC时间
        public uint                          nObjectID;                             // 当前人脸关联上的的跟踪目标的唯一标识
        /// <summary>
        /// Here 0 means the comparison succeeded, while the ID-card recognition block uses 1 for
        /// success and the cut-out block uses 1 for pass. nPass is decoded per struct type, not
        /// with one shared rule.
        /// </summary>
        public int                 nPass;                                 // 通行状态；0: 表示比对成功；1：表示比对失败
        /// <summary>
        /// The -1 value is a marker, not a score. Test for it first; only otherwise is fSearchScore
        /// a score from 0 to 100.
        /// </summary>
        public float                                fSearchScore;                          // 与备选库中对比最高分数值0-100; 若fSearchScore等于 -1.000000，说明本次结果为提取的客片照片信息不全，未进行百分比比对，应用者应获取相应 图片进行比对
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[]                  reserved2;                             // 保留字段
        public STU_EVENT_FACE_INFO_EX        stuFaceInfo;                           // 客片图片信息，是访客注册时登记的图片
        public STU_EVENT_FACE_IDCARD_INFO    stuCardInfo;                           // 身份证图信息,对比的身份证图像
        public STU_EVENT_COMMON_INFO         stuCommInfo;                           // 公共信息
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[]                  reserved3;                             // 保留字段
    }

    /// <summary>
    /// 身份证图片信息
    /// </summary>
    public struct STU_EVENT_FACE_IDCARD_INFO
    {
        /// <summary>
        /// Name, nation, address and office are byte arrays, so UTF-8 text arrives unchanged.
        /// Decode it with Encoding.UTF8 and trim the zero bytes in the unused tail of the 128 or 64
        /// elements.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[]             szName;                        // 姓名，最长16字节，utf-8编码
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string             szCode;                        // 编号,身份证图信息填充为身份证号
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[]             szNation;                      // 民族
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[]             szAddress;                     // 住址，最长256字节，utf-8编码
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[]             szOffice;                      // 发证机关，最长128字节，utf-8编码
        /// <summary>
        /// A 512-character ByValTStr used only as filler. It still occupies 512 bytes and must keep
        /// that type and size for the later offsets to hold.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
        public string                     reserved1;                     // 保留对齐 
        public EM_SEX_TYPE               emSex;                         // 性别，0-未知，1-男，2-女，3-未说明
        public STU_TIME_EX          stuStartTime;                  // 有效期开始时间
        public STU_TIME_EX          stuEndTime;                    // 有效期结束时间
        public int                 nWidth;                        // 人脸图片的宽度
        public int                 nHeight;                       // 人脸图片的高度
        /// <summary>
        /// Only an address into native memory. Check for IntPtr.Zero and a zero nProfilePicLen,
        /// then copy the bytes with Marshal.Copy into a new byte array, casting the uint length to
        /// int.
        /// </summary>
        public IntPtr                       ptrProfilePic;                 // 指向客片二进制缓存区
        public uint                nProfilePicLen;                // 客片图片有效长度
        public STU_TIME                     stuBirthday;                   // 出生日期
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 488)]
        public byte[]                 reserved;                      // 保留字节
    }

    /// <summary>
    ///人脸识别（EVENT_IVS_FACE_IDCARD_RECOGNIZE) 事件信息
    /// </summary>
    public struct STU_EVENT_FACE_IDCARD_RECOGNIZE
    {
        public int               nChannel;                              // 当前人脸属于哪个通道, 从0开始
        public uint                  nGroupID;                              // 识别到的数据一共图片均会产生一个GroupID
        public uint                  nIndexInGroup;                         // 在一组图片中的序号,IndexInGroup小于Count，取值从 1开始
        public uint                  nCountInGroup;                         // 一组图片的总张数
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                    szEvent;                               // 事件名称; 参考枚举类型 EVENT_IVS_FACE_RECOGNITION
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                    szClass;                               // 事件规则大类; 说明：固定为"Access"门禁事件
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                    szAction;                              // 事件动作; "Start":脉冲事件开始 "Pulse":持续性事件脉冲 "Stop":脉冲事件开始
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[]                    reserved1;                             // 保留字段
        public STU_TIME_EX          stuTime;                               // UTC时间,精确到毫秒
        public uint                  nObjectID;                             // 人脸唯一标识
        /// <summary>
        /// 1 is the success value here, the reverse of nPass in STU_EVENT_FACE_AND_CARDS_COMPARE.
        /// </summary>
        public int         nPass;                                 // 通行状态；0: 表示识别失败；1：表示识别成功
        public float                                  fSearchScore;                          // 与备选库中对比最高分数值0-100; 若fSearchScore等于 -1.000000，说明本次结果为提取的客片照片信息不全，未进行百分比比对，应用者应获取相应 图片进行比对
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[]                   reserved2;                             // 保留字段
        public STU_EVENT_FACE_INFO_EX        stuFaceInfo;                           // 客片图片信息，是访客注册时登记的图片
        /// <summary>
        /// The same ID-card block as in the comparison event, so its picture is again reached only
        /// through ptrProfilePic.
        /// </summary>
        public STU_EVENT_FACE_IDCARD_INFO    stuIDCardInfo;                         // 身份证图片信息
        public STU_EVENT_COMMON_INFO         stuCommInfo;                           // 公共信息
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[]                    reserved3;                             // 保留字段
    }

    /// <summary>
    /// 人脸信息块
    /// </summary>
    public struct STU_EVENT_FACE_INFO
    {
        public uint     nObjectID;                            // 当前人脸的目标标识;用来标识当前人脸属于哪一个跟踪目标,非法值为0
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string             szObjectType;                         // 对象类型,固定为"Face":人脸
        /// <summary>
        /// Uses STU_RECT_L, whereas STU_EVENT_FACE_INFO_EX uses STU_RECT_I. The two face blocks are
        /// separate types and cannot stand in for each other in a nested position.
        /// </summary>
        public STU_RECT_L   stuBoundingBox;                       // 当前人脸的坐标位置
        public byte             nBelief;                              // 人脸检测的置信度 (0~255)
        public byte             nQuality;                             // 人脸质量，取值范围0-100,值越大表示人脸质量越好
        /// <summary>
        /// nBelief and nQuality take one byte each and reserved1 adds two, so fBlur begins on a
        /// 4-byte boundary: 1 + 1 + 2 = 4.
        /// </summary>
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[]             reserved1;                            // 对齐保留字节
        public float              fBlur;                                // 人脸模糊度,取值0.0~1.0,值越大越模糊
        public float              fPosePitch;                           // 姿态-上下转动角度（绕水平旋转轴）
        public float              fPoseRoll;                            // 姿态-平面内旋转角度（绕图片垂轴旋转轴，图片中的人做类似点头的动作）
        public float              fPoseYaw;                             // 姿态-左右转动角度（竖直转动轴）
        public EM_SEX_TYPE       emSex;                                // 性别, 参考枚举类型 EM_SEX_TYPE
        public EM_MINORITY_TYPE  emMinority;                           // 种族, 参考枚举类型 EM_MINORITY_TYPE
        public uint              nAge;                                 // 年龄(Age/2-1, 取值范围为[0,128]). 识别类算法输出，取值8~120, 255表示识别不可用（回退65535的情况直接取255）
        public byte             nWearMask;                            // 是否戴口罩(0-未知,1-没戴,2-戴)
        public byte             nWearHat;                             // 是否戴帽子
        public byte             nWearGlasses;                         // 是否戴眼镜
        public byte              nExpression;                          // 表情
        public byte              nTrackStatus;                         // 跟踪状态0-不确定，1-首次出现，2-跟踪，3-最优跟踪，4-最后跟踪
        /// <summary>
        /// The five single-byte flags before this int end one byte past a 4-byte boundary. The
        /// marshaler inserts three padding bytes so the length field starts aligned: 5 + 3 = 8.
        /// </summary>
        public int           nBase64FeatureLen;                    // 特征值字符串长度
        /// <summary>
        /// When the length is above zero, Marshal.PtrToStringAnsi(pszBase64Feature,
        /// nBase64FeatureLen) copies exactly that many bytes. The pointer itself takes 4 or 8 bytes
        /// depending on the process, which moves every later offset.
        /// </summary>
        public IntPtr                  pszBase64Feature;                     // 特征值字符串指针，nBase64FeatureLen大于0才有效
        /// <summary>
        /// 64 raw bytes of version text, decoded by the caller with trailing zero bytes removed.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[]          szFeatureVersion;                     // 特征值版本信息
        public float               fTemperature;                         // 温度（摄氏度）
        public int           iTemperatureAlarm;                    // 温度是否告警(0-正常,1-偏高,2-偏低)，7000E-P1H系列用
        /// <summary>
        /// 1016 reserved bytes here against 171 in the extended block, so the plain and extended
        /// face blocks differ in total size.
        /// </summary>
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 1016)]
        public byte[]             reserved2;                            // 保留字节
    }

    /// <summary>
    /// 人脸信息块扩展：支持戴口罩识别
    /// </summary>
    public struct STU_EVENT_FACE_INFO_EX
    {
        public uint	 nObjectID;							// 当前人脸的目标标识;用来标识当前人脸属于哪一个跟踪目标,非法值为0
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string		 szObjectType;						// 对象类型,固定为"Face":人脸
        public STU_RECT_I	 stuBoundingBox;					// 当前人脸的坐标位置
        public byte			 nBelief;							// 人脸检测的置信度 (0~255)
        public byte			 nQuality;							// 人脸质量，取值范围0-100,值越大表示人脸质量越好
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[]			 reserved1;							// 对齐保留字节
        public float		 fBlur;								// 人脸模糊度,取值0.0~1.0,值越大越模糊
        public float		 fPosePitch;						// 姿态-上下转动角度（绕水平旋转轴）
        public float		 fPoseRoll;							// 姿态-平面内旋转角度（绕图片垂轴旋转轴，图片中的人做类似点头的动作）
        public float		 fPoseYaw;							// 姿态-左右转动角度（竖直转动轴）
        public EM_SEX_TYPE		 emSex;								// 性别, 参考枚举类型 EM_SEX_TYPE
        public EM_MINORITY_TYPE		 emMinority;						// 种族, 参考枚举类型 EM_MINORITY_TYPE
        public uint		nAge;								// 年龄(Age/2-1, 取值范围为[0,128]). 识别类算法输出，取值8~120, 255表示识别不可用（回退65535的情况直接取255）
        public byte			 nWearMask;							// 是否戴口罩(0-未知,1-没戴,2-戴)
        public byte			 nWearHat;							// 是否戴帽子
        public byte			 nWearGlasses;						// 是否戴眼镜
        public byte			 nExpression;						// 表情
        public byte			 nTrackStatus;						// 跟踪状态0-不确定，1-首次出现，2-跟踪，3-最优跟踪，4-最后跟踪
        public int		 nBase64FeatureLen;					// 特征值字符串长度
        public IntPtr		 pszBase64Feature;					// 特征值字符串指针，nBase64FeatureLen大于0才有效
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[]		 szFeatureVersion;					// 特征值版本信息
        public float		 fTemperature;						// 温度（摄氏度）
        public int		 iTemperatureAlarm;					// 温度是否告警(0-正常,1-偏高,2-偏低)，7000E-P1H系列用
        /// <summary>
        /// SizeConst is a compile-time constant: 1016 - 845 = 171 reserved bytes. To keep the
        /// native size, any bytes added to named fields come out of these 171.
        /// </summary>
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 1016 - 845)]
        public byte[]			 reserved2;							// 保留字节

    }

    /// <summary>
    /// 事件类型 EVENT_IVS_FACE_RECOGNITION_CUTOUT(人脸识别，单图方式) 对应的数据块描述信息
    /// </summary>
    public struct STU_EVENT_FACE_RECOGNIZE_CUTOUT
    {
        public int               nChannel;                                              // 当前人脸属于哪个通道, 从0开始
        public uint                  nGroupID;                                              // 识别到的数据一共图片均会产生一个GroupID
        public uint                  nIndexInGroup;                                         // 在一组图片中的序号,IndexInGroup小于Count，取值从 1开始
        public uint                  nCountInGroup;                                         // 一组图片的总张数
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                    szEvent;                                               // 事件名称; 参考枚举类型 EVENT_IVS_FACE_RECOGNITION_CUTOUT
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                    szClass;                                               // 事件规则大类; 说明：固定为"Access"门禁事件
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                    szAction;                                              // 事件动作; "Start":脉冲事件开始 "Pulse":持续性事件脉冲 "Stop":脉冲事件开始
        public double                           dPTS;                                                  // 设备上传给第三方应用的抓拍图片相对时间戳，单位为秒（s）
        /// <summary>
        /// Seconds since the Unix epoch as a uint. DateTimeOffset.FromUnixTimeSeconds(nUTC) turns
        /// it into a UTC instant; for example, 86400 is exactly one day after the epoch.
        /// </summary>
        public uint                            nUTC;                                                  // 判断抓拍事件的发生时间;表示从1970年1月1日  00:00:00 以来的秒数，若 PTS=0，则表示有UTC时间 , UTC 时间戳计算：( szTime - 1970/1/1 ) + szTimeZone = nUTC;如果 szTimeZone = 0，则 szTime = nUTC
        public ushort                          nUTCMS;                                                // 事件的微秒数,用来记录当前帧中图片的生成时间与事件产生的偏移
        /// <summary>
        /// nUTCMS is a ushort, so its values run from 0 to 65535. These two bytes complete it to
        /// four, so szTimeZone starts 4 bytes after nUTCMS begins: 2 + 2 = 4.
        /// </summary>
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[]                         reserved1;                                             // 保留子节序号
        /// <summary>
        /// An inline 16-character buffer, read back as a string cut at the first null.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string                   szTimeZone;                                            // 抓拍事件发生的本地时间,时区信息
        public int                  nTimeZoneMS;                                           // 事件的本地时区偏移量
        public STU_TIME_EX         stuTime;                                               // UTC时间
        public uint                    nObjectID;                                             // 目标ID；取值0表示无效
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string                  szFaceGroupAlias;                                      // 人脸库名称, utf-8编码.名称为 设备默认库名称.比如 "Face"
        public int         nPass;                                                 // 是否通行; 0-未知， 1-通行，2-未通行
        public uint                  nGroupType;                                            // 人脸小组类型; 枚举类型 EM_FACE_GROUP_TYPE
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 60)]
        public byte[]                         reserved2;                                             // 保留字节
        /// <summary>
        /// Only the first nFaceRecognizeInfoCount of the five entries carry data. Looping to
        /// Math.Min(nFaceRecognizeInfoCount, stFaceRecognizeInfoArr.Length), with a negative count
        /// treated as zero, keeps the index inside the array.
        /// </summary>
        public int                                nFaceRecognizeInfoCount;                               // stFaceRecognizeInfoArr个数
        /// <summary>
        /// When this struct is written, the array must have exactly five elements, each with its
        /// own inner arrays sized to their SizeConst, or marshaling fails.
        /// </summary>
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public STU_EVENT_FACE_RECOGNIZE_INFO[]      stFaceRecognizeInfoArr;                          // 识别信息数组
        public STU_EVENT_COMMON_INFO         stuCommInfo;                                           // 公共信息
        public STU_EVENT_FACE_INFO_EX        stuFaceInfo;                                           // 人脸信息，实际识别的图片
        public STU_EVENT_DOOR_ACCESS_INFO    stuDoorAccessInfo;                                     // 主控门禁信息，仅阈值为15的能力级有
        /// <summary>
        /// 1024 - 404 = 620 reserved bytes. Bytes added to named fields come out of these 620 to
        /// keep the native size.
        /// </summary>
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024 - 404)]
        public byte[]                         reserved3;                                             // 保留字段
    }

    /// <summary>
    /// 人脸小组信息
    /// </summary>
    public struct STU_EVENT_FACE_RECOGNIZE_GROUP
    {
        /// <summary>
        /// 128 characters, a 4-byte type and 124 reserved bytes make this block 256 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string           szGroupAlias;                  // 小组名
        public uint                 nGroupType;                    // 小组类型; 比如 EM_FACE_GROUP_TYPE_TEMP
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 124)]
        public byte[]               reserved;                      // 保留字节
    }

    /// <summary>
    /// 人脸识别信息
    /// </summary>
    public struct STU_EVENT_FACE_RECOGNIZE_INFO
    {
        /// <summary>
        /// An opaque token of at most 63 characters, compared only as a whole string.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string              szFaceToken;                         // 人脸图片的token, 每一张人脸都不一样,,用户不用关注值是多少
        public float                fSearchScore;                        // 人脸识别搜索得分
        public float                fSearchThreshold;                    // 人脸识别搜索阈值
        public STU_EVENT_PERSON_INFO stPersonInfo;                       // 命中搜索时的人员信息, 目前仅考勤机有用
        /// <summary>
        /// Each entry carries its own thresholds. fLivenessScore is compared with
        /// fLivenessThreshold, and fSearchScore with fSearchThreshold, from the same entry.
        /// </summary>
        public float                fLivenessScore;                      // 活体检测搜索得分, 0到 1
        public float                fLivenessThreshold;                  // 活体检测搜索时应用的阈值, 根据不同的应用情景，设置临近的识别阈值
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 56)]
        public byte[]               reserved;                            // 保留字节
    }

    /// <summary>
    /// 自定义结构体
    /// </summary>
    public struct STU_EVENT_FACE_RECOGNIZE_RECORD
    {
        /// <summary>
        /// This struct has no reserved block of its own, so its size is the plain sum of its
        /// fields. Any change goes straight into the offsets of STU_EVENT_FACE_RECOGNIZE_WHOLE,
        /// which embeds three of them.
        /// </summary>
        public int         nPass;                                 // 是否通行; 0-未知， 1-通行，2-未通行
        public STU_EVENT_FACE_RECOGNIZE_GROUP stuFaceGroup;                          // 人脸识别小组信息; 人员所属小组信息
        public int          nFaceRecognizeInfoCount;               // stFaceRecognizeInfoArr个数
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public STU_EVENT_FACE_RECOGNIZE_INFO[]              stFaceRecognizeInfoArr;  // 人脸识别信息数组
    }

    /// <summary>
    /// 事件类型 EVENT_IVS_FACE_RECOGNITION_WHOLE(人脸识别，整图方式) 对应的数据块描述信息
    /// 快照目标结构体, 快照的检测目标帧检测结果上报,遍历快照推送帧对应设备端的所有跟踪目标
    /// </summary>
    public struct STU_EVENT_FACE_RECOGNIZE_WHOLE
    {
        public int               nChannel;                              // 当前人脸属于哪个通道, 从0开始
        public uint                  nGroupID;                              // 识别到的数据一共图片均会产生一个GroupID
        public uint                  nIndexInGroup;                         // 在一组图片中的序号,IndexInGroup小于Count，取值从 1开始
        public uint                  nCountInGroup;                         // 一组图片的总张数
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string           szEvent;                               // 事件名称; 参考枚举类型 EVENT_IVS_FACE_RECOGNITION_WHOLE
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string           szClass;                               // 事件规则大类; 说明：固定为"Access"门禁事件
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string           szAction;                              // 事件动作; "Start":脉冲事件开始 "Pulse":持续性事件脉冲 "Stop":脉冲事件开始
        public double             dPTS;                                  // 设备上传给第三方应用的抓拍图片相对时间戳，单位为秒（s）
        public uint              nUTC;                                  // 判断抓拍事件的发生时间;表示从1970年1月1日  00:00:00 以来的秒数;如果 Pts>0, UTC 时间戳计算：( szTime - 1970/1/1 ) + szTimeZone = nUTC; 如果 szTimeZone = 0, 则 szTime = nUTC
        public ushort             nUTCMS;                                // 事件的微秒数,用来记录当前帧中图片的生成时间与事件产生的偏移
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[]            reserved1;                             // 保留子节序号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string           szTimeZone;                            // 抓拍事件发生的本地时间,时区信息
        public int          nTimeZoneMS;                           // 事件的本地时区偏移量
        public STU_TIME_EX stuTime;                               // UTC时间
        public uint            nObjectID;                             // 目标ID；取值0表示无效  若信息叠加开启，用来关联信息叠加的目标标识 当信息叠加关闭时，用来表示当前人脸关联上的的跟踪目标的唯一标识 
        /// <summary>
        /// Up to three records are filled. Loop to Math.Min(nFaceRecognizeRecCount, 3), and within
        /// each record bound its five-entry array by that record's own count.
        /// </summary>
        public int         nFaceRecognizeRecCount;                // stuFaceRecognizeRecArr个数
        /// <summary>
        /// A ByValArray of structs: each of the three elements is marshaled in full, nested arrays
        /// included, so this field takes three times a record's size.
        /// </summary>
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_EVENT_FACE_RECOGNIZE_RECORD[]      stuFaceRecognizeRecArr;        // 识别个数和记录
        public STU_EVENT_COMMON_INFO  stuCommInfo;                   // 公共信息
        /// <summary>
        /// nPass sits after stuCommInfo here, not among the header fields as in the cut-out block,
        /// so these two blocks cannot be read through one shared layout.
        /// </summary>
        public int         nPass;                                 // 是否通行; 0-未知， 1-通行，2-未通行
        public STU_EVENT_FACE_INFO_EX stuFaceInfo;                   // 快照对应的该帧检测到的一组人脸小图片信息
        public STU_EVENT_DOOR_ACCESS_INFO stuDoorAccessInfo;         // 主控门禁信息，仅阈值为15的能力级有
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 104)]
        public byte[]                   reserved;                              // 保留字段暂时给出信息叠加的目标大小
    }

    /// <summary>
    /// 图片型事件感知-单视角目标抓拍事件数据块(多种目标中仅有人脸)
    /// </summary>
    public struct STU_EVENT_FACE_SNAP_PART
    {
        public int              nChannel;                              // 当前人脸属于哪个通道, 从0开始
        public uint                 nGroupID;                              // 识别到的数据一共图片均会产生一个GroupID
        public uint                 nIndexInGroup;                         // 在一组图片中的序号,IndexInGroup小于Count，取值从 1开始
        public uint                 nCountInGroup;                         // 一组图片的总张数
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string          szEvent;                               // 事件名称; 事件中Type节点取值
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string          szClass;                               // 事件规则大类
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string          szAction;                              // 事件动作; 说明：固定为"Stop"停止
        public double            dPTS;                                  // 设备上传给第三方应用的抓拍图片相对时间戳，单位为秒（s）
        public uint             nUTC;                                  // 判断抓拍事件的发生时间;表示从1970年1月1日  00:00:00 以来的秒数 时间戳计算：（szTime - 1970/1/1） + szTimeZone = nUTC； 如果 szTimeZone = 0，则 szTime = nUTC
        /// <summary>
        /// This ushort and the two reserved bytes after it make four bytes, putting szTimeZone on a
        /// 4-byte step from nUTC.
        /// </summary>
        public ushort            nUTCMS;                                // 事件的微秒数,用来记录当前帧中图片的生成时间与事件产生的偏移
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[]           reserved1;                             // 保留子节序号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string          szTimeZone;                            // 抓拍事件发生的本地时间,时区信息
        public int         nTimeZoneMS;                           // 事件的本地时区偏移量
        public STU_TIME_EX stuTime;                               // UTC时间
        /// <summary>
        /// 220 reserved bytes lie between stuTime and stuFaceInfo, so the face block's offset
        /// depends on this count.
        /// </summary>
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 220)]
        public byte[]                  reserved2;                             // 保留子节序号
        /// <summary>
        /// Embeds the plain STU_EVENT_FACE_INFO with its 1016-byte reserve, not the extended block
        /// used by the recognition events, so its size and the offset of stuCommInfo differ from
        /// theirs.
        /// </summary>
        public STU_EVENT_FACE_INFO          stuFaceInfo;                           // 当前人脸对应的抓拍图数据
        public STU_EVENT_COMMON_INFO        stuCommInfo;                           // 公共信息
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[]                  reserved3;                             // 保留字段
    }

    /// <summary>
    /// 图片型事件感知-全视角目标抓拍事件数据块(多种目标中仅有人脸)
    /// </summary>
    public struct STU_EVENT_FACE_SNAP_WHOLE
    {
        public int               nChannel;                              // 当前人脸属于哪个通道, 从0开始
        public uint                  nGroupID;                              // 所有快照（Snap）图片均会产生一个GroupID
        public uint                  nIndexInGroup;                         // 在一组图片中的序号,IndexInGroup小于Count，取值从 1开始
        public uint                  nCountInGroup;                         // 一组图片的总张数
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string               szEvent;                               // 事件名称; 事件中Type节点取值
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string               szClass;                               // 事件规则大类
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string               szAction;                              // 事件动作; 说明：固定为"Stop"事件停止
        public double                 dPTS;                                  // 设备上传给第三方应用的抓拍图片相对时间戳，单位为秒（s）
        public uint                 nUTC;                                  // 判断抓拍事件的发生时间;表示从1970年1月1日  00:00:00 以来的秒数;如果 Pts>0, UTC 时间戳计算：(szTime - 1970/1/1)  + szTimeZone = nUTC; 如果 szTimeZone = 0, 则 szTime = nUTC
        /// <summary>
        /// No filler follows this ushort. The character buffer after it needs no alignment, so
        /// szTimeZone starts right after the two bytes, unlike the blocks that insert two reserved
        /// bytes here.
        /// </summary>
        public ushort             nUTCMS;                                // 事件的微秒数,用来记录当前帧中图片的生成时间与事件产生的偏移
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string               szTimeZone;                            // 抓拍事件发生的本地时间,时区信息
        public int              nTimeZoneMS;                           // 事件的本地时区偏移量
        /// <summary>
        /// A ushort followed by a pointer. The marshaler pads so that pstuFaceInfoArray lands on a
        /// 4-byte boundary in a 32-bit process or an 8-byte boundary in a 64-bit one.
        /// </summary>
        public ushort             nFaceCount;                            // 当前Snap快照匹配到的人脸个数，快照检测帧
        /// <summary>
        /// An address of nFaceCount consecutive elements in native memory. When it is not
        /// IntPtr.Zero, element i is read with Marshal.PtrToStructure at
        /// IntPtr.Add(pstuFaceInfoArray, i * element size).
        /// </summary>
        public IntPtr                      pstuFaceInfoArray;                     // 当前Snap快照匹配到的人脸小图个数数组 -- 云台最新版算法训练样本需求，预留字段--
        /// <summary>
        /// UnmanagedType.Struct states the default for a nested struct, so stuTime is embedded by
        /// value, as the time fields are in the other blocks.
        /// </summary>
        [ MarshalAs(UnmanagedType.Struct)]
        public STU_TIME_EX              stuTime;                               // UTC时间
        public uint                 nFirstObjectID;                        // 第一个抓图索引. 通过此 Event中的 FirstObjectID 字段可以获取第一个抓图,如果发生裁剪 (NTT 带宽不足时,以降低质量为主),第一个抓图可能没有
        public uint                 nLastObjectID;                         // 最后一个抓图索引. 通过此 Event中的 LastObjectID 字段可以获取最后一个抓图索引,如果发生裁剪 (NTT 带宽不足时,以降低质量为主), 最后一个抓图可能没有
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 212)]
        public byte[]                  reserved1;                             // 保留字段
        public STU_EVENT_COMMON_INFO    stuCommInfo;                           // 公共信息
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[]                  reserved2;                             // 保留字段
    }

    /// <summary>
    /// 门禁事件处理器
    /// </summary>
    public struct STU_EVENT_HANDLER
    {
        /// <summary>
        /// Every bool in this struct marshals as a 4-byte BOOL, and that four-byte width is part of
        /// the offsets of the fields that follow.
        /// </summary>
        public bool               bRecordEnable;						// 使能录像
        public int                    nRecordLatch;						// 录像延时，单位秒
        /// <summary>
        /// This count says how many of the 32 slots in the channel array below are used, so loops
        /// stop at Math.Min(count, 32). The same count-plus-32-slot pattern holds for the
        /// alarm-output and capture arrays.
        /// </summary>
        public int                    nRecordChannelNum;					// 联动录像通道组数
        /// <summary>
        /// Each 32-int array is 128 bytes. It must have exactly 32 elements whenever the struct is
        /// written to native memory.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public int[]              nRecordChannels;					// 联动录像通道组，从0开始
        public bool               bAlarmOutEnable;					// 使能报警输出
        public int                    nAlarmOutLatch;					// 报警输出延时，单位秒
        public int                    nAlarmOutChannelNum;				// 报警输出通道组数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public int[]              nAlarmOutChannels;					// 报警输出通道组合，从0开始
        public bool               bCaptureEnable;					// 使能抓图
        public int                    nCapturePreRecordTime;			// 抓图预录(用于联合抓图)
        public int                    nCaptureChannelNum;				// 联动抓图通道组数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public int[]              nCaptureChannels;					// 联动抓图通道组，从0开始
        public STU_WEEK_TIME_SECTION_SCHEDULE     stTimeScheduleArray;			// 事件联动的布防时间段
        public bool               bHolidayEnable; 					// 事件联动的假日布防时间段，是否启用
        public STU_DAY_TIME_SECTION_SCHEDULE      stHolidaySchedule;					//     假期组 
        public uint              nWieGandMask;						// 联动的  AccessControl.WiegandCardNo 设备推送事件联动设置; 从0开始
        public int                    nWieGandOutLatch;					// 联动的 Wiegand 设备事件推送;联动端口; 值为-1： PortRef 有效 
        public bool               bAudioOutEnable;					// 联动的 Broadcast 设备事件联动设置;默认的广播声音
        /// <summary>
        /// At most 63 characters of file name survive; longer names are truncated on write.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string             szAudioOutName;					// 广播声音的文件名称;可以是绝对路径,没有扩展名
        public int                    nLinkageStatus;					// 门禁事件推送联动状态 0 -- 无门禁事件推送任务Invalid 1 -- 客户端Client ,状态-- 启动Start,状态--关闭Close。
        public bool               bLogEnable;	                        // 门禁事件推送使能存入日志;"log"-kLog
        public bool               bUpAlarmEnable;	                    // 事件推送时使能联动主控报警
        /// <summary>
        /// 940 reserved bytes close the struct, next to the 3 × 128 = 384 bytes of the three
        /// channel arrays.
        /// </summary>
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 940)]
        public byte[]                  reserved;							// 保留字节
    }
    /// <summary>
    /// 手动/闪照抓拍上报事件 EVENT_IVS_MANUAL_SNAP(手动抓拍事件) 对应的数据块描述信息
    /// </summary>
    public struct STU_EVENT_MANUAL_SNAP
    {
        public int               nChannel;                              // 当前人脸属于哪个通道, 从0开始
        public uint                  nGroupID;                              // 闪照或手动抓拍的帧上报，同一帧同一GroupID
        public uint                  nIndexInGroup;                         // 在同一抓拍组下序号；检测帧均为0，闪照为 1 - nCountInGroup-1，手动抓拍为 1-1000
        public uint                  nCountInGroup;                         // 在同一抓拍组下的图片数量;闪照取值8，手动抓拍取值1
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                    szEvent;                               // 事件名称; IVS事件中 Type节点取值
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                    szClass;                               // 事件规则大类
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string                    szAction;                              // 事件动作; 说明：固定为"Pulse"事件在满足条件的情况下会周期性进行触发和上报
        public double                           dPTS;                                  // 设备上传给第三方应用的抓拍图片相对时间戳，单位为秒（s）
        public uint                            nUTC;                                  // 判断抓拍事件的发生时间;表示从1970年1月1日  00:00:00 以来的秒数;如果 Pts>0, UTC 时间戳计算：（ szTime - 1970/1/1 ) + szTimeZone = nUTC; 如果 szTimeZone = 0, 则 szTime = nUTC
        public ushort                          nUTCMS;                                // 事件的微秒数,用来记录当前帧中图片的生成时间与事件产生的偏移
        /// <summary>
        /// As in the full-view snapshot block, szTimeZone follows the ushort directly, with no
        /// reserved bytes between them.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string                  szTimeZone;                            // 抓拍事件发生的本地时间,时区信息
        public int                 nTimeZoneMS;                           // 事件的本地时区偏移量
        /// <summary>
        /// Here stuTime follows the time-zone fields and precedes 64 reserved bytes. The header,
        /// reserve and header-time blocks use a different order, so their offsets cannot be reused
        /// for this struct.
        /// </summary>
        public STU_TIME_EX                stuTime;                               // UTC时间
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[]                       reserved1;                             // 保留字段
        public STU_EVENT_COMMON_INFO               stuCommInfo;                           // 公共信息
        /// <summary>
        /// 256 reserved bytes, a quarter of the 1024 reserved by most of the event blocks here, so
        /// this block is smaller than those.
        /// </summary>
        [ MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[]                       reserved2;                             // 保留字段
    }
}
