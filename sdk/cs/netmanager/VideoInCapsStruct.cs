using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    public struct STU_CAPS_VIDEOIN_WHITE_BALANCE
    {
        /// <summary>
        /// 是否支持设置白平衡 bool bWhiteBalance
        /// </summary>
        public uint uWhiteBalance;            //掩码
        /// <summary>
        /// 支持局部白平衡区域数量 int nPartWhiteBalanceCount
        /// </summary>
        public uint  uMaxPartWhiteBalanceCount;
    };

    public struct STU_CAPS_VIDEOIN_EXPOSURE
    { 
	    /// <summary>
        /// 支持的补光模式，位掩码 (每一位用的是 EM_EXPOSURE_DOUBLE_EXPOSURE_TYPE的枚举值) int bLowerLightMask
        /// </summary>
	    public uint		uDoubleExposureMask;
        /// <summary>
        /// 支持设置曝光时间空间 (0:不支持, 1:连续, 2:档位) int dwExposure
        /// </summary>
	    public uint		uExposure;
        /// <summary>
        /// 支持曝光模式，位掩码（每一位用的是 EM_EXPOSURE_MODE_TYPE 的枚举值) int dwExposureMode
        /// </summary>
	    public uint		uExposureMode;
        /// <summary>
        /// 支持的宽动态模式，位掩码(每一位用的是 EM_EXPOSURE_WIDE_DYNAMIC_RANGE_TYPE的枚举值)
        /// </summary>
	    public uint		uWideDynamicRangeMask;
        /// <summary>
        /// 曝光时间最小值（单位：ms）
        /// </summary>
	    public float	fMinExposureTime;
        /// <summary>
        /// 曝光时间最大值（单位：ms）
        /// </summary>
	    public float	fMaxExposureTime;
        /// <summary>
        /// 闪光灯状态时曝光时间最小值（单位：ms）bModeSwitch == true 有效
        /// </summary>
	    public float	fMinExposureTime1;
        /// <summary>
        /// 闪光灯状态时曝光时间最大值（单位：ms）bModeSwitch == true 有效
        /// </summary>
	    public float	fMaxExposureTime1;
        /// <summary>
        /// 是否支持设置增益 bool bGain
        /// </summary>
	    public bool		bGain;
        /// <summary>
        /// 是否支持自动增益 bool bGainAuto
        /// </summary>
	    public bool		bGainAuto;
        /// <summary>
        /// 是否支持抓拍曝光 bool bSnapExposure
        /// </summary>
	    public bool		bSnapshotExposure;
        /// <summary>
        /// 是否支持有限自动曝光 bool bLimitedAutoExposure
        /// </summary>
	    public bool		bLimitedAutoExposure;
        /// <summary>
        /// 是否支持手动自定义曝光 bool bCustomManualExposure
        /// </summary>
	    public bool		bCustomManualExposure;
    };

    public struct STU_CAPS_VIDEOIN_METERING
    {
        /// <summary>
        /// 支持的测光模式,掩码 int SupportModeMask
        /// </summary>
        public uint		uSupportModeMask;
        /// <summary>
        /// 支持部分测光区域个数
        /// </summary>
        public uint		uPartialRegionNum;
    }

    public struct STU_CAPS_VIDEOIN_GLOBAL
    { 
        /// <summary>
        /// 平台类型 如720P 1080P
        /// </summary>
	    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
	    public string		szPlatform;
        /// <summary>
        /// 屏蔽个数 int CoverCount
        /// </summary>
	    public byte		byCoverCount;
        /// <summary>
        /// 屏蔽区域方式，同Cfg_EncodeBlend中的CoverType
        /// </summary>
	    public byte		byCoverType;
        /// <summary>
        /// 标题个数 int TitleCount
        /// </summary>
	    public byte		byTitleCount;
        /// <summary>
        /// 制式个数
        /// </summary>
	    public byte		byFormatCount;
        /// <summary>
        /// 是否支持降尺度
        /// </summary>
	    public bool		bDownScaling;
        /// <summary>
        /// 是否支持升尺度 
        /// </summary>
	    public bool		bUpScaling;
        /// <summary>
        /// 是否支持设置增益 
        /// </summary>
	    public bool		bGain;
        /// <summary>
        /// 是否支持自动增益 
        /// </summary>
	    public bool		bGainAuto;
        /// <summary>
        /// 是否支持设置图像颜色参数 
        /// </summary>
	    public bool		bSetColor;
        /// <summary>
        /// 是否支持外同步相位自动校正 
        /// </summary>
	    public bool		bAutoSyncPhase;
        /// <summary>
        /// 是否支持亮度补偿	 
        /// </summary>
	    public bool		bBrightnessCompensation;
        /// <summary>
        /// 是否支持电子对焦 
        /// </summary>
	    public bool		bElectricFocus;
        /// <summary>
        /// 是否支持设置光圈大小 
        /// </summary>
	    public bool		bIrisAdjust;
        /// <summary>
        /// 是否支持手动控制光圈 
        /// </summary>
	    public bool		bIrisAutoAdjust;
        /// <summary>
        /// 是否支持外同步输入 
        /// </summary>
	    public bool		bExternalSyncInput;
        /// <summary>
        /// 黑平衡调整 
        /// </summary>
	    public bool		bReferenceLevel;
        /// <summary>
        /// 是否支持设置Flash闪光灯 
        /// </summary>
	    public bool		bFlashAdjust;
        /// <summary>
        /// 是否支持设置Gamma调节 
        /// </summary>
	    public bool		bGamma;

        /// <summary>
        /// 最大占图比（文字面积与图像面积的百分比） 取值范围0~1.0 AVDesign中使用
        /// </summary>
        public float	fMaxPicOccupy;
        /// <summary>
        /// 向上最大宽度（暂保留，AVDesign没有这方面的限制）
        /// </summary>
        public uint	uMaxWidth;	
        /// <summary>
        /// 向上最大高度（暂保留，AVDesign没有这方面的限制）
        /// </summary>
        public uint	uMaxHeight;	
        /// <summary>
        /// 满载码流 KB/s AVDesign中使用
        /// </summary>
        public uint	uLadenBitrate;
        /// <summary>
        /// 水平合并能力 AVDesign中使用
        /// </summary>
        public uint	uHorizontalBinning;
        /// <summary>
        /// 垂直合并能力 AVDesign中使用
        /// </summary>
        public uint	uVerticalBinning;
        /// <summary>
        /// EE模式 EE边沿增益范围：0 - x，一般设为0~8 AVDesign中使用
        /// </summary>
        public uint	uEEModeRange;
        /// <summary>
        /// Gamma最大支持级别 0 - N
        /// </summary>
        public uint	uMaxGammaLevel;
        /// <summary>
        /// SignalFormat支持（1 << emSigleFormats）
        /// </summary>
        public uint	uSignalFormatsMask;	
    }

    public struct STU_CAPS_VIDEOIN_IMAGE_CTRL
    {
        /// <summary>
        /// 是否支持镜像
        /// </summary>
        public bool bMirror;
        /// <summary>
        /// 是否支持翻转
        /// </summary>
        public bool bFlip;
        /// <summary>
        /// 是否支持旋转90度
        /// </summary>
        public bool bRotate90;
    }

    public struct STU_CAPS_VIDEOIN_IR
    {
        /// <summary>
        /// 是否支持红外特殊模式，如红外罩
        /// 支持该模式表示则支持红外，否则只有支持红外才能设置传统模式的手动和自动
        /// </summary>
        public bool bSupportIRPlateMode;
        /// <summary>
        /// 是否支持红外 bool bInfraRed
        /// </summary>
        public bool bInfraRed;
        /// <summary>
        /// 智能抑噪功能 (关闭补光模式下支持)
        /// </summary>
        public bool bSmartIRExposure;
    }

    public struct STU_CAPS_VIDEOIN_HALOCUT
    {
        /// <summary>
        /// 切光晕最大区域范围 bool bEntireSceneCorrect
        /// </summary>
        public uint uMaxCutHaloRegion;
        /// <summary>
        /// 切光晕强度取值最小值范围 
        /// </summary>
        public uint uMinCutHaloLevel;
        /// <summary>
        /// 切光晕强度取值最大值范围 bool bSceneCorrectStrength
        /// </summary>
        public uint uMaxCutHaloLevel;
    }

    public struct STU_CAPS_VIDEOIN_DAY_NIGHT
    {
        /// <summary>
        /// 是否支持彩转黑 bool bDayNightColor（是否支持特殊模式，如高亮抑制） bool bHighlightRestrain
        /// </summary>
        public bool bDayNightColor;
        /// <summary>
        /// 手动光,有MultiOptions项,手动光
        /// </summary>
        public bool bMultiOptions;
        /// <summary>
        /// 夜时段功能选项（关闭、低噪模式、补光灯模式 ,有NightOptions项 
        /// 有设置光强的功能.独立于ircut
        /// </summary>
        public bool bNightOptions;
    }

    public struct STU_CAPS_VIDEOIN_DEFOG
    {
        /// <summary>
        /// 0:不支持手动去雾 1 支持手动去雾
        /// </summary>
        public uint uMaxManualValue;
    }

    public struct STU_CAPS_VIDEOIN_IRIS
    {
        /// <summary>
        /// 摄像机是否支持光圈 
        /// 如果支持，表示支持的光圈类型是 config> IrisType中的一种或几种（一个摄像机只会支持光圈类型中的一种，打开摄像机使用的光圈类型以当前摄像机在此摄像机光圈类型列表为准）
        /// 例如：当前光圈类型（在光圈类型列表中的索引）是 1，表示当前光圈类型是 Video;
        /// （注意：修改曝光配置中光圈大小的最小值（byMinIrisAper）/衰减量（nIrisSensitivity）/类型（IrisType）三个属性中最好都设置为摄像机配置>内容，以保证摄像机正常过渡到下一状态）
        /// 如果不支持，则table为空，nType为0
        /// </summary>
        public bool bSupport;
        /// <summary>
        /// 摄像机实际支持的光圈类型个数
        /// </summary>
        public uint uRealIrisTypeNum;
        /// <summary>
        /// 摄像机支持的光圈类型
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public STU_IRIS_TYPE[] stuIrisTypeArr;
    }
}
