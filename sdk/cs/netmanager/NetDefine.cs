/*
 * Holds compile-time constants for a device networking SDK: capacity limits used to size arrays
 * and batches, three byte-wide log attribute bits, and two separate numbering schemes for error
 * codes. Every member is a public const of one class, so nothing here has state, runtime behaviour
 * or a required order of calls. The library-internal codes are int values grouped by their upper
 * 16 bits into families 0x0001 through 0x000B, each opened by an underscore-prefixed base
 * constant. The SDK codes are UInt32 values that all carry the 0xEC top byte held in _ERR_CODE,
 * split into sub-ranges for general, face, login, render, user, configuration, door, PTZ and
 * transfer errors.
 */
using System;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// Only public const members are declared here, with no fields or methods, so an instance would
    /// carry nothing and every value is read as NetDefine.NAME. C# substitutes const values into
    /// the calling assembly when that assembly compiles, so changing a number here has no effect on
    /// callers that are already built until they are rebuilt.
    /// </summary>
    public class NetDefine
    {
        #region// 通道最大值相关定义
        /// <summary>
        /// The three log attributes are distinct single bits, so they can be OR-ed into one byte
        /// without collision: ENABLE | WRITE gives 0x05, and all three together give 0x07. Testing
        /// one is a mask, for example (attr &amp; NET_LOG_ATTRIBUTE_PRINT) != 0. A further
        /// attribute would need the next free bit, 0x08, to keep that property, because a value
        /// such as 0x03 reads as ENABLE plus PRINT.
        /// </summary>
        public const byte NET_LOG_ATTRIBUTE_ENABLE = 0x01;
        public const byte NET_LOG_ATTRIBUTE_PRINT = 0x02;
        public const byte NET_LOG_ATTRIBUTE_WRITE = 0x04;
        /// <summary>
        /// Every per-channel limit from here to MAX_CAPTURE_CHANNEL_NUM is 32, but each is its own
        /// literal, so raising one does not raise the others. An array sized by one of them has
        /// indices 0 to 31, and channel index 32 already falls outside it. MAX_CHANNEL_NUM is not
        /// computed from the more specific limits.
        /// </summary>
        public const int MAX_CHANNEL_NUM = 32;
        public const int MAX_VIDEO_CHANNEL_NUM = 32;
        public const int MAX_RECORD_CHANNEL_NUM = 32;
        public const int MAX_ALARM_IN_CHANNEL_NUM = 32;
        public const int MAX_ALARM_OUT_CHANNEL_NUM = 32;
        public const int MAX_AUDIO_IN_CHANNEL_NUM = 32;
        public const int MAX_AUDIO_OUT_CHANNEL_NUM = 32;
        public const int MAX_CAPTURE_CHANNEL_NUM = 32;
        /// <summary>
        /// Serial ports and network cards are each capped at 8, a quarter of the channel limits.
        /// Neither value is derived from another constant.
        /// </summary>
        public const int MAX_DEVICE_COM_NUM = 8;
        public const int MAX_NETCARD_NUM = 8;
        #endregion

        #region// 系统相关定义
        /// <summary>
        /// Log entries are capped at 64. A buffer sized by this value has slots 0 to 63, so a
        /// sixty-fifth entry does not fit.
        /// </summary>
        public const int MAX_LOG_AMOUNT = 64;
        #endregion

        #region// 时间段相关定义
        /// <summary>
        /// The week has 7 sections and each day has 6 time sections, so a schedule table sized by
        /// both has 7 * 6 = 42 cells, with the day index running from 0 to 6 and the section index
        /// from 0 to 5. If the two are swapped when a two-dimensional array is allocated, the
        /// result is a 6-by-7 table with the same 42 cells but different index meanings.
        /// </summary>
        public const int WEEK_SECTION = 7;
        public const int TIME_SECTION = 6;
        #endregion

        /// <summary>
        /// Custom OSD items and iris types are both capped at 6, and picture OSD capabilities at 3.
        /// These are unrelated literals whose values happen to match in part.
        /// </summary>
        public const int MAX_VIDEO_OSD_CUSTOM_NUM = 6;
        public const int MAX_IRIS_TYPE_NUM = 6;
        public const int MAX_CAPS_PICTURE_OSD_NUM = 3;
        /// <summary>
        /// Configured accounts and online users share the value 10 but are separate limits, so
        /// changing one leaves the other at 10.
        /// </summary>
        public const int MAX_DEVICE_USER_ACCOUNT_NUM = 10;
        public const int MAX_DEVICE_ONLINE_USER_NUM = 10;
        /// <summary>
        /// Main, extra and capture streams each allow 3 encode entries, so a structure that keeps
        /// all three kinds side by side needs 3 + 3 + 3 = 9 entries.
        /// </summary>
        public const int MAX_MAIN_STREAM_ENCODE_COUNT = 3;
        public const int MAX_EXTRA_STREAM_ENCODE_COUNT = 3;
        public const int MAX_CAPTURE_STREAM_ENCODE_COUNT = 3;
        /// <summary>
        /// A polygon holds at most 20 points, indices 0 to 19.
        /// </summary>
        public const int MAX_POLY_POINT_COUNT = 20;
        public const int MAX_SD_TRAFFIC_SETTING_SNAPSHOT_COUNT = 16;
        public const int MAX_TRAFFIC_PREPLATE_NAME_NUM = 64;

        // 音频编解码 压缩类型信息
        public const int MAX_AUDIO_ENCODE_COMPRESS_TYPE_COUNT = 64;
        // 压缩类型中压码流最大数目
        public const int MAX_AUDIO_ENCODE_COMPRESS_ITEM_COUNT = 4;
        /// <summary>
        /// Audio streams match the video stream counts at 3. The compression table above allows 64
        /// types with up to 4 stream items each, so a full type-by-item table has at most 64 * 4 =
        /// 256 entries.
        /// </summary>
        public const int MAX_AUDIO_STREAM_ENCODE_COUNT = 3;

        /// <summary>
        /// LDM channels go up to 128, four times MAX_CHANNEL_NUM. This is a literal and not 4 *
        /// MAX_CHANNEL_NUM, so the ratio holds only while both values stay as written.
        /// </summary>
        public const int MAX_LDM_CHANNEL_NUM = 128;
        public const int MAX_LANGUAGE_LENGTH = 20;                       // 语言属性字符串最大长度
        /// <summary>
        /// Up to 32 languages are allowed, each name limited to MAX_LANGUAGE_LENGTH of 20, so a
        /// flat character table sized by both needs 32 * 20 = 640 characters.
        /// </summary>
        public const int MAX_LANGUAGE_NUM = 32;
        public const int MAX_NET_WB_ITEM_NUM = 50;
        public const int MAX_NET_STORAGE_ITEM_NUM = 4;                   // 同时上存服务器数
        /// <summary>
        /// Video analysis scenes and LDM protocols are each capped at 32, which matches the channel
        /// limits by value only.
        /// </summary>
        public const int MAX_VIDEO_ANALYSE_SCENE_NUM = 32;
        public const int MAX_LDM_PROTOCOL_NUM = 32;
        public const int MAX_V_REC_TYPE_COUNT = 128;                     // 视频录像策略种数
        /// <summary>
        /// Face recognition information is capped at 5 here, and the result count is capped at 5
        /// again by MAX_FACE_REC_RESULT_NUM below. These are separate literals, so changing one
        /// leaves the other at 5.
        /// </summary>
        public const int MAX_FACE_REC_INFO_NUM = 5;                      // 最大识别人脸信息数目
        public const int MAX_FACE_GROUP_NUM = 3;                         // 最大人脸组数目
        public const int MAX_PERSON_FACE_NUM = 3;                        // 一个人最大的人脸组个数
        public const int MAX_PERSON_FACE_FEATURE_NUM = 32;               // 最大面部特征数量
        /// <summary>
        /// Person queries are split into requests of at most 64 records. Fetching 200 persons
        /// therefore takes ceil(200 / 64) = 4 requests, returning 64, 64, 64 and 8. The recognition
        /// history cap on the next line is 128, so the same 200 records take two requests,
        /// returning 128 and then 72.
        /// </summary>
        public const int MAX_ONCE_QUERY_PERSON_NUM = 64;                 // 一次请求人员信息的最大个数
        public const int MAX_ONCE_QUERY_FACE_REC_REC_NUM = 128;          // 一次请求布控历史记录的最大个数
        public const int MAX_FACE_REC_RESULT_NUM = 5;                    // 人脸识别的结果最大个数
        /// <summary>
        /// Statistics detail entries are capped at 5, the same value as the result cap but held in
        /// a separate constant.
        /// </summary>
        public const int MAX_FACE_REC_STATIC_DETAIL_NUM = 5;             // 人脸布控统计要素的详细信息数目
        public const int MAX_EXTRACT_FEATURE_DETAIL_NUM = 100;           // 人脸特征提取的详细信息数目
        /// <summary>
        /// Base64 turns every 3 input bytes into 4 output characters, so an encoded buffer of 8096
        /// bytes can carry at most 8096 / 4 * 3 = 6072 bytes of raw feature data, before any
        /// padding or terminator is subtracted. A raw feature larger than 6072 bytes would not fit
        /// once encoded.
        /// </summary>
        public const int MAX_BASE64_FEATURE_LEN = 8096;                  // 人脸特征 base64编码之后的字节长度
        public const int MAX_GAT1400_SERVICE_NUM = 10;

    	public const int MAX_PLAT_YN_RELAY_NUM = 4;                      // 黑广播 AlarmRelayPin

        /// <summary>
        /// Whistle calibration allows 2 areas of 3 points each, so a full calibration set holds 2 *
        /// 3 = 6 points, and a per-area point array runs from index 0 to 2.
        /// </summary>
        public const int MAX_ZW_WHISTLE_CALIB_AREA_NUM = 2;              // 哨声定位：最大的标定区域个数
        public const int MAX_ZW_WHISTLE_CALIB_AREA_PTS_NUM = 3;          // 哨声定位：标定区域的最大点数

        /// <summary>
        /// One entry per floor or button, capped at 50, gives indices 0 to 49.
        /// </summary>
        public const int MAX_PLAT_YT_ELEVATOR_FLOOR_NUM = 50;            // 云梯的 最大楼层/按键 数目

        public const int MAX_WIE_GAND_CFG_NUM = 8;
        public const int MAX_DEV_PREI_IO_CFG_NUM = 8;                    // 设备预留IO配置信息个数最大值
        /// <summary>
        /// Reserved IO, supplement light outputs and PTZ light configurations are each capped at 8.
        /// Because allocation starts at 0, as the comments note, the valid indices are 0 to 7 and
        /// index 8 is already out of range.
        /// </summary>
        public const int MAX_DEV_SUPPLEMENT_LIGHT_CFG_NUM = 8;           // 设备最大补光灯输出通道数（从0开始分配）
        public const int MAX_PTZ_SUPPLEMENT_LIGHT_CFG_NUM = 8;           // ptz 可选择的补光灯配置个数（从0开始分配）
        /// <summary>
        /// One slot is kept per listed light source, so adding a sixth source would require raising
        /// this value to 6.
        /// </summary>
        public const int MAX_PTZ_SUPPLEMENT_LIGHT_DETAIL_NUM = 5;        // 云台补光灯组成个数. 5种光源：White，Ir，BlueSoft，RevertIr，RevertBlueSoft

        // 交通监控
		public const int MAX_SOC_CONSTANT_RED_LAMP_NUM = 10;
        /// <summary>
        /// Constant lamps and constant red lamps both allow 10 entries, held as separate literals.
        /// </summary>
        public const int MAX_SOC_CONSTANT_LAMP_NUM = 10;

        /// <summary>
        /// Flash lamps, stroboscopic lamps and flash lamp timings each allow 10 entries, while
        /// MAX_FLASH_LAMP_PORT_NUM is 8. A per-lamp table and a per-port table are therefore sized
        /// differently.
        /// </summary>
        public const int MAX_TRAFFIC_FLASH_LAMP_NUM = 10;
        public const int MAX_TRAFFIC_STROBOSCOPIC_LAMP_NUM = 10;
        public const int MAX_TRAFFIC_FLASH_LAMP_TIME_NUM = 10;
        public const int MAX_FLASH_LAMP_PORT_NUM = 8;                // 闪光灯端口最大个数

        // 交通事件最大值
        public const int MAX_TRAFFIC_LANE_NUM = 8;                   // 交通路口车道最大个数 修改为 8
        /// <summary>
        /// Overspeed sections are capped at 10, independently of the lane cap of 8 set just above.
        /// </summary>
        public const int MAX_TRAFFIC_OVERSPEED_SECTION_NUM = 10;

        /// <summary>
        /// The value is written as 8 rather than as MAX_FLASH_LAMP_PORT_NUM, so the two stay equal
        /// only while both literals are left unchanged.
        /// </summary>
        public const int MAX_TRAFFIC_FLASH_LIGHT_NUM = 8;            // MAX_FLASH_LAMP_PORT_NUM
        /// <summary>
        /// The capture count of 3 matches MAX_CAPTURE_STREAM_ENCODE_COUNT by value only.
        /// </summary>
        public const int MAX_TRAFFIC_CAPTURE_NUM = 3;                // 交通卡口抓拍个数

        // 电子警察配置
        public const int MAX_FLASH_LIGHT_VIO_CFG_NUM = 128;          // 电子警察

        /// <summary>
        /// Up to 16 algorithm version entries are allowed. The road-crossing lane cap on the next
        /// line is 8, equal to MAX_TRAFFIC_LANE_NUM but written as a separate literal.
        /// </summary>
        public const int MAX_INTELLI_ALGORITHM_VERSION_NUM = 16;
        public const int MAX_ROAD_CROSSING_DETECT_LANE_MAX_NUM = 8;

        // 车牌黑白名单
        public const int MAX_TRAFFIC_PLATE_BWLIST_NUM = 3;

        public const int MAX_CFG_SERVICE_ITEM_NUM = 8;
        public const int MAX_TRAFFIC_BWLIST_RECORD_NUM = 128;
        /// <summary>
        /// Video-in time sections and setting types each allow 3, so a table sized by both holds 3
        /// * 3 = 9 entries.
        /// </summary>
        public const int MAX_VIDEO_IN_TIME_SECTION_COUNT = 3;
        public const int MAX_VIDEO_IN_SETTING_TYPE_COUNT = 3;
        /// <summary>
        /// White balance regions, advanced exposure regions, focus entries and zoom entries each
        /// allow 10, indices 0 to 9.
        /// </summary>
        public const int MAX_VIDEO_IN_WHITE_BALANCE_REGION_COUNT = 10;
        public const int MAX_VIDEO_IN_AE_ADVANCED_REGION_COUNT = 10;
        public const int MAX_VIDEO_IN_FOCUS_COUNT = 10;               // AF 相关
        public const int MAX_VIDEO_IN_ZOOM_COUNT = 10;
        public const int MAX_PTZ_CHANNEL_NUM = 8;                     // 控制时可输入多个通道，设置线通道组合
        /// <summary>
        /// A zero-based preset index sized by this cap runs from 0 to 299.
        /// NET_ERR_PTZ_PRESET_MAX_INDEX further down is the SDK code for an index beyond the
        /// maximum.
        /// </summary>
        public const int MAX_PTZ_PRESET_NUM = 300;                    // 最大预置点个数
        /// <summary>
        /// At most 8 tours of at most 32 nodes each gives 8 * 32 = 256 tour nodes in total. Since
        /// each node holds one preset and there can be 300 presets, not every preset can appear in
        /// the tours at the same time.
        /// </summary>
        public const int MAX_PTZ_PRESET_TOUR_NUM = 8;                 // 最大预置点巡航组数
        public const int MAX_PTZ_PRESET_TOUR_NODE_NUM = 32;           // 单组预置点巡航中的最大节点数，一个节点包含一个预置点
        /// <summary>
        /// Schedule tasks are capped at 8, and auto scans and auto patterns at 32 each. None of
        /// these depends on the tour limits above.
        /// </summary>
        public const int MAX_PTZ_SCHEDULE_TASK_NUM = 8;
        public const int MAX_PTZ_AUTO_SCAN_NUM = 32;
        public const int MAX_PTZ_AUTO_PATTERN_NUM = 32;

        /// <summary>
        /// Door groups are capped at 16, while time sections, pass schemes and pass time sections
        /// are each capped at 32. Group pass times are capped at 64, twice the per-scheme value,
        /// but that value is a separate literal.
        /// </summary>
        public const int MAX_DOOR_GROUP_NUM = 16;                     // 门禁组数
        public const int MAX_DOOR_TIME_SEC_NUM = 32;                  // 门禁时间段数
        public const int MAX_DOOR_PASS_TIME_NUM = 32;                 // 门禁通行方案数
        public const int MAX_DOOR_PASS_TIME_SEC_NUM = 32;             // 门禁通行时间段数
        public const int MAX_DOOR_GROUP_PASS_TIME_NUM = 64;
        /// <summary>
        /// Person, card and access record fetches are each limited to 128 per call, so 300 cards
        /// arrive in three calls of 128, 128 and 44.
        /// </summary>
        public const int MAX_DOOR_ONCE_PERSON_GET_NUM = 128;         // 一次最多获取的人员信息个数
        public const int MAX_DOOR_ONCE_CARD_GET_NUM = 128;           // 一次最多获取的卡信息个数
        public const int MAX_DOOR_ONCE_ACCESS_RECORD_GET_NUM = 128;  // 一次最多获取的刷卡记录个数.
        public const int MAX_DOOR_PROMPT_CUSTOM_TIP_LINES = 5;        // 提示语自定义行数
        public const int MAX_DOOR_PROMPT_CUSTOM_TIP_SIZE = 26;        // 提示语自定义字符
        /// <summary>
        /// A find can return up to 100 bound persons, but one add or remove call carries at most
        /// 32. Re-adding 100 bound persons therefore takes four calls of 32, 32, 32 and 4.
        /// </summary>
        public const int MAX_DOOR_GROUP_FIND_BIND_PERSON_COUNT = 100; // 查询门组绑定的用户信息个数
        public const int MAX_DOOR_GROUP_BIND_PERSON_COUNT = 32;      // 添加删除门组绑定的用户信息个数
        /// <summary>
        /// Week plans are capped at 32, holiday plans at 16 and holidays at 32.
        /// </summary>
        public const int MAX_DOOR_GROUP_WEEK_PLAN_COUNT = 32;
        public const int MAX_DOOR_GROUP_HOLIDAY_PLAN_COUNT = 16;
        public const int MAX_DOOR_GROUP_HOLIDAY_COUNT = 32;

        /// <summary>
        /// Persons are batched at up to 100 per assembled payload, but cards at only 3, so adding
        /// 10 cards takes ceil(10 / 3) = 4 payloads of 3, 3, 3 and 1.
        /// </summary>
        public const int MAX_DOOR_MULTI_ADD_PERSON_NUM = 100;        // 一次性组装 json数据的最大个数
        public const int MAX_DOOR_MULTI_ADD_CARD_NUM = 3;             // 一次性组装 json数据的最大个数
        /// <summary>
        /// Advertising files and played advertising files share the cap of 50, while standby files
        /// below are held to 10.
        /// </summary>
        public const int MAX_DOOR_ADVERTISING_FILE_COUNT = 50;        // 数字标牌最大广告文件数
        public const int MAX_DOOR_ADVERTISING_PLAY_FILE_COUNT = 50;   // 数字标牌最大广告播放文件数
        public const int MAX_DOOR_GLOBAL_SETTING_NUM = 5;             // 令牌等功能配置数目
				public const int MAX_DOOR_STANDBY_FILE_COUNT = 10;            // 待机文件最大数量

        public const int MAX_FILE_FILTER_COUNT = 10;

        // /camera.attribute 无线conn 最大数目
        public const int MAX_MOBILE_WIRELESS_PPP_CFG_COUNT = 4;
        // 存储箱最大个数
        // 常规货架
        public const int MAX_GOODS_SHELVE_COUNT             = 5;
        public const int MAX_GOODS_CONTAINER_ROW_COUNT      = 5;
        public const int MAX_GOODS_CONTAINER_COLUMN_COUNT   = 5;
        /// <summary>
        /// MAX_GOODS_CONTAINER_COUNT of 25 equals rows times columns, 5 * 5, but it is a literal.
        /// Changing the row or column count leaves it at 25, so the three values must be kept in
        /// step by hand. With up to 5 goods per container, a full grid holds at most 25 * 5 = 125
        /// goods.
        /// </summary>
        public const int MAX_GOODS_CONTAINER_COUNT          = 25;
        // 一个存储箱最大物品个数
        public const int MAX_GOODS_IN_CONTAINER_COUNT = 5;
        public const int MAX_GOODS_OUT_OF_REGION_COUNT = 8;          // 出框报警检测区个数

        #region// 库内部错误码
        /// <summary>
        /// Internal codes are grouped into families by their upper 16 bits, from component 0x0001
        /// through storage 0x000B. Here the base equals COMP_ERR_UNKNOWN, so both names are the
        /// same number, and a C# switch cannot use both as case labels because duplicate constant
        /// labels do not compile. The family of any code is code &amp; 0xFFFF0000; for example,
        /// 0x00010014 &amp; 0xFFFF0000 gives 0x00010000.
        /// </summary>
        public const int _COMPONENT_ERR_CODE                        = 0x00010000;
        public const int COMP_ERR_UNKNOWN                           = 0x00010000;
        public const int COMP_ERR_INTERFACE_NOT_FOUND               = 0x00010001;
        public const int COMP_ERR_CLASS_NOT_FOUND                   = 0x00010002;
        public const int COMP_ERR_CLIENT_NOT_FOUND                  = 0x00010003;      
        public const int COMP_ERR_CLIENT_NOT_EXIST                  = 0x00010004;
        public const int COMP_ERR_NOT_LOGIN_YET                     = 0x00010005;
        public const int COMP_ERR_TRYING_LOGIN                      = 0x00010006;
        public const int COMP_ERR_USERNAME_NOT_VALID                = 0x00010007;
        public const int COMP_ERR_PASSWORD_NOT_VALID                = 0x00010008;
        public const int COMP_ERR_PEER_HAS_BEEN_BLOCKED             = 0x00010009;
        public const int COMP_ERR_PEER_IN_BLACK_LIST                = 0x0001000A;
        public const int COMP_ERR_USERNAME_HAS_BEEN_USED            = 0x0001000B;
        public const int COMP_ERR_TOO_MANY_CONNECTS                 = 0x0001000C;
        public const int COMP_ERR_HAS_NO_AUTHORITY                  = 0x0001000D;
        public const int COMP_ERR_CREATE_OBJ_FAILED                 = 0x0001000E;
        public const int COMP_ERR_GET_INSTANCE_FAILED               = 0x0001000F;
        public const int COMP_ERR_LOGIN_CHALLENGE                   = 0x00010010;
        public const int COMP_ERR_UNIMPLEMENTED_OPERATION           = 0x00010011;
        public const int COMP_ERR_ACCOUNT_HAS_BEEN_BLOCKED          = 0x00010012;
        public const int COMP_ERR_LOGIN_CONNECT_FAILED              = 0x00010013;
        public const int COMP_ERR_LOGIN_TIMEOUT                     = 0x00010014;
        public const int COMP_ERR_LOGIN_FAILURE                     = 0x00010015;
        public const int COMP_ERR_USER_OR_PWD_NOT_VALID             = 0x00010016;
        public const int COMP_ERR_DEV_HAS_NOT_INIT                  = 0x00010017;
        /// <summary>
        /// The component family runs without gaps from 0x00010000 to 0x00010018, 25 values in all,
        /// so the next member would take 0x00010019.
        /// </summary>
        public const int COMP_ERR_NEED_MODIFY_ADMIN_PWD			    = 0x00010018;

        /// <summary>
        /// The RPC frame family also uses its base as the unknown code and runs without gaps from
        /// 0x00020000 to 0x00020008.
        /// </summary>
        public const int _RPC_FRAME_ERR_CODE                        = 0x00020000;
        public const int RPC_FRAME_ERR_UNKNOWN_ERR                  = 0x00020000;
        public const int RPC_FRAME_ERR_PARSE_ERR                    = 0x00020001;
        public const int RRPC_FRAME_ERR_INVALID_REQUEST             = 0x00020002;
        public const int RPC_FRAME_ERR_METHOD_NOT_FOUND             = 0x00020003;
        public const int RPC_FRAME_ERR_INVALID_PARAM                = 0x00020004;
        public const int RPC_FRAME_ERR_INTERNAL_ERR                 = 0x00020005;
        public const int RPC_FRAME_ERR_REQUEST_TIMEOUT              = 0x00020006;
        public const int RPC_FRAME_ERR_KEEP_ALIVE_FAILED            = 0x00020007;
        public const int RPC_FRAME_ERR_NETWORK_ERR                  = 0x00020008;

        /// <summary>
        /// Control codes start at the base but are not contiguous. The values 0x0003000C,
        /// 0x00030019, 0x00030020 to 0x00030026, 0x00030028, 0x0003002A and 0x0003002B are
        /// unassigned, so a lookup table indexed from the base would have empty slots.
        /// </summary>
        public const int _CONTROL_ERR_CODE                          = 0x00030000;
        public const int CONTROL_ERR_UNKNOWN                        = 0x00030000;
        public const int CONTROL_ERR_OBJ_NONE                       = 0x00030001;
        public const int CONTROL_ERR_OBJ_NOT_VALID                  = 0x00030002;
        public const int CONTROL_ERR_OBJ_IN_USE                     = 0x00030003;
        public const int CONTROL_ERR_SUBSET_OVERLAP                 = 0x00030004;
        public const int CONTROL_ERR_INDEX_OVERLAP                  = 0x00030005;
        public const int CONTROL_ERR_RESERVE_ACCOUNT                = 0x00030006;      
        public const int CONTROL_ERR_TOO_MANY_GROUP                 = 0x00030007;      
        public const int CONTROL_ERR_TOO_MANY_USER                  = 0x00030008;      
        public const int CONTROL_ERR_USER_NOT_EXIST                 = 0x00030009;      
        public const int CONTROL_ERR_PASSWORD_NOT_MATCH             = 0x0003000A;      
        public const int CONTROL_ERR_UNKNOWN_PASSWORD_TYPE          = 0x0003000B;      
        public const int CONTROL_ERR_SAVE_CONFIG_FAILED             = 0x0003000D;      
        public const int CONTROL_ERR_CONFIG_NOT_EXIST               = 0x0003000E;      
        public const int CONTROL_ERR_CAPS_UNSUPPORTED               = 0x0003000F;      
        public const int CONTROL_ERR_VALIDATE_FAILED                = 0x00030010;
        public const int CONTROL_ERR_NO_LANGUAGE                    = 0x00030011;      
        public const int CONTROL_ERR_LANGUAGE_FILE_LOAD             = 0x00030012;      
        public const int CONTROL_ERR_LANGUAGE_FILE_NO_UTF8          = 0x00030013;      
        public const int CONTROL_ERR_LANGUAGE_FILE_NO_JSON          = 0x00030014;      
        public const int CONTROL_ERR_LANGUAGE_UNSUPPORTED           = 0x00030015;      
        public const int CONTROL_ERR_LOG_DATABASE_NOT_OPEN          = 0x00030016;      
        public const int CONTROL_ERR_INVALID_LOG_FIND_TOKEN         = 0x00030017;      
        public const int CONTROL_ERR_INVALID_UPGRADE_FILE           = 0x00030018;      
        public const int CONTROL_ERR_FAIL_ON_UPGRADE_STATE          = 0x0003001A;      
        public const int CONTROL_ERR_NO_PACKET_FOR_UPGRADE          = 0x0003001B;      
        public const int CONTROL_ERR_UPDATER_FILE_IMPORTING         = 0x0003001C;      
        public const int CONTROL_ERR_UPDATER_PARAMS_INVALID         = 0x0003001D;      
        public const int CONTROL_ERR_UPDATER_OPEN_FILE_FAILED       = 0x0003001E;      
        public const int CONTROL_ERR_UPDATER_GET_FILE_FAILED        = 0x0003001F;      
        /// <summary>
        /// The numbering jumps from 0x0003001F to 0x00030027. The highest control code is
        /// 0x0003002C, so an index-based table covering this family needs 0x2C + 1 = 45 slots.
        /// </summary>
        public const int CONTROL_ERR_INVALID_PARAM                  = 0x00030027;
        public const int CONTROL_ERR_AUTH_CHECK_FAILURE             = 0x00030029;
        public const int CONTROL_ERR_PWD_INVALID                    = 0x0003002C;

        /// <summary>
        /// The web family has one member, equal to its base 0x00040000, so testing a value against
        /// either name gives the same result.
        /// </summary>
        public const int _WEB_ERR_CODE                              = 0x00040000;
        public const int WEB_ERR_SESSION_INVALID                    = 0x00040000;

        /// <summary>
        /// The network family starts with the unknown code at its base and reaches 0x00050003.
        /// </summary>
        public const int _NET_FAMILY_ERR_CODE                       = 0x00050000;
        public const int NET_FAMILY_ERR_UNKNOWN                     = 0x00050000;
        public const int NET_FAMILY_ERR_WLAN_PWD_INVALID            = 0x00050001;
        public const int NET_FAMILY_ERR_WLAN_CONNECT_TIMEOUT        = 0x00050002;
        public const int NET_FAMILY_ERR_WLAN_STOP_CONNECT           = 0x00050003;

        /// <summary>
        /// The media family also uses its base as the unknown code, followed by three specific
        /// codes.
        /// </summary>
        public const int _MEDIA_ERR_CODE                            = 0x00060000;
        public const int MEDIA_ERR_UNKNOWN                          = 0x00060000;
        public const int MEDIA_ERR_RECORD_MJPEG                     = 0x00060001;
        public const int MEDIA_ERR_RECORD_STREAM_DISABLE            = 0x00060002;
        public const int MEDIA_ERR_OUT_OF_AUDIO_DECODE_OBJ_NUM      = 0x00060003;

        /// <summary>
        /// From this family on, the unknown code is base + 1 rather than the base:
        /// SNAP_UPLOAD_ERR_UNKNOWN is 0x00070001, and 0x00070000 has no name other than
        /// _SNAP_UPLOAD_ERR_CODE. The cloud, face, access app and storage families below follow the
        /// same pattern. A low word of zero means unknown only in families 0x0001, 0x0002, 0x0003,
        /// 0x0005 and 0x0006; in 0x0004 it is the session code.
        /// </summary>
        public const int _SNAP_UPLOAD_ERR_CODE                      = 0x00070000;
        public const int SNAP_UPLOAD_ERR_UNKNOWN                    = 0x00070001;
        public const int SNAP_UPLOAD_ERR_ADDR_NOT_PERMIT            = 0x00070002;
        public const int SNAP_UPLOAD_ERR_SUBSCRIBE_AGAIN            = 0x00070003;
        public const int SNAP_UPLOAD_ERR_UNSUBSCRIBE_AGAIN          = 0x00070004;


        public const int _RY_CLOUD_SVR_ERR_CODE                     = 0x00080000;
        public const int RY_CLOUD_SVR_ERR_UNKNOWN                   = 0x00080001;

        /// <summary>
        /// Face codes run without gaps from 0x00090001 to 0x0009001D, 29 codes. The hex digits mix
        /// lower and upper case, which C# treats the same, so 0x0009000a equals 0x0009000A.
        /// </summary>
        public const int _FACE_ERR_CODE                                         = 0x00090000; 
        public const int FACE_ERR_UNKNOWN			                            = 0x00090001 ;		// 未知错误
        public const int FACE_ERR_GROUP_NAME_CONFLICT                           = 0x00090002 ;		// 库名称冲突
        public const int FACE_ERR_GROUP_ALIAS_CONFLICT                          = 0x00090003 ;		// 库别名称冲突
        public const int FACE_ERR_GROUP_GUID_CONFLICT                           = 0x00090004 ;		// 库ID冲突
        public const int FACE_ERR_GROUP_NUM                                     = 0x00090005 ;		// 人脸库数量超出系统限制
        public const int FACE_ERR_PERSON_NAME_CONFLICT                          = 0x00090006 ;		// 人员名称冲突
        public const int FACE_ERR_PERSON_CERTID_CONFLICT                        = 0x00090007 ;		// 人员证件号冲突
        public const int FACE_ERR_FACETOKEN_CONFLICT                            = 0x00090008 ;		// 图片faceToken冲突
        public const int FACE_ERR_FACEIMAGE_BIND                                = 0x00090009 ;		// 人脸图片已绑定
        public const int FACE_ERR_FACEIMAGE_NUM                                 = 0x0009000a ;		// 人脸图片超过库中允许的上限
        public const int FACE_ERR_PERSON_FACEIMAGE_NUM                          = 0x0009000b ;		// 人员的人脸图片数过多, 一个人的图片数不能超过系统限制
        /// <summary>
        /// The limit quoted in the comment works out to 2000 * 30000 = 60,000,000 face images. The
        /// constant itself is only a code and does not enforce that limit.
        /// </summary>
        public const int FACE_ERR_PERSON_FACEIMAGE_OVERFLOW                     = 0x0009000c ;		// 人脸图片最大数超过系统限制2000*30000
        public const int FACE_ERR_FACEIMAGE_EMPTY                               = 0x0009000d ;		// 图片为空, 即没有人脸图片数据
        public const int FACE_ERR_PERSON_NOT_EXIST                              = 0x0009000e ;		// 人员不存在或已被删除
        public const int FACE_ERR_FACEIMAGE_NOT_EXIST                           = 0x0009000f ;		// 人脸图片不存在或已被删除
        public const int FACE_ERR_FACEIMAGE_ALREADY_EXIST                       = 0x00090010 ;		// 人脸图片重复
        public const int FACE_ERR_FACEIMAGE_NO_FACE                             = 0x00090011 ;		// 图片没有检测到人脸
        public const int FACE_ERR_FACEIMAGE_LOW_QUALITY                         = 0x00090012 ;		// 图片质量过低, 包括人脸角度大, 分辨率小
        public const int FACE_ERR_GROUP_NOT_EXIST                               = 0x00090013 ;		// 库不存在
        public const int FACE_ERR_FACEIMAGE_TOO_LARGE                           = 0x00090014 ;		// 图片过大超出限制
        public const int FACE_ERR_SYSTEM_BUSY                                   = 0x00090015 ;		// 系统繁忙, 无法处理人脸专有协议
        public const int FACE_ERR_ALG_UNKNOWN                                   = 0x00090016 ;		// 算法错误
        public const int FACE_ERR_ALG_MODEL_VERSION_NO_MATCH                    = 0x00090017 ;		// 算法模型版本不匹配
        public const int FACE_ERR_FACEGROUP_CONFLICT                            = 0x00090018 ;		// 人员库组组名冲突
        public const int FACE_ERR_FACE_COUNT_TOO_MUCH                           = 0x00090019 ;    // 图片中人脸数太多
        public const int FACE_ERR_FACE_IMAGE_FORMAT_UNSUPPORT                   = 0x0009001A ;    // 图片格式不支持
        public const int FACE_ERR_FACE_IMAGE_ANGLE                              = 0x0009001B;   //  人脸角度过大
        public const int FACE_ERR_FACE_IMAGE_FACE_SIZE                          = 0x0009001C;   //  人脸大小超出系统限制
        public const int FACE_ERR_FACE_IMAGE_FACE_BLUR                          = 0x0009001D;   //  人脸模糊度

        /// <summary>
        /// Access app codes run from 0x000A0001 to 0x000A0006 with no gaps.
        /// </summary>
        public const int _ACCESS_APP_ERR_CODE                       = 0x000A0000;
        public const int ACCESS_APP_ERR_UNKNOWN                     = 0x000A0001;
        public const int ACCESS_APP_ERR_GROUP_NOT_FOUND             = 0x000A0002; // 组找不到
        public const int ACCESS_APP_ERR_CREATE_FACE_OWNER           = 0x000A0003; // 创建人脸归属者信息时错误
        public const int ACCESS_APP_ERR_REMOVE_FACE_OWNER           = 0x000A0004; // 移除人脸归属者信息时错误
        public const int ACCESS_APP_ERR_ID_ALREADY_EXIST            = 0x000A0005; // id 已存在
        public const int ACCESS_APP_ERR_CONDITION                   = 0x000A0006; // 查询条件错误

        /// <summary>
        /// Storage has two codes after its base, and 0x000B0000 is used only as the base.
        /// </summary>
        public const int _STORAGE_ERR_CODE                          = 0x000B0000;
        public const int STORAGE_ERR_UNKNOWN                        = 0x000B0001;
        public const int STORAGE_ERR_FILE_NOT_FOUND                 = 0x000B0002;

        /// <summary>
        /// _ERR_CODE is the top byte shared by every NET_ERR_ code from 0xEC000001 upward, so (code
        /// &amp; 0xFF000000) == _ERR_CODE separates those codes from the internal families, whose
        /// top byte is 0x00. The offset within the SDK range is code - _ERR_CODE; for example,
        /// NET_ERR_BUSY gives 0xEC000017 - 0xEC000000 = 0x17, which is 23.
        /// </summary>
        public const UInt32 _ERR_CODE = 0xEC000000;
        #endregion

        #region// SDK错误码定义
        // SDK错误信息
        public const int NET_NOERR                                  = 0x00;     // 没有错误
        /// <summary>
        /// Success and the unknown code are int, while every other SDK code is UInt32. In C#,
        /// comparing an int with a uint widens both to long, so -1 never equals 0xFFFFFFFF, and an
        /// int holding the bit pattern of an SDK code never equals its UInt32 constant. A signed
        /// result must be cast to UInt32 before it is compared with the NET_ERR_ values, and to int
        /// before it is compared with this one.
        /// </summary>
        public const int NET_ERR_UNKNOWN                            =-1;        // 未知错误
        /// <summary>
        /// 0xEC000001 is above int.MaxValue, which is why these codes are UInt32: declared as const
        /// int, the literal would not compile, and read as a signed 32-bit value it is -335544319.
        /// Each later SDK code is 0xEC000000 plus a small offset.
        /// </summary>
        public const UInt32 NET_ERR_INVALID_HANDLE                  = 0xEC000001;      // 句柄无效
        public const UInt32 NET_ERR_SYS                             = 0xEC000002;      // 系统错误
        public const UInt32 NET_ERR_NETWORK                         = 0xEC000003;      // 网络错误
        public const UInt32 NET_ERR_PROTOCOL                        = 0xEC000004;      // 协议错误
        public const UInt32 NET_ERR_INIT                            = 0xEC000005;      // 初始化失败
        public const UInt32 NET_ERR_UNINIT                          = 0xEC000006;      // 去始化失败
        public const UInt32 NET_ERR_NO_INIT                         = 0xEC000007;      // 没有初始化
        public const UInt32 NET_ERR_NOT_AUTHORIZED                  = 0xEC000008;      // 无操作权限
        public const UInt32 NET_ERR_ILLEGAL_PARAM                   = 0xEC000009;      // 参数错误
        public const UInt32 NET_ERR_RENDER_OPEN                     = 0xEC00000A;      // RENDER接口出错
        public const UInt32 NET_ERR_OPEN_CHANNEL                    = 0xEC00000B;      // 打开通道失败
        public const UInt32 NET_ERR_CLOSE_CHANNEL                   = 0xEC00000C;      // 关闭通道失败
        public const UInt32 NET_ERR_INVALID_CHANNEL                 = 0xEC00000D;      // 通道权限不足
        public const UInt32 NET_ERR_DEC_OPEN                        = 0xEC00000E;      // 解码器打开错误
        public const UInt32 NET_ERR_DEC_CLOSE                       = 0xEC00000F;      // 解码器关闭错误
        public const UInt32 NET_ERR_REAL_DATA_ALREADY_SAVED         = 0xEC000010;      // 此通道正在保存数据
        public const UInt32 NET_ERR_REAL_DATA_NOT_SAVED             = 0xEC000011;      // 此通道没有保存数据
        public const UInt32 NET_ERR_OPEN_FILE                       = 0xEC000012;      // 打开文件出错
        public const UInt32 NET_ERR_RETURN_VERIFY                   = 0xEC000013;      // 无返回值
        public const UInt32 NET_ERR_BUFFER_NOT_ENOUGH               = 0xEC000014;      // 缓冲区不足
        public const UInt32 NET_ERR_NOT_SUPPORT                     = 0xEC000015;      // 当前不支持
        public const UInt32 NET_ERR_RECORD_NOT_FOUND                = 0xEC000016;      // 指定时间没有找到录像
        public const UInt32 NET_ERR_BUSY                            = 0xEC000017;      // 正忙
        public const UInt32 NET_ERR_NO_TALK_CHANNEL                 = 0xEC000018;      // 没有对讲通道
        public const UInt32 NET_ERR_NO_AUDIO                        = 0xEC000019;      // 该通道没有音频
        public const UInt32 NET_ERR_DOWNLOAD_END                    = 0xEC00001A;      // 下载结束
        public const UInt32 NET_ERR_EMPTY_LIST                      = 0xEC00001B;      // 查询结果为空
        public const UInt32 NET_ERR_AUDIO_ENCODE_NOT_INIT           = 0xEC00001C;      // 音频编码接口没有成功初始化
        public const UInt32 NET_ERR_DATA_TOO_LONG                   = 0xEC00001D;      // 数据过长
        public const UInt32 NET_ERR_OPT_NOT_SUPPORT                 = 0xEC00001E;      // 设备不支持该操作
        public const UInt32 NET_ERR_RESOURCE_NOT_ENOUGH             = 0xEC00001F;      // 资源不足
        public const UInt32 NET_ERR_SERVER_STARTED                  = 0xEC000020;      // 服务器已启动
        public const UInt32 NET_ERR_SERVER_STOPPED                  = 0xEC000021;      // 服务器没有启动
        public const UInt32 NET_ERR_INPUT_SERIAL                    = 0xEC000022;      // 输入序列号出错
        public const UInt32 NET_ERR_QUERY_DISK_INFO                 = 0xEC000023;      // 获取磁盘信息出错
        public const UInt32 NET_ERR_USER_PWD_TRYTIME                = 0xEC000024;      // 检查用户名和密码次数过多
        public const UInt32 NET_ERR_NOT_SUPPORT_SUB_PARTITION       = 0xEC000025;      // 设备不支持子硬盘
        public const UInt32 NET_ERR_GET_AUTO_REG_SERVER             = 0xEC000026;      // 获取自动注册服务器出错
        public const UInt32 NET_ERR_CONTROL_AUTO_REGISTER           = 0xEC000027;      // 控制自动注册服务器失败
        public const UInt32 NET_ERR_DISCONNECT_AUTO_REGISTER        = 0xEC000028;      // 断开自动注册服务器失败
        public const UInt32 NET_ERR_CONNECT_FAIL                    = 0xEC000029;      // 连接失败
        public const UInt32 NET_ERR_QUERY_SERIAL_PORT               = 0xEC00002A;      // 获取串口号失败
        public const UInt32 NET_ERR_LOGOUT                          = 0xEC00002B;      // 已登出
        public const UInt32 NET_ERR_GET_REQUEST_DATA                = 0xEC00002C;      // 解析数据错误
        public const UInt32 NET_ERR_MAC_VALIDATE                    = 0xEC00002D;      // 校验MAC地址错误
        public const UInt32 NET_ERR_GET_SERVER_INSTANCE             = 0xEC00002E;      // 服务组件获取失败
        public const UInt32 NET_ERR_JSON_REQUEST                    = 0xEC00002F;      // 请求消息格式错误
        public const UInt32 NET_ERR_JSON_RESPONSE                   = 0xEC000030;      // 回应消息格式错误     
        public const UInt32 NET_ERR_VERSION_HIGHER                  = 0xEC000031;      // 版本不匹配
        public const UInt32 NET_ERR_SPARE_NO_CAPACITY               = 0xEC000032;      // 设备容灾能力不足
        public const UInt32 NET_ERR_DISPLAY_SOURCE_OCCUPIED         = 0xEC000033;      // 显示源被占用
        public const UInt32 NET_ERR_REAVE                           = 0xEC000034;      // 抢占解码资源  
        public const UInt32 NET_ERR_NET_FORBID                      = 0xEC000035;      // 被设备黑白名单禁止连接 
        public const UInt32 NET_ERR_OPERATE_OVERTIME                = 0xEC000036;      // 解码器操作超时
        public const UInt32 NET_ERR_SENIOR_VALIDATE_FAIL            = 0xEC000037;      // 高级认证失败
        public const UInt32 NET_ERR_DEVICE_ID_NOT_EXIST             = 0xEC000038;      // 设备ID不存在
        public const UInt32 NET_ERR_PROXY_DLL_LOAD                  = 0xEC000039;      // 代理DLL加载失败   
        public const UInt32 NET_ERR_PROXY_ILLEGAL_PARAM             = 0xEC00003A;      // 代理传参错误           
        public const UInt32 NET_ERR_PROXY_INVALID_HANDLE            = 0xEC00003B;      // 代理句柄无效           
        public const UInt32 NET_ERR_PROXY_LOGIN_DEVICE              = 0xEC00003C;      // 代理登录设备
        public const UInt32 NET_ERR_PROXY_START_SERVER              = 0xEC00003D;      // 代理监听
        public const UInt32 NET_ERR_SPEAK_FAIL                      = 0xEC00003E;      // 开启数字对讲功能失败
        public const UInt32 NET_ERR_CD_NOT_READY                    = 0xEC00003F;      // CD未就绪
        public const UInt32 NET_ERR_DIR_NOT_EXIST                   = 0xEC000040;      // 路径不存在
        public const UInt32 NET_ERR_SPLIT_MODE_NOT_SUPPORT          = 0xEC000041;      // 不支持的分割模式
        public const UInt32 NET_ERR_OPEN_WND_PARAM                  = 0xEC000042;      // 无法从主窗口获取显示子窗口
        public const UInt32 NET_ERR_LIMITED_WND_COUNT               = 0xEC000043;      // 每个显示源只支持一个窗口，用显示多个窗口需要创建多个显示源
        public const UInt32 NET_ERR_REQUEST_NOT_MATCH               = 0xEC000044;      // 业务请求消息乱序（mwnd）
        public const UInt32 NET_ERR_UPGRADE_FAIL                    = 0xEC000045;      // 升级失败
        public const UInt32 NET_ERR_NO_TARGET_DEVICE                = 0xEC000046;      // 组架中无目标设备
        public const UInt32 NET_ERR_NO_VERIFY_DEVICE                = 0xEC000047;      // 未找到校验设备
        public const UInt32 NET_ERR_CASCADE_NO_AUTHORIZED           = 0xEC000048;      // 无级联上报权限
        public const UInt32 NET_ERR_LOW_PRIORITY                    = 0xEC000049;	   // 请求级联任务优先级较低 
        public const UInt32 NET_ERR_REMOTE_REQUEST_TIMEOUT          = 0xEC00004A;      // 远程请求项失败
        public const UInt32 NET_ERR_LIMITED_INPUT_SOURCE            = 0xEC00004B;      // 设备级联解码器达到解码上限
        public const UInt32 NET_ERR_SET_LOG_PRINT                   = 0xEC00004C;      // 启用打印
        public const UInt32 NET_ERR_PARAM_SIZE                      = 0xEC00004D;      // sdk参数结构体大小配置错误。使用结构体前，请把dwSize初始化为结构体长度。 
        public const UInt32 NET_ERR_LIMITED_MONITOR_WALL_COUNT      = 0xEC00004E;      // 电视墙数量超出限制
        public const UInt32 NET_ERR_ACCESS_FILE                     = 0xEC00004F;      // 密码文件无权限访问。
        public const UInt32 NET_ERR_DEVICE_STATUS_BUSY              = 0xEC000050;      // 设备状态忙碌，无法响应control/get/set请求。
        public const UInt32 NET_ERR_CTRL_DECODER_TOUR               = 0xEC000051;      // 无法控制解码器
        public const UInt32 NET_ERR_GROUP_SUPPORT_NUM_EXCEED        = 0xEC000052;      // 分组权限个数超出支持上限
        public const UInt32 NET_ERR_USER_SUPPORT_NUM_EXCEED         = 0xEC000053;      // 用户权限个数超出支持上限
        public const UInt32 NET_ERR_FILE_NOT_FOUND                  = 0xEC000054;      // 解码文件不存在

        /// <summary>
        /// The encoding codes start at 0xEC000060, so offsets 0x55 to 0x5F after
        /// NET_ERR_FILE_NOT_FOUND have no name. The general block before them runs without gaps
        /// from 0x01 to 0x54.
        /// </summary>
        public const UInt32 NET_ERR_BASE64_ENCODE                   = 0xEC000060;      // base64编码错误
        public const UInt32 NET_ERR_BASE64_DECODE                   = 0xEC000061;      // base64解码错误
        public const UInt32 NET_ERR_BASE16_ENCODE                   = 0xEC000062;      // base16编码错误
        public const UInt32 NET_ERR_BASE16_DECODE                   = 0xEC000063;      // base16解码错误

        /// <summary>
        /// NET_ERR_MEMORY sits at offset 0x64, which is 100, directly after the four encoding codes
        /// at 0x60 to 0x63.
        /// </summary>
        public const UInt32 NET_ERR_MEMORY                          = 0xEC000064;      // 内存错误

        // 本地文件相关的错误
        public const UInt32 NET_ERR_LOCAL_FILE_NOT_EXIST            = 0xEC000078;      // 本地文件不存在
        /// <summary>
        /// Local file codes use offsets 0x78 to 0x7A, after an unassigned stretch from 0x65 to
        /// 0x77.
        /// </summary>
        public const UInt32 NET_ERR_LOCAL_FILE_ACCESS               = 0xEC000079;      // 本地文件访问失败
        public const UInt32 NET_ERR_LOCAL_FILE_SAVE                 = 0xEC00007A;      // 保存图片失败

        // 人脸相关
        public const UInt32 NET_ERR_FACE_UPDATE_INSTANCE_CREATE     = 0xEC00007B;      // 批量创建update实例失败
        /// <summary>
        /// Face codes continue without a break from 0x7B to 0x9F, 37 values. They share no numbers
        /// with the internal FACE_ERR_ family: these carry the 0xEC top byte, while FACE_ERR_
        /// values sit in 0x0009xxxx.
        /// </summary>
        public const UInt32 NET_ERR_FACE_UPDATE_INSTANCE_DELETE     = 0xEC00007C;      // 批量删除update实例失败
        public const UInt32 NET_ERR_FACE_GROUP_CREATE               = 0xEC00007D;      // 组创建失败
        public const UInt32 NET_ERR_FACE_GROUP_DELETE               = 0xEC00007E;      // 组删除失败
        public const UInt32 NET_ERR_FACE_GROUP_EDIT                 = 0xEC00007F;      // 组更新失败
        public const UInt32 NET_ERR_FACE_GROUPS_GET                 = 0xEC000080;      // 获取组信息失败
        public const UInt32 NET_ERR_PERSON_INFO_UPDATE              = 0xEC000081;      // 人员信息更新失败
        public const UInt32 NET_ERR_PERSON_INFO_DELETE              = 0xEC000082;      // 人员信息删除失败
        public const UInt32 NET_ERR_PERSON_INFO_ADD                 = 0xEC000083;      // 人员信息添加失败
        public const UInt32 NET_ERR_FACE_IMAGE_ADD                  = 0xEC000084;      // 人脸图片添加失败
        public const UInt32 NET_ERR_FACE_IMAGE_DELETE               = 0xEC000085;      // 人脸图片删除失败
        public const UInt32 NET_ERR_FACE_IMAGE_UPDATE               = 0xEC000086;      // 人脸图片更新失败
        public const UInt32 NET_ERR_FACE_BIND                       = 0xEC000087;      // 人脸人员绑定失败
        public const UInt32 NET_ERR_FACE_UNBIND                     = 0xEC000088;      // 人脸人员解绑定失败
        public const UInt32 NET_ERR_FI_UPDATE_INSTANCE_CREATE       = 0xEC000089;      // 更新人脸信息实例创建失败
        public const UInt32 NET_ERR_FI_UPDATE_INSTANCE_DELETE       = 0xEC00008A;      // 更新人脸信息实例删除失败  
        public const UInt32 NET_ERR_FACE_FEATURE_EXTRACT            = 0xEC00008B;      // 人脸图片提取特征失败
        public const UInt32 NET_ERR_FACE_FIND_HANDLE_CREATE         = 0xEC00008C;      // 人脸搜索对象创建失败
        public const UInt32 NET_ERR_FACE_FIND_HANDLE_CLOSE          = 0xEC00008D;      // 人脸搜索对象关闭失败
        public const UInt32 NET_ERR_FACE_FIND_HANDLE_DESTROY        = 0xEC00008E;      // 人脸搜索对象销毁失败
        public const UInt32 NET_ERR_FACE_PRE_FIND                   = 0xEC00008F;      // 人脸搜索失败
        public const UInt32 NET_ERR_FACE_QUERY_NO_RESULT            = 0xEC000090;      // 人脸信息查询不到数据
        public const UInt32 NET_ERR_PERSON_COUNT_QUERY              = 0xEC000091;      // 人脸信息的人数统计失败
        public const UInt32 NET_ERR_FACE_COUNT_QUERY                = 0xEC000092;      // 人脸信息个数查询失败
        public const UInt32 NET_ERR_PERSON_INFO_QUERY               = 0xEC000093;      // 人脸人员信息查询失败
        public const UInt32 NET_ERR_FACE_IMAGE_INFO_QUERY           = 0xEC000094;      // 人脸图片信息查询失败
        public const UInt32 NET_ERR_FACE_IMAGE_GET                  = 0xEC000095;      // 获取人脸图片失败 
        public const UInt32 NET_ERR_PERSON_NAME_CHECK               = 0xEC000096;      // 通过姓名判断人脸是否存在失败
        public const UInt32 NET_ERR_FACE_REC_REC_FIND_HANDLE_CREATE = 0xEC000097;      // 人脸布控历史记录搜索对象创建失败
        public const UInt32 NET_ERR_FACE_REC_REC_FIND_HANDLE_CLOSE  = 0xEC000098;      // 人脸布控历史记录搜索对象关闭失败
        public const UInt32 NET_ERR_FACE_REC_REC_FIND_HANDLE_DESTROY = 0xEC000099;     // 人脸布控历史记录搜索对象销毁失败
        public const UInt32 NET_ERR_FACE_REC_REC_PRE_FIND           = 0xEC00009A;      // 人脸布控历史记录搜索失败
        public const UInt32 NET_ERR_FACE_REC_REC_QUERY_NO_RESULT    = 0xEC00009B;      // 人脸布控历史记录查询不到数据
        public const UInt32 NET_ERR_FACE_REC_REC_COUNT_QUERY        = 0xEC00009C;      // 人脸布控历史记录的数目统计失败
        public const UInt32 NET_ERR_FACE_REC_STATIC                 = 0xEC00009D;      // 人脸布控统计失败
        public const UInt32 NET_ERR_FACE_SET_STATE_GET              = 0xEC00009E;      // 获取人脸设置状态失败
        public const UInt32 NET_ERR_FACE_EXTRACT_SCHEDULE_GET       = 0xEC00009F;      // 获取人脸提取进度失败

        // 双向对讲相关错误码
        public const UInt32 NET_ERR_TALK_REJECT                     = 0xEC0000A0;      // 拒绝双向对讲
        /// <summary>
        /// Two-way talk codes occupy 0xA0 to 0xA5, and 0xA6 to 0xAF are unassigned before the face
        /// extraction details at 0xB0.
        /// </summary>
        public const UInt32 NET_ERR_TALK_ALREADY_OPEN               = 0xEC0000A1;      // 双向对讲已打开
        public const UInt32 NET_ERR_TALK_RESOURCE_CONFLICT          = 0xEC0000A2;      // 双向对讲资源冲突
        public const UInt32 NET_ERR_TALK_ENCODE_NOT_SUPPORTED       = 0xEC0000A3;      // 双向对讲压缩格式不支持
        public const UInt32 NET_ERR_TALK_NO_AUTHORIZED              = 0xEC0000A4;      // 双向对讲无操作权限
        public const UInt32 NET_ERR_TALK_FAIL                       = 0xEC0000A5;      // 双向对讲失败

        public const UInt32 NET_ERR_FACE_EXTRACT_DETAILS_GET        = 0xEC0000B0;      // 获取人脸提取的详细信息失败
        public const UInt32 NET_ERR_FACE_EXTRACT_DETAILS_BUSY       = 0xEC0000B1;      // 此时无法获取人脸提取的详细信息失败

    	// 登录相关
        public const UInt32 NET_ERR_LOGIN_GET_SYSINFO_FAIL          = 0xEC0000C0;      // 获取系统信息失败
        /// <summary>
        /// Login codes begin at 0xC0. After 0xC2 the list skips to 0xC9 and then runs without gaps
        /// to 0xDE, so 0xC3 to 0xC8 have no name. The internal COMP_ERR_LOGIN_ codes use a separate
        /// numbering and equal none of these values.
        /// </summary>
        public const UInt32 NET_ERR_LOGIN_GET_CLOUD_CIPHER_FAIL     = 0xEC0000C1;      // 获取加密串失败
        public const UInt32 NET_ERR_LOGIN_PARSE_RESPONSE_PARAM      = 0xEC0000C2;      // 解析回应包参数失败
        public const UInt32 NET_ERR_LOGIN_PWD                       = 0xEC0000C9;      // 登录密码错误
        public const UInt32 NET_ERR_LOGIN_USER                      = 0xEC0000CA;      // 登录用户不存在
        public const UInt32 NET_ERR_LOGIN_TIMEOUT                   = 0xEC0000CB;      // 登录超时
        public const UInt32 NET_ERR_LOGIN_RELOGIN                   = 0xEC0000CC;      // 重新登录
        public const UInt32 NET_ERR_LOGIN_LOCKED                    = 0xEC0000CD;      // 账号被锁定
        public const UInt32 NET_ERR_LOGIN_BLACKLIST                 = 0xEC0000CE;      // 登录已拦截
        public const UInt32 NET_ERR_LOGIN_BUSY                      = 0xEC0000CF;      // 登录账号占用
        public const UInt32 NET_ERR_LOGIN_CONNECT                   = 0xEC0000D0;      // 登录连接超时
        public const UInt32 NET_ERR_LOGIN_NETWORK                   = 0xEC0000D1;      // 登录网络错误
        public const UInt32 NET_ERR_LOGIN_SUB_CONNECT               = 0xEC0000D2;      // 登录子连接失败
        public const UInt32 NET_ERR_LOGIN_MAX_CONNECT               = 0xEC0000D3;      // 登录子连接个数超出限制
        public const UInt32 NET_ERR_LOGIN_NO_AUTHORIZED             = 0xEC0000D4;      // 登录用户注册没有绑定
        public const UInt32 NET_ERR_LOGIN_USER_PWD                  = 0xEC0000D5;      // 登录用户名密码不匹配
        public const UInt32 NET_ERR_LOGIN_PEER_BLOCKED              = 0xEC0000D6;      // 登录peer已被锁定
        public const UInt32 NET_ERR_LOGIN_BUILD_FIRST_PACKET        = 0xEC0000D7;      // 构建认证请求包失败
        public const UInt32 NET_ERR_LOGIN_BUILD_SECOND_PACKET       = 0xEC0000D8;      // 构建认证二次包失败
        public const UInt32 NET_ERR_LOGIN_VERIFY_FIRST_RESPONSE     = 0xEC0000D9;      // 校验认证回应包失败
        public const UInt32 NET_ERR_LOGIN_VERIFY_SECOND_RESPONSE    = 0xEC0000DA;      // 校验认证二次回应包失败
        public const UInt32 NET_ERR_LOGIN_OPENSSL                   = 0xEC0000DB;      // OPENSSL校验失败
        public const UInt32 NET_ERR_LOGIN_INVALID_HANDLE            = 0xEC0000DC;      // 登录实例句柄无效
        public const UInt32 NET_ERR_LOGIN_REG_INVALID_SERIAL        = 0xEC0000DD;      // 注册无效的序列号
        public const UInt32 NET_ERR_LOGIN_JSON_RESPONSE             = 0xEC0000DE;      // 回应消息格式错误 

        // 播放相关
        public const UInt32 NET_ERR_PLAY_LOG_OPTION                 = 0xEC0000E0;      // 播放日志设置错误
            
        // 解码相关
        public const UInt32 NET_ERR_RENDER_AUDIO_ON                 = 0xEC0000F0;      // 打开音频失败
        /// <summary>
        /// Render codes fill 0xF0 to 0xFC, and NET_ERR_PLAY_LOG_OPTION stands alone at 0xE0.
        /// </summary>
        public const UInt32 NET_ERR_RENDER_AUDIO_OFF                = 0xEC0000F1;      // 关闭音频失败
        public const UInt32 NET_ERR_RENDER_SET_VOLUME               = 0xEC0000F2;      // 音频设置音量失败
        public const UInt32 NET_ERR_RENDER_ADJUST                   = 0xEC0000F3;      // 亮度\对比度\色调\饱和度 设置异常
        public const UInt32 NET_ERR_RENDER_PAUSE                    = 0xEC0000F4;      // 解码暂停异常
        public const UInt32 NET_ERR_RENDER_SNAP                     = 0xEC0000F5;      // 本地抓图异常
        public const UInt32 NET_ERR_RENDER_STEP                     = 0xEC0000F6;      // 解码单帧播放异常
        public const UInt32 NET_ERR_RENDER_FRAMERATE                = 0xEC0000F7;      // 调节帧率异常
        public const UInt32 NET_ERR_RENDER_DISPLAY_REGION           = 0xEC0000F8;      // 区域选择异常
        public const UInt32 NET_ERR_RENDER_HPIC_ADJUST_ENABLE       = 0xEC0000F9;      // 辅助属性异常
        public const UInt32 NET_ERR_RENDER_PRIVATE_DATA             = 0xEC0000FA;      // 私有数据异常
        public const UInt32 NET_ERR_RENDER_LOG_OPTION               = 0xEC0000FB;      // RENDER日志设置错误
        public const UInt32 NET_ERR_RENDER_INVALID_HANDLE           = 0xEC0000FC;      // RENDER句柄无效

        // 用户管理相关
        public const UInt32 NET_ERR_GROUP_EXIST                     = 0xEC000118;      // 组已存在
        /// <summary>
        /// User management is split into group codes 0x118 to 0x11D and user codes 0x12C to 0x132,
        /// with 0x11E to 0x12B unassigned between them.
        /// </summary>
        public const UInt32 NET_ERR_GROUP_NOT_EXIST                 = 0xEC000119;      // 组已不存在
        public const UInt32 NET_ERR_GROUP_RIGHT_OVER                = 0xEC00011A;      // 组权限超出范围
        public const UInt32 NET_ERR_GROUP_USER_EXIST                = 0xEC00011B;      // 组已存在该用户
        public const UInt32 NET_ERR_GROUP_RIGHT_NOT_RELEASE         = 0xEC00011C;      // 组中还有权限未释放
        public const UInt32 NET_ERR_GROUP_SAME_NAME                 = 0xEC00011D;      // 组名称重复
        public const UInt32 NET_ERR_USER_EXIST                      = 0xEC00012C;      // 用户已存在
        public const UInt32 NET_ERR_USER_NOEXIST                    = 0xEC00012D;      // 用户已经不存在
        public const UInt32 NET_ERR_USER_RIGHT_EXCEED               = 0xEC00012E;      // 用户权限超出范围
        public const UInt32 NET_ERR_USER_PWD                        = 0xEC00012F;      // 用户密码错误
        public const UInt32 NET_ERR_USER_WRONG_PWD                  = 0xEC000130;      // 用户密码不正确
        public const UInt32 NET_ERR_USER_PWD_NOT_MATCH              = 0xEC000131;      // 用户密码不匹配
        public const UInt32 NET_ERR_USER_WORKING                    = 0xEC000132;      // 用户正在修改中

        // 配置相关
        public const UInt32 NET_ERR_CFG_DATA_ILLEGAL                = 0xEC000168;      // 配置数据不合法
        /// <summary>
        /// The configuration data and busy codes are 0x168 and 0x169, and the getter block starts
        /// at 0x172.
        /// </summary>
        public const UInt32 NET_ERR_CFG_BUSY                        = 0xEC000169;      // 配置忙

        /// <summary>
        /// Getter codes run without gaps from 0x172 to 0x1A5, 52 values.
        /// </summary>
        public const UInt32 NET_ERR_GET_SYS_ATTRI_CFG               = 0xEC000172;      // 获取系统属性参数错误
        public const UInt32 NET_ERR_GET_SERIAL_NUMBER               = 0xEC000173;      // 获取设备序列号错误
        public const UInt32 NET_ERR_GET_GENERAL_CFG                 = 0xEC000174;      // 获取通用参数错误
        public const UInt32 NET_ERR_GET_DSP_CAP_CFG                 = 0xEC000175;      // 获取DSP编码能力错误
        public const UInt32 NET_ERR_GET_NET_CFG                     = 0xEC000176;      // 获取网络配置错误
        public const UInt32 NET_ERR_GET_CHANNEL_NAME_CFG            = 0xEC000177;      // 获取通道名配置错误
        public const UInt32 NET_ERR_GET_VIDEO_CFG                   = 0xEC000178;      // 获取图像参数错误
        public const UInt32 NET_ERR_GET_RECORD_CFG                  = 0xEC000179;      // 获取录像时间段参数错误
        public const UInt32 NET_ERR_GET_DEC_PROTOCOL_NAME_CFG       = 0xEC00017A;      // 获取前端协议错误
        public const UInt32 NET_ERR_GET_232_FUNC_NAME_CFG           = 0xEC00017B;      // 获取232串口功能错误
        public const UInt32 NET_ERR_GET_485_DECODER_CFG             = 0xEC00017C;      // 获取云台解码器配置错误
        public const UInt32 NET_ERR_GET_232_CFG                     = 0xEC00017D;      // 获取232串口配置错误
        public const UInt32 NET_ERR_GET_ALARM_IN_CFG                = 0xEC00017E;      // 获取报警输入参数错误
        public const UInt32 NET_ERR_GET_ALARM_DETECT_CFG            = 0xEC00017F;      // 获取外部报警参数错误
        public const UInt32 NET_ERR_GET_SYSTIME_CFG                 = 0xEC000180;      // 获取设备时间错误
        public const UInt32 NET_ERR_GET_PREVIEW_CFG                 = 0xEC000181;      // 获取预览参数错误
        public const UInt32 NET_ERR_GET_AUTO_MAINTAIN_CFG           = 0xEC000182;      // 获取自动维护参数错误
        public const UInt32 NET_ERR_GET_VIDEO_MATRIX_CFG            = 0xEC000183;      // 获取视频矩阵参数错误
        public const UInt32 NET_ERR_GET_COVER_CFG                   = 0xEC000184;      // 获取区域遮挡参数错误
        public const UInt32 NET_ERR_GET_WATERMARK_CFG               = 0xEC000185;      // 获取图象叠加参数错误
        public const UInt32 NET_ERR_GET_MULTICAST_CFG               = 0xEC000186;      // 获取多播组参数错误
        public const UInt32 NET_ERR_GET_SESSION_CFG                 = 0xEC000187;      // 获取HTTP参数的session参数错误
        public const UInt32 NET_ERR_GET_ETHERNET_CFG                = 0xEC000188;      // 获取Ethernet口参数错误  
        public const UInt32 NET_ERR_GET_WLAN_CFG                    = 0xEC000189;      // 获取无线网络信息错误
        public const UInt32 NET_ERR_GET_WLAN_DEVICE_CFG             = 0xEC00018A;      // 获取无线连接设备错误
        public const UInt32 NET_ERR_GET_REGISTER_CFG                = 0xEC00018B;      // 获取主动注册参数错误
        public const UInt32 NET_ERR_GET_CAMERA_CFG                  = 0xEC00018C;      // 获取Camera属性配置错误
        public const UInt32 NET_ERR_GET_INFRARED_CFG                = 0xEC00018D;      // 获取红外报警参数错误
        public const UInt32 NET_ERR_GET_AUDIO_ALARM_CFG             = 0xEC00018E;      // 获取声音报警错误
        public const UInt32 NET_ERR_GET_STORAGE_CFG                 = 0xEC00018F;      // 获取本地/远程存储点错误
        public const UInt32 NET_ERR_GET_MAIL_CFG                    = 0xEC000190;      // 获取邮件设置错误
        public const UInt32 NET_ERR_GET_TIME_DST_CFG                = 0xEC000191;      // 获取时区夏令时设置错误
        public const UInt32 NET_ERR_GET_VIDEO_OSD_CFG               = 0xEC000192;      // 获取视频OSD错误
        public const UInt32 NET_ERR_GET_GPRS_CDMA_CFG               = 0xEC000193;      // 获取GPRS/CDMA信息错误
        public const UInt32 NET_ERR_GET_IP_FILTER_CFG               = 0xEC000194;      // 获取IP过滤信息错误  
        public const UInt32 NET_ERR_GET_TALK_ENCODE_CFG             = 0xEC000195;      // 获取对讲语音编码格式错误
        public const UInt32 NET_ERR_GET_RECORD_LENGTH_CFG           = 0xEC000196;      // 获取录像打包长度错误
        public const UInt32 NET_ERR_GET_VIDEO_OUT_CFG               = 0xEC000197;      // 获取视频输出控制错误
        public const UInt32 NET_ERR_GET_OSD_ENABLE_CFG              = 0xEC000198;      // 获取OSD叠加设置错误
        public const UInt32 NET_ERR_GET_TV_ADJUST_CFG              	= 0xEC000199;      // SDK_DEV_TV_ADJUST_CFG
        public const UInt32 NET_ERR_GET_SNIFFER_CFG             	= 0xEC00019A;      // SDK_CONFIG_SNIFFER_INFO
        public const UInt32 NET_ERR_GET_DOWNLOAD_RATE_CFG           = 0xEC00019B;      // 获取录像下载模式
        public const UInt32 NET_ERR_GET_POINT_CFG                   = 0xEC00019C;      // 获取POS叠加设置错误
        public const UInt32 NET_ERR_GET_VEHICLE_CFG                 = 0xEC00019D;      // 获取智能交通设置错误
        public const UInt32 NET_ERR_GET_DECODER_TOUR_CFG            = 0xEC00019E;      // 获取解码器轮巡设置错误
        public const UInt32 NET_ERR_GET_SIP_CFG                     = 0xEC00019F;      // 获取sip配置错误
        public const UInt32 NET_ERR_GET_SIP_CAPS                    = 0xEC0001A0;      // 获取sip能力
        public const UInt32 NET_ERR_GET_WIFI_AP_CFG                 = 0xEC0001A1;      // 获取wifi ap参数
        public const UInt32 NET_ERR_GET_DECODE_STRATEGY_CFG         = 0xEC0001A2;      // 获取解码/显示策略
        public const UInt32 NET_ERR_GET_MACHINE_CFG                 = 0xEC0001A3;      // 获取机芯内存配置参数
        public const UInt32 NET_ERR_GET_MAC_FILTER_CFG              = 0xEC0001A4;      // 获取mac地址过滤
        public const UInt32 NET_ERR_GET_IP_MAC_FILTER_CFG           = 0xEC0001A5;      // 获取IP MAC绑定过滤


        /// <summary>
        /// Setter codes run from 0x1E0 to 0x20C and are not a fixed offset from their matching
        /// getters. GET_GENERAL_CFG is 0x174 and SET_GENERAL_CFG is 0x1E0, a difference of 0x6C,
        /// while GET_NET_CFG 0x176 and SET_NET_CFG 0x1E1 differ by 0x6B, so a set code cannot be
        /// computed from a get code.
        /// </summary>
        public const UInt32 NET_ERR_SET_GENERAL_CFG                 = 0xEC0001E0;      // 设置通用参数错误
        public const UInt32 NET_ERR_SET_NET_CFG                     = 0xEC0001E1;      // 设置网络配置错误
        public const UInt32 NET_ERR_SET_CHANNEL_NAME_CFG            = 0xEC0001E2;      // 设置通道名配置错误
        public const UInt32 NET_ERR_SET_VIDEO_CFG                   = 0xEC0001E3;      // 设置图像参数错误
        public const UInt32 NET_ERR_SET_RECORD_CFG                  = 0xEC0001E4;      // 设置录像参数错误
        public const UInt32 NET_ERR_SET_485_DECODER_CFG             = 0xEC0001E5;      // 设置云台解码器配置错误
        public const UInt32 NET_ERR_SET_232_CFG                     = 0xEC0001E6;      // 设置232串口错误
        public const UInt32 NET_ERR_SET_ALARM_IN_CFG                = 0xEC0001E7;      // 设置报警输入参数错误
        public const UInt32 NET_ERR_SET_ALARM_DETECT_CFG            = 0xEC0001E8;      // 设置外部报警参数错误
        public const UInt32 NET_ERR_SET_SYSTIME_CFG                 = 0xEC0001E9;      // 设置设备时间错误
        public const UInt32 NET_ERR_SET_PREVIEW_CFG                 = 0xEC0001EA;      // 设置预览参数错误
        public const UInt32 NET_ERR_SET_AUTO_MAINTAIN_CFG           = 0xEC0001EB;      // 设置自动维护参数错误
        public const UInt32 NET_ERR_SET_VIDEO_MATRIX_CFG            = 0xEC0001EC;      // 设置视频矩阵参数错误
        public const UInt32 NET_ERR_SET_COVER_CFG                   = 0xEC0001ED;      // 设置区域遮挡参数错误
        public const UInt32 NET_ERR_SET_WATERMARK_CFG               = 0xEC0001EE;      // 设置图象叠加参数错误
        public const UInt32 NET_ERR_SET_WLAN_CFG                    = 0xEC0001EF;      // 设置无线网络信息错误
        public const UInt32 NET_ERR_SET_WLAN_DEVICE_CFG             = 0xEC0001F0;      // 设置无线连接设备错误
        public const UInt32 NET_ERR_SET_REGISTER_CFG                = 0xEC0001F1;      // 设置主动注册参数错误
        public const UInt32 NET_ERR_SET_CAMERA_CFG                  = 0xEC0001F2;      // 设置Camera属性配置错误
        public const UInt32 NET_ERR_SET_INFRARED_CFG                = 0xEC0001F3;      // 设置红外报警参数错误
        public const UInt32 NET_ERR_SET_AUDIO_ALARM_CFG             = 0xEC0001F4;      // 设置声音报警错误
        public const UInt32 NET_ERR_SET_STORAGE_CFG                 = 0xEC0001F5;      // 设置本地/远程存储点错误
        public const UInt32 NET_ERR_SET_TIME_DST_CFG                = 0xEC0001F6;      // 设置时区夏令时设置错误
        public const UInt32 NET_ERR_SET_VIDEO_OSD_CFG               = 0xEC0001F7;      // 设置视频OSD错误
        public const UInt32 NET_ERR_SET_GPRS_CDMA_CFG               = 0xEC0001F8;      // 设置GPRS/CDMA信息错误
        public const UInt32 NET_ERR_SET_IP_FILTER_CFG               = 0xEC0001F9;      // 设置IP过滤信息错误
        public const UInt32 NET_ERR_SET_TALK_ENCODE_CFG             = 0xEC0001FA;      // 设置对讲语音编码格式错误
        public const UInt32 NET_ERR_SET_RECORD_LENGTH_CFG           = 0xEC0001FB;      // 设置录像打包长度错误
        public const UInt32 NET_ERR_SET_VIDEO_OUT_CFG               = 0xEC0001FC;      // 设置视频输出控制错误
        public const UInt32 NET_ERR_SET_OSD_ENABLE_CFG              = 0xEC0001FD;      // 设置OSD叠加设置错误
        public const UInt32 NET_ERR_SET_ENCODER_INFO_CFG            = 0xEC0001FE;      // 设置编码器信息错误
        public const UInt32 NET_ERR_SET_IP_MAC_FILTER_CFG           = 0xEC0001FF;      // 设置IP MAC绑定过滤
        public const UInt32 NET_ERR_SET_TV_ADJUST_CFG            	= 0xEC000200;      // CFG_CMD_TVADJUST
        public const UInt32 NET_ERR_SET_BURN_FILE_CFG              	= 0xEC000201;      // CFG_CMD_BURNFILE
        public const UInt32 NET_ERR_SET_SNIFFER_CFG            	    = 0xEC000202;      // CFG_CMD_SNIFFER
        public const UInt32 NET_ERR_SET_DOWNLOAD_RATE_CFG           = 0xEC000203;      // 设置录像下载模式
        public const UInt32 NET_ERR_SET_POINT_CFG                   = 0xEC000204;      // 设置POS叠加设置错误
        public const UInt32 NET_ERR_SET_VEHICLE_CFG                 = 0xEC000205;      // 设置智能交通设置错误
        public const UInt32 NET_ERR_SET_ATM_OVERLAY_CFG             = 0xEC000206;      // 设置ATM交易叠加设置错误
        public const UInt32 NET_ERR_SET_DECODER_TOUR_CFG            = 0xEC000207;      // 设置解码器轮巡设置错误
        public const UInt32 NET_ERR_SET_SIP_CFG                     = 0xEC000208;      // 设置SIP信息错误
        public const UInt32 NET_ERR_SET_WIFI_AP_CFG                 = 0xEC000209;      // 设置wifi ap参数
        public const UInt32 NET_ERR_SET_DECODE_STRATEGY_CFG         = 0xEC00020A;      // 设置解码/显示策略
        public const UInt32 NET_ERR_SET_MACHINE_CFG                 = 0xEC00020B;      // 设置机芯内存配置参数
        public const UInt32 NET_ERR_SET_MAC_FILTER_CFG              = 0xEC00020C;      // 设置mac过滤

        /// <summary>
        /// The five serial port codes, 0x210 to 0x214, follow directly after the setter block.
        /// </summary>
        public const UInt32 NET_ERR_COM_NOT_SUPPORT                 = 0xEC000210; 
        public const UInt32 NET_ERR_TRANSCOM_NOT_SUPPORT            = 0xEC000211; 
        public const UInt32 NET_ERR_TRANSCOM_NUM                    = 0xEC000212; 
        public const UInt32 NET_ERR_TRANSCOM_CFG_GET                = 0xEC000213; 
        public const UInt32 NET_ERR_TRANSCOM_CFG_SET                = 0xEC000214; 

        /// <summary>
        /// The face group enable and feature commit codes occupy 0x260 to 0x262.
        /// </summary>
        public const UInt32 NET_ERR_FACE_GROUP_NOT_ENABLE           = 0xEC000260; 
        public const UInt32 NET_ERR_FACE_GROUP_ENABLE               = 0xEC000261; 
        public const UInt32 NET_ERR_FACE_FEATURE_COMMIT             = 0xEC000262; 
        /// <summary>
        /// Door codes span 0xEC0002A0 to 0xEC0002AB without gaps. Their values are independent of
        /// the MAX_DOOR_ limits above, even where the names resemble each other.
        /// </summary>
        public const UInt32 NET_ERR_DOOR_MAX_GROUP                  = 0xEC0002A0;     //门禁最大组数
        public const UInt32 NET_ERR_DOOR_MAX_PASS_TIME_NUM          = 0xEC0002A1;     //门禁最大通行时间
        public const UInt32 NET_ERR_DOOR_MAX_GROUP_PASS_TIME_NUM    = 0xEC0002A2;     //门禁最大组通行时间
        public const UInt32 NET_ERR_DOOR_MAX_CARD_NUM               = 0xEC0002A3;     //门禁最大组卡个数
        public const UInt32 NET_ERR_DOOR_MAX_ACCESS_RECORD_NUM      = 0xEC0002A4;     //门禁最大组刷卡记录个数
        public const UInt32 NET_ERR_DOOR_ACCESS_VIEW_LOG_GET        = 0xEC0002A5;     //门禁获取提示语显示的验证锁信息失败 
        public const UInt32 NET_ERR_DOOR_ACCESS_VIEW_LOG_SET        = 0xEC0002A6;     //设置提示语显示的验证锁信息失败
        public const UInt32 NET_ERR_DOOR_ACCESS_VIEW_LOG_CLEAR      = 0xEC0002A7;     //清除提示语显示的验证锁信息失败
        public const UInt32 NET_ERR_DOOR_ACCESS_VIEW_SET_VOICE      = 0xEC0002A8;     //提示语显示设置语音文件
        public const UInt32 NET_ERR_DOOR_ACCESS_VIEW_GET_VOICE_INFO = 0xEC0002A9;     //提示语获取语音文件信息
        public const UInt32 NET_ERR_DOOR_OPEN_DOOR_ONCE             = 0xEC0002AA;     //远程一次开门
        public const UInt32 NET_ERR_DOOR_GET_DOOR_STATUS            = 0xEC0002AB;     //远程获取门禁状态

        /// <summary>
        /// PTZ codes are laid out in blocks by low byte: 0x301 to 0x303 for unsupported types,
        /// 0x321 to 0x326 for presets and patterns, 0x340 to 0x344 for tours, and 0x350 to 0x354
        /// for tour nodes. The block of a PTZ code can be read from its second-lowest hex digit,
        /// for example 4 in 0x342.
        /// </summary>
        public const UInt32 NET_ERR_PTZ_CTRL_TYPE                   = 0xEC000301;     //不支持的控制类型
        public const UInt32 NET_ERR_PTZ_EXP_CTRL_TYPE               = 0xEC000302;     //不支持的拓展控制类型
        public const UInt32 NET_ERR_PTZ_CFG_TYPE                    = 0xEC000303;     //不支持的配置类型
        public const UInt32 NET_ERR_PTZ_PRESETS_EMPTY               = 0xEC000321;     // 没有预置点
        public const UInt32 NET_ERR_PTZ_PRESET_NOT_EXIST            = 0xEC000322;     // 对应预置点不存在
        public const UInt32 NET_ERR_PTZ_PRESET_EXIST                = 0xEC000323;     // 对应预置点已存在
        public const UInt32 NET_ERR_PTZ_PRESET_MAX_INDEX            = 0xEC000324;     // 超出最大预置点索引
        public const UInt32 NET_ERR_PTZ_RECORD_PATTERN              = 0xEC000325;     // 正在记录花样中
        public const UInt32 NET_ERR_PTZ_SCAN_BORDER                 = 0xEC000326;     // 自动扫描边界错误
        public const UInt32 NET_ERR_PTZ_PRESET_TOURS_EMPTY          = 0xEC000340;     // 没有预置点巡航
        public const UInt32 NET_ERR_PTZ_PRESET_TOUR_NOT_EXIST       = 0xEC000341;     // 对应预置点巡航不存在，如试图修改一条尚未添加的巡航
        public const UInt32 NET_ERR_PTZ_PRESET_TOUR_EXIST           = 0xEC000342;     // 预定点巡航已存在，如试图添加一条已有的巡航
        public const UInt32 NET_ERR_PTZ_PRESET_TOUR_MAX_INDEX       = 0xEC000343;     // 超出最大预置点巡航索引
        public const UInt32 NET_ERR_PTZ_PRESET_TOURS_CLEAR          = 0xEC000344;
        public const UInt32 NET_ERR_PTZ_PRESET_TOUR_NODES_EMPTY     = 0xEC000350;     // 没有预置点巡航节点
        public const UInt32 NET_ERR_PTZ_PRESET_TOUR_NODE_MAX_INDEX  = 0xEC000351;     // 超出最大预置点巡航节点索引
        public const UInt32 NET_ERR_PTZ_PRESET_TOUR_NODE_EXIST      = 0xEC000352;     // 预定点巡航节点已存在，如试图添加一条已有的巡航节点
        public const UInt32 NET_ERR_PTZ_PRESET_TOUR_NODE_NOT_EXIST  = 0xEC000353;     // 预定点巡航节点不存在，如试图修改一个尚未添加的巡航节点
        public const UInt32 NET_ERR_PTZ_PRESET_TOUR_NODES_CLEAR     = 0xEC000354;

        /// <summary>
        /// Reconnect codes start at 0x400, and 0x355 to 0x3FF are unassigned between the PTZ block
        /// and this one.
        /// </summary>
        public const UInt32 NET_ERR_DEV_RECONN_TIMEOUT              = 0xEC000400;      // 设备重连超时，该错误码将通过断线重连回调异常码返回给用户
        public const UInt32 NET_ERR_SUB_RECONN_TIMEOUT              = 0xEC000401;      // 设备重连超时 
        public const UInt32 NET_ERR_RECONNECT_ALREADY_OPEN          = 0xEC000402;      // 已经打开了断线重连功能

        /// <summary>
        /// Recognition instance and snapshot codes occupy 0x410 to 0x413, and
        /// NET_ERR_GET_AUDIO_DEC_CHANNEL stands alone at 0x420.
        /// </summary>
        public const UInt32 NET_ERR_CREATE_VA_INSTANCE              = 0xEC000410;      // 创建智能识别实例对象失败
        public const UInt32 NET_ERR_NOT_ENTER_FACE_MODE             = 0xEC000411;      // 智能识别未进入抓拍状态    
        public const UInt32 NET_ERR_SNAP_PICTURE_FAIL               = 0xEC000412;      // 抓拍图片失败  
        public const UInt32 NET_ERR_SNAP_MEMORY_BUFFER_SIZE         = 0xEC000413;      // 请求分配的缓冲区大小，与设置分辨率后的大小不一致，请重设缓冲区大小再重试。
        
        public const UInt32 NET_ERR_GET_AUDIO_DEC_CHANNEL           = 0xEC000420;      //  获取音频解码通道 

        //升级相关错误
        public const UInt32 NET_ERR_REG_SERVER_START_LISTEN         = 0xEC0004A0;      // 启动监听服务失败
        /// <summary>
        /// Upgrade and transfer codes run from 0x4A0 to 0x4A4, after an unassigned stretch from
        /// 0x421 to 0x49F.
        /// </summary>
        public const UInt32 NET_ERR_WAIT_TIMEOUT                    = 0xEC0004A1;      // 等待超时
        public const UInt32 NET_ERR_CREATE_FILE                     = 0xEC0004A2;      // 文件创建失败
        public const UInt32 NET_ERR_DOWNLOAD_FILE                   = 0xEC0004A3;      // 文件下载失败
        public const UInt32 NET_ERR_UPLOAD_FILE                     = 0xEC0004A4;      // 文件上传失败

        //多文件下载相关错误
        public const UInt32 NET_ERR_MULTI_DOWNLOAD_BYTIME_NO_FILE_FOUND = 0xEC0004B0; // 按时间搜索多文件下载查询录像列表为空
        /// <summary>
        /// The last four blocks each start at a multiple of 0x10 (0x4A0, 0x4B0, 0x4C0 and 0x4D0),
        /// leaving the rest of each 16-value block free.
        /// </summary>
        public const UInt32 NET_ERR_MULTI_DOWNLOAD_BYTIME_RECORD_INFO_INVALID = 0xEC0004B1;// 下载录像记录列表内无有效录像记录

        // 日志检索错误码
        public const UInt32 NET_ERR_LOG_SEARCH_ALREADY_START        = 0xEC0004C0; // 日志检索已经开始
        public const UInt32 NET_ERR_LOG_SEARCH_NOT_START            = 0xEC0004C1; // 日志检索没有开始

        //强制播放错误码
        public const UInt32 NET_ERR_PLAYBACK_BYTIME_NO_CONTENT_FOUND = 0xEC0004D0; // 按时间强制播放，该通道没有录像
        /// <summary>
        /// The forced playback codes end the list at 0xEC0004D2, the largest SDK code here. A new
        /// code placed after it would take 0xEC0004D3 or start a fresh block such as 0xEC0004E0.
        /// </summary>
        public const UInt32 NET_ERR_PLAYBACK_BYTIME_CONTENT_INVALID  = 0xEC0004D1; // 按时间强制播放，该通道录像无效
        public const UInt32 NET_ERR_PLAYBACK_BYTIME_SEEK_TIME_INVALID  = 0xEC0004D2; // 按时间强制播放，强制播放的起始时间不在录像的时间范围内
        #endregion
    }
}
