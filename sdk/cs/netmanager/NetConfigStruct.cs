using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CB_AUTO_REGISTER_INFO
    {
        /// <summary>
        ///  大小
        /// </summary>
        public uint dwSize;
        /// <summary>
        /// 设备序列号 （序列号不能作为全局唯一ID，可能存在重复的情况）
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDevSerial;
        /// <summary>
        ///  自动注册上来的设备token值信息
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szToken;
    }

    public struct STU_CFG_ADD_USER
    {
        /// <summary>
        ///  用户组等级
        /// </summary>
        public uint nUserLevel;
        /// <summary>
        ///  用户名
        ///  最大len == EM_MAX_USERNAME_LENGTH
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cUserName;
        /// <summary>
        ///  密文 密码
        ///  密码规则是:
        ///  : 由数字/字母/下划线组成/密码长度范围 6位～ 32位
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cPassword;
        /// <summary>
        ///  备注
        ///  最大len == CFG_MAX_USERMEMO_LEN_NEW
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cComment;
        /// <summary>
        ///  保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CFG_ALGORITHM_VERSION_GET
    {
        /// <summary>
        ///  算法库数量 
        /// </summary>
        public int nCount;
        /// <summary>
        /// 查询的算法库的详细信息
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public STU_CFG_INTELLI_ALGORITHM_VERSION[] stuIntelliAlgorithmVersions;
    }

    public struct STU_CFG_CAPTURE_MODE
    {
        /// <summary>
        /// 匹配规则 (1 / 2 / 3)
        /// 目前无定义
        /// </summary>
        public int nMatchMode;
        /// <summary>
        /// 模式 (ACCESSTHENRECOGNISE / RECOGNISETHENACCESS/ RECOGNISEANDACCESS)（先认证后抓拍 /先抓拍后认证 / 认证并抓拍）
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szMode;
        /// <summary>
        /// 识别模式（OFF / ALLOWLISTENABLE / BLOCKLISTENABLE / RECOGNISEENABLE）（关闭/ 比对白名单 / 比对黑名单/识别人脸）
        /// </summary>
        public int nRecognizeMode;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 60)]
        public byte[] reserved;
    }

    public struct STU_CFG_FACE_GROUP_RECOGNIZE_CONFIG
    {
        /// <summary>
        /// 未配置默认60s, 机芯灰度识别的间隔时间间隔阀值
        /// </summary>
        public int nRecogniseCircleInterval;
        /// <summary>
        /// 3D结构光的 距离范围可用值 低 注册.iRecogniseDistanceRangeLow < 3D识别距离范围 < iRecogniseDistanceRangeHigh
        /// 当构结光模块有效时,此值无效
        /// </summary>
        public int nRecogniseDistanceRangeLow;
        /// <summary>
        /// 3D结构光的 距离范围可用值 高 注册,iRecogniseDistanceRangeHigh < 3D识别距离范围 < iRecogniseDistanceRangeLow
        /// 当构结光模块有效时,此值无效
        /// </summary>
        public int nRecogniseDistanceRangeHigh;
        /// <summary>
        ///  灰度识别，识别失败后重复识别间隔 表示灰度识别失败后，间隔多长时间后再次识别。如果配置超过nRecogniseCircleInterval，认为失败，重新识别
        /// </summary>
        public int nRepetitionRecInterval;
        /// <summary>
        /// 戴安全帽模式
        /// </summary>
        public int nRecogniseSafetyHelmetMode;        
      
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 504)]
        public byte[] reserved;
    }

    public struct STU_CAPS_FACE_RECOGNIZE
    {
        /// <summary>
        /// 最大人脸组数
        /// </summary>
        public byte byMaxGroup;
        /// <summary>
        /// 每人最多人脸数
        /// </summary>
        public byte byMaxFaceOnePerson;
        /// <summary>
        /// 支持的图片类型掩码
        /// </summary>
        public byte bySupportImageMask;
        /// <summary>
        /// 是否上传人脸图片
        /// </summary>
        public byte byUploadFaceImage;
        /// <summary>
        /// 人脸最大尺寸
        /// </summary>
        public uint uMaxFaceSize;
        /// <summary>
        /// 人脸最小尺寸
        /// </summary>
        public uint uMinFaceSize;
        /// <summary>
        /// 最大人脸个数
        /// </summary>
        public uint uMaxFaceCount;
        /// <summary>
        /// 最大分辨率宽
        /// </summary>
        public ushort wMaxResolutionWidth;
        /// <summary>
        /// 最大分辨率高
        /// </summary>
        public ushort wMaxResolutionHeight;
        /// <summary>
        /// 最小分辨率宽
        /// </summary>
        public ushort wMinResolutionWidth;
        /// <summary>
        /// 最小分辨率高
        /// </summary>
        public ushort wMinResolutionHeight;
        /// <summary>
        /// 人员管理是否独立
        /// </summary>
        public bool bPersonManagerIndividual;
        /// <summary>
        /// 是否支持白/灰/黑名单
        /// </summary>
        public bool bSupportBWGList;
        /// <summary>
        /// 白名单比对阈值
        /// </summary>
        public float fWhiteListSearchThreshold;
        /// <summary>
        /// 灰名单比对阈值
        /// </summary>
        public float fGrayListSearchThreshold;
        /// <summary>
        /// 黑名单比对阈值
        /// </summary>
        public float fBlackListSearchThreshold;
        /// <summary>
        /// 自定义描述功能
        /// </summary>
        public uint uCustomDescriptionFunc;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 44)]
        public byte[] reserved;
    }
}
