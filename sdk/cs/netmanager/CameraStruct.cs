using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CAMERA_WHITE_BALANCE
    {
        /// <summary>
        /// 白平衡类型
        /// </summary>
        public EM_WHITE_BALANCE emWhiteBalance;                
        /// <summary>
        /// 自动模式白平衡时的色彩温度等级[0,100]
        /// </summary>
        public byte  byColorTemperatureLevel;          
        /// <summary>
        /// 红增益 [0,100]
        /// </summary>
        public byte  byGainRed;                       
        /// <summary>
        /// 蓝增益 [0,100]
        /// </summary>
        public byte  byGainBlue;           
        /// <summary>
        /// 绿增益 [0,100]
        /// </summary>
        public byte  byGainGreen;
        /// <summary>
        /// 局部自定义白平衡的权重 [0,9]
        /// </summary>      
        public byte  byPartWhiteBalanceWeight;           
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 19)]
        public byte[] reserved;
    }

    public struct STU_CAMERA_METERING
    {
        /// <summary>
        /// 测光模式
        /// </summary>
        public byte byMode;             
        /// <summary>
        /// 亮度补偿[1,10]，越大亮度越高
        /// </summary>
        public byte byIntensity;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 18)]
        public byte[] reserved;
    }

    public struct STU_CAMERA_IRIS
    {
        /// <summary>
        /// 是否自动光圈
        /// </summary>
        public byte bIrisAuto;
        /// <summary>
        /// 光圈类型，参照CFG_CAPS_VIDEOIN_IRIS中的stuIrisTypeArr类型
        /// </summary>
        public byte byIrisType;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] reserved1;
        /// <summary>
        /// 光圈大小,范围0~255
        /// </summary>
        public uint dwIris;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved2;
    }

    public struct STU_CFG_CAMERA
    {
        /// <summary>
        /// 结构体大小
        /// </summary>
        public uint dwSize;
        /// <summary>
        /// 日夜切换参数
        /// </summary>
        public STU_CAMERA_DAY_NIGHT_PARAM stuDayNightParam;
        /// <summary>
        /// 颜色参数
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CAMERA_COLOR[] stuColor;
        /// <summary>
        /// 光圈参数
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CAMERA_IRIS[] stuIris;
        /// <summary>
        /// 3D降噪参数
        /// </summary>
        public STU_CAMERA_3D_DENOISE stu3DDenoise;
        /// <summary>
        /// 曝光参数
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CAMERA_EXPOSURE[] stuExposure;
        /// <summary>
        /// 白平衡参数
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CAMERA_WHITE_BALANCE[] stuWhiteBalance;
        /// <summary>
        /// 去雾参数
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CAMERA_DEFOG[] stuDefog;
        /// <summary>
        /// 测光参数
        /// </summary>
        public STU_CAMERA_METERING stuMetering;
        /// <summary>
        /// 保留字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }
}
