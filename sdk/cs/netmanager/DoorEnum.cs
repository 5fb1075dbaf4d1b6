/*
 * Declares the door-access enumerations: card type, work mode, time-period type, opening method,
 * person type, configuration operation codes and current door status. Most use -1 as an unknown or
 * error value. Several leave 0 unnamed, so a zero-initialized field of those types holds no named
 * member. The operation codes are grouped by numeric range; within a range, the base value fetches
 * items in batch and the values after it add, change or remove items of that kind.
 */
namespace sdk.cs.netmanager
{
/// <summary>
/// Card values start at 1 and 0 is not a member, so default(EM_DOOR_CARD_TYPE) is neither an
/// ordinary card nor a coerce card.
/// </summary>
public enum EM_DOOR_CARD_TYPE       /*门禁卡类型*/
{   
    DOOR_CARD_TYPE_UNKNOWN      = -1,
    DOOR_CARD_TYPE_DEFAULT      = 1,                      /*普通卡*/
    DOOR_CARD_TYPE_COERCE       = 2                       /*胁迫卡*/
}

/// <summary>
/// Here 0 is a named member, so a zero-initialized mode field reads as normal access-control mode
/// rather than unknown.
/// </summary>
public enum EM_DOOR_MODE_TYPE     /*门禁工作模式*/
{
    DOOR_MODE_TYPE_UNKNOWN      = -1,
    DOOR_MODE_TYPE_CONTROL      = 0,                      /*门禁模式*/
    DOOR_MODE_TYPE_OPENALWAYS   = 1,                      /*常开状态*/
    DOOR_MODE_TYPE_CLOSEALWAYS  = 2                       /*常闭状态*/
}

/// <summary>
/// Time-period types run without gaps from 0 (global) to 3 (holiday), with -1 reserved for unknown.
/// </summary>
public enum EM_DOOR_PASS_TIME_TYPE   /*门禁时段类型*/
{
    DOOR_PASS_TIME_TYPE_UNKNOWN         = -1,
    DOOR_PASS_TIME_TYPE_GLOBAL          = 0,  /*全局时段*/
    DOOR_PASS_TIME_TYPE_WORKDAY         = 1,  /*工作日时段*/
    DOOR_PASS_TIME_TYPE_WEEKEND         = 2,  /*周末时段*/
    DOOR_PASS_TIME_TYPE_HOLIDAY         = 3,  /*节假日时段*/
}

/// <summary>
/// Opening methods are 1 for face and 2 for card; 0 is unnamed.
/// </summary>
public enum EM_DOOR_ACCESS_TYPE    /*门禁开门方式*/
{
    DOOR_ACCESS_TYPE_UNKNOWN        = -1,
    DOOR_ACCESS_TYPE_FACE           = 1,        /*人脸开门*/
    DOOR_ACCESS_TYPE_CARD           = 2         /*刷卡开门*/
}

/// <summary>
/// Person types run from 1 to 3, so 0 is unnamed; -1 marks unknown.
/// </summary>
public enum EM_DOOR_PERSON_TYPE    /*门禁人员类型*/
{
    DOOR_PERSON_TYPE_UNKNOWN        = -1,
    DOOR_PERSON_TYPE_DEFAULT        = 1,        /*普通人员*/
    DOOR_PERSON_TYPE_GUEST          = 2,        /*访客人员*/
    DOOR_PERSON_TYPE_BLACK_LIST     = 3,        /*黑名单人员*/
}

/// <summary>
/// Codes are grouped by range: 0x01–0x04 pass times, 0x10 groups, 0x20 group pass times, 0x30
/// persons, 0x40 cards, 0x60 records, 0x70 view log, 0x80 advertising screen and 0x1001 remote
/// door. A new code added inside a range must use a free value, because C# accepts duplicate enum
/// values without error and both names would then map to the same operation.
/// </summary>
public enum EM_DOOR_CFG_OPT_TYPE    /*门禁细化配置项类型*/
{
    DOOR_CFG_OPT_UNKNOWN = -1,                        // 未知类型  

    // 开门时段操作类型
    DOOR_CFG_OPT_PASS_TIMES_GET = 1,                  /*门禁时段批量获取*/
    DOOR_CFG_OPT_PASS_TIME_ADD = 2,                   /*门禁时段新增*/
    DOOR_CFG_OPT_PASS_TIME_UPDATE = 3,                /*门禁时段修改*/
    DOOR_CFG_OPT_PASS_TIME_REMOVE = 4,                /*门禁时段删除*/

    // 开门组操作类型
    DOOR_CFG_OPT_GROUPS_GET = 0x10,                   /*门禁组批量获取*/
    DOOR_CFG_OPT_GROUP_ADD = 0x11,                    /*门禁组新增*/
    DOOR_CFG_OPT_GROUP_UPDATE = 0x12,                 /*门禁组修改*/
    DOOR_CFG_OPT_GROUP_REMOVE = 0x13,                 /*门禁组删除*/
    DOOR_CFG_OPT_GROUP_GET_BIND_PERSON = 0x14,        /*门禁获取开门方式关联的人员组*/
    DOOR_CFG_OPT_GROUP_BIND_PERSON = 0x15,            /*门禁开门方式关联人员组*/
    DOOR_CFG_OPT_GROUP_UNBIND_PERSON = 0x16,          /*门禁开门方式解除关联人员组*/
    DOOR_CFG_OPT_GROUP_REMOVE_EX = 0x17,              /*删除门禁开门方式以及对应人员信息*/

    // 开门组时段操作类型
    DOOR_CFG_OPT_GROUP_PASS_TIMES_GET = 0x20,         /*门禁开门方式时段批量获取*/
    DOOR_CFG_OPT_GROUP_PASS_TIME_ADD = 0x21,          /*门禁开门方式时段新增*/
    DOOR_CFG_OPT_GROUP_PASS_TIME_UPDATE = 0x22,       /*门禁开门方式时段修改*/
    DOOR_CFG_OPT_GROUP_PASS_TIME_REMOVE = 0x23,       /*门禁开门方式时段删除*/

    // 门禁人员操作类型
    DOOR_CFG_OPT_PERSONS_GET = 0x30,                  /*门禁人员批量获取*/
    DOOR_CFG_OPT_PERSON_ADD = 0x31,                   /*门禁人员新增*/
    DOOR_CFG_OPT_PERSON_UPDATE = 0x32,                /*门禁人员修改*/
    DOOR_CFG_OPT_PERSON_TYPE_SET = 0x33,              /*设置门禁人员类型*/
    DOOR_CFG_OPT_PERSON_REMOVE = 0x34,                /*门禁人员删除*/
    DOOR_CFG_OPT_PERSON_IMAGE_GET = 0x35,             /*门禁人员图片获取*/
    DOOR_CFG_OPT_PERSON_COUNT = 0x36,                 /*门禁人员数量获取*/
    DOOR_CFG_OPT_PERSON_IMAGE_GET_EX = 0x37,          /*门禁人员扩展图片获取*/
    DOOR_CFG_OPT_PERSON_CLEAR_ALL = 0x38,             /*清空门禁全部人员*/

    // 门禁人员卡操作类型
    DOOR_CFG_OPT_CARDS_GET = 0x40,                    /*门禁人员卡获取*/
    DOOR_CFG_OPT_CARD_ADD = 0x41,                     /*门禁人员卡新增*/
    DOOR_CFG_OPT_CARD_UPDATE = 0x42,                  /*门禁人员卡修改*/
    DOOR_CFG_OPT_CARD_REMOVE = 0x43,                  /*门禁人员卡删除*/

    // 门禁记录操作类型
    DOOR_CFG_OPT_ACCESS_RECORDS_GET = 0x60,           /*门禁记录批量获取*/
    DOOR_CFG_OPT_ACCESS_RECORDS_REMOVE = 0x61,        /*门禁记录删除*/
    DOOR_CFG_OPT_ACCESS_RECORDS_COUNT_GET = 0x62,     /*门禁记录批量获取总数*/
    DOOR_CFG_OPT_ACCESS_RECORDS_IMAGE_GET = 0x63,     /*门禁记录图片获取*/
    DOOR_CFG_OPT_ACCESS_RECORDS_IMAGE_GET_EX = 0x64,  /*扩展门禁记录图片获取*/

    // 门禁视图日志操作类型（用于紧急通知一键截图查询以及用户处理）
     DOOR_CFG_OPT_ACCESS_VIEW_LOG_GET = 0x70,         /*门禁视图日志请求获取*/
     DOOR_CFG_OPT_ACCESS_VIEW_LOG_SET = 0x71,         /*门禁视图日志请求应答*/
     /// <summary>
     /// 0X72 with a capital X is the same hexadecimal literal as 0x72 in C#.
     /// </summary>
     DOOR_CFG_OPT_ACCESS_VIEW_LOG_CLEAR = 0X72,       /*门禁视图日志清除*/
     DOOR_CFG_OPT_ACCESS_VIEW_VOICE_SET = 0x73,       /*门禁视图语音设置*/
     DOOR_CFG_OPT_ACCESS_VIEW_VOICE_INFO_GET = 0x74,  /*门禁视图获取*/
     DOOR_CFG_OPT_ACCESS_VIEW_SHOW_PROMPT = 0x75,     /*门禁视图显示提示信息*/

    // 广告机操作类型
    DOOR_CFG_OPT_ADVERTISING_SET_SHOW_MODE = 0x80,            /*广告机屏幕模式设置*/
    DOOR_CFG_OPT_ADVERTISING_DELETE_FILE = 0x81,              /*广告机删除广告文件*/
    DOOR_CFG_OPT_ADVERTISING_REPLAY_ALL = 0x82,               /*广告机重放全部文件*/
    DOOR_CFG_OPT_ADVERTISING_PRE_FIND_FILE = 0x83,            /*广告机统计文件数量*/
    DOOR_CFG_OPT_ADVERTISING_GET_FILE_LIST = 0x84,            /*广告机获取文件列表*/
    DOOR_CFG_OPT_ADVERTISING_SET_WEIGHT_SHOW = 0x85,          /*广告机设置文件类型显示权重*/
    DOOR_CFG_OPT_ADVERTISING_PRE_FIND_PLAY_LIST = 0x86,       /*广告机统计播放列表数量*/
    DOOR_CFG_OPT_ADVERTISING_GET_PLAY_LIST = 0x87,            /*广告机获取播放列表*/
    DOOR_CFG_OPT_ADVERTISING_SET_PLAY_LIST = 0x88,            /*广告机设置播放列表*/

    // 远程开门
    DOOR_CFG_OPT_DOOR_OPEN_ONCE = 0x1001,                     /*门禁远程开门*/
    DOOR_CFG_OPT_DOOR_GET_STATUS = 0x1002,                    /*获取门禁状态*/
    DOOR_CFG_OPT_DOOR_OPEN_ONCE_EX = 0x1003,                  /*门禁远程开门EX*/
}

/// <summary>
/// Status -1 means error, not unknown; 0 is closed and 1 is open.
/// </summary>
public enum EM_DOOR_STATUS_TYPE    /*门禁当前状态*/
{
    DOOR_STATUS_TYPE_ERROR        = -1,
    DOOR_STATUS_TYPE_CLOSE        = 0,   /*关门*/
    DOOR_STATUS_TYPE_OPEN         = 1,   /*开门*/
}
}
