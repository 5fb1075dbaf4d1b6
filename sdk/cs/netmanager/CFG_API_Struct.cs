using System;
using System.Linq;
using System.Runtime.InteropServices;
namespace sdk.cs.netmanager
{
    public struct STU_CFG_NET_STORAGE_TRANS
    {
        ///<summary>Storage configuration for stream count</summary>
        public uint uItemCount;
        ///<summary> Storage configuration for overflow</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public STU_CFG_NET_STORAGE_TRANS_ITEM[] stuItemArray;
    }

    public struct STU_CFG_NET_STORAGE_TRANS_ITEM
    {
        ///<summary>Protocol 16</summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szProtocol;
        ///<summary>IP address 64 </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szAddress;
        ///<summary>Whether to overwrite offline data</summary>
        public bool bOfflineEnable;
        ///<summary>FTP parameter</summary>
        public STU_CFG_NET_STORAGE_FTP stuFtpParams;
        /// <summary>  Reserved </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public Byte[] reserved;
    }


    public struct STU_CFG_NET_WB_INFO
    {
        ///<summary>Type of whitelist and blacklist type, refer to EM_CFG_WB_TYPE</summary>
        public byte bType;
        ///<summary> Reserved bytes </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] reserved;
        ///<summary> IPv4 list count </summary> 
        public uint uIPv4Count;
        ///<summary> IPv4 blacklist information and whitelist information 50</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
        public STU_CFG_NET_WB_ITEM[] stuIPv4WBInfoArray;
        ///<summary> IPv6 list count </summary> 
        public uint uIPv6Count;
        ///<summary> IPv6 blacklist information and whitelist information 50</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
        public STU_CFG_NET_WB_ITEM[] stuIPv6WBInfoArray;

    }

    public struct STU_CFG_NET_WB_ITEM
    {
        /// <summary> IP type, refer to EM_CFG_WB_IP_TYPE </summary>
        public byte bIPType;
        ///<summary>  Reserved bytes 3</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public Byte[] reserved;
        /// <summary> Start IP address </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string cBeginIPAddr;

        /// <summary> End IP address </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string cEndIPAddr;
    }

    public struct STU_CFG_NET_WEB
    {
        /// <summary>HTTP enable ENABLE</summary>
        public uint uHttpEnable;
        /// <summary>HTTP port. 0: No fill</summary>
        public uint uHttpPort;
        /// <summary>HTTPS enable</summary>
        public uint uHttpsEnable;
        /// <summary>HTTPS port</summary>
        public uint uHttpsPort;
        ///<summary>Reserved 64</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public Byte[] reserved;
    }

    public struct STU_CFG_NTP
    {
        /// <summary>Structure size</summary>
        public uint dwSize;
        ///<summary>enable</summary>
        public bool bEnable;
        ///<summary>Domain name of NTP server 256</summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string szDomainName;

        /// <summary> Interval (minutes) </summary>
        public uint uInterval;

        /// <summary> Port of timing server. Optional </summary>
        public uint uPort;

        ///<summary>Reserved 64</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public Byte[] reserved;
    }

    public partial struct STU_CFG_ONE_NETCARD
    {
        ///<summary>valid</summary>
        public bool bValid;

        ///<summary>MTU value</summary>
        public int nMTU;

        ///<summary> Name 32</summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szNetCardName;

        ///<summary> MAC address 40</summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string szMacAddress;

        ///<summary>Support network card information about IPv4</summary>
        public STU_CFG_IPV4_INFO stuCfgIpv4;

        ///<summary>Support specific information of network card about IPv6</summary>
        public STU_CFG_IPV6_INFO stuCfgIpv6;
    }

    public struct STU_CFG_ONVIF
    {
        /// <summary>Whether enable ONVIF</summary>
        public bool  bEnable;   
    }

    public struct STU_CFG_OPERATOR_NONCOMPLIANCE
    {
        ///<summary>Whether it is supported</summary>
        public bool bEnable;

        /// <summary>  Reserved 128</summary>		
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string reserved;
    }

    public struct STU_CFG_OVERLAP
    {
        ///<summary>Main stream intelligent tracking preview</summary>
        public bool bMajorStreamIntelliTrack;

        ///<summary>Main stream test preview.Enabling this function will make device code rate keep changing with the switch speed. Please ignore this when release</summary>
        public bool bMajorStreamDebug;

        /// <summary>Reserved Byte</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_CFG_OVERLAP_PIC
    {
        /// <summary> Overlaps extear info .refer to STU_CFG_OVERLAP</summary>
        public STU_CFG_OVERLAP stuOverLap;  

        /// <summary> graph flow info .refer to STU_CFG_GRAP_PIC </summary>
        public STU_CFG_GRAP_PIC stuGrapPic;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    public struct STU_CFG_PLATFORM_YN_PARAM
    {
        /// <summary> enable</summary>
        public bool bEnable;

        /// <summary> Confidence threshold,0~100, 0means not filter </summary>
        public uint nConfidenceThreshold;

        /// <summary> SMP server information </summary>
        public STU_PLAT_YN_REGISTER_INFO stRegisterInfo;
        
        /// <summary> FaceComparison service information </summary>
        public STU_PLAT_YN_FACE_AUTH_INFO stFaceAuthInfo;

        /// <summary> Public relay information </summary>
        public STU_PLAT_YN_RELAY_INFO stRelayInfo;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CFG_PTZ_AUTO_PATTERN_ENABLE_INFO
    {
        ///<summary>Whether enable automatic heart pattern 32 bits, one bit for each channel, see EM_AUTO_PATTERN_ENABLE_MASK</summary>
        public uint uAutoPatternEnableMask;

        /// <summary> Reserved  </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved;
    }

    public struct STU_CFG_PTZ_AUTO_SCAN_ENABLE_INFO
    {
        ///<summary>Whether enable automatic heart scanning 32 bits, one bi for each channel, see EM_AUTO_SCAN_ENABLE_MASK</summary>
        public uint uAutoScanEnableMask;

        /// <summary> Reserved </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved;
    }

    public struct STU_CFG_PTZ_CALIBRATE_AREA_POS_PARAM
    {
        /// <summary>The coordinates of the center point of the horizontal axis, the value range[-180.00,180.00]</summary>
        public short nx;

        /// <summary>Coordinates of the center point of the vertical axis, the value range[-180.00,180.00]</summary>
        public short ny;

        /// <summary>The multiple of magnification.Value range[1,128]</summary>
        public byte nz;

        /// <summary> Reserved </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] reserved;

    }

    public struct STU_CFG_PTZ_SUPPLEMENT_LIGHT_PARAM
    {
        public int nRealCount;

        /// <summary> Supplement light specific show model </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public STU_PTZ_SUPPLEMENT_LIGHT_CFG[] stPtzSupLightCfgs;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserve;
    }

    public struct STU_CFG_RECOGNIZE_LIMIT
    {
        ///<summary>Interval time[-90,90]in same face. roll range is[fRoll[0],fRoll[1]]</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public float[] fRoll;

        ///<summary>The interval time[-90,90] of the same person'sface. Yaw range is[fYaw[0],fYaw[1]]</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public float[] fYaw;

        ///<summary>The interval time[-90,90]of the same person' face. Pitch range is[fPitch[0],fPitch[1]]</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public float[] fPitch;

        ///<summary>Blur threshold[0,1.0]. The bigger the threshold is, the clearer the face is.</summary>
        public float fBlur;

        ///<summary>Confidence of face[0,1.0]. The bigger the threshold, the higher the face's face precision.</summary>
        public float fLandMarkConfidence;

        ///<summary>Confidence of side blockage[0,1.0]. The bigger the threshold, the less side effect of face.</summary>
        public float fYawConfidence;

        ///<summary>Object don't recognize when the face is near the view's horizontal position.  It means the maximum absolute value of offset between face and image horizontal valie(proportion by width[0,1]). -1 means not support.</summary>
        public int nXBoundOffset;

        ///<summary>Object don't recognize when the face is near the view's vertical position.  It means the maximum absolute value of offset between face and image vertical valie(proportion by width[0,1]). -1 means not support.</summary>
        public int nYBoundOffset;

        ///<summary>Minimum face pixel[width,height]. If smaller than this threshold, faceDetection algorithm don't catch this face. 0 means don't filter the minimum face pixel.</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public uint[] uFaceSize;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public Byte[] reserved;
    }

    public struct STU_CFG_RECOG_NO_PASS_QUICK_PUSH_STRATEGY
    {
        ///<summary>Number of structures</summary>
        public int nGroupCount;

        ///<summary> Three groups of strategy </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_NO_PASS_QUICK_PUSH_STRATEGY_CFG[] stStrategyCfgs;
    }

    public struct STU_CFG_RECORD
    {
        ///<summary>Configuration structure size</summary>
        public uint dwSize;

        ///<summary>Schedule</summary>
        public STU_CFG_RECORD_PLAN stuRecordPlan;

        ///<summary>Optional configuration</summary>
        public STU_CFG_RECORD_OPTIONS stuRecordOptions;

        /// <summary>reserved 256</summary> 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    public struct STU_CFG_RECORD_OPTIONS
    {        
        /// <summary>Maximum file length（MB）</summary>
        public  uint uPackSize;

        /// <summary>Maximum file length（s）</summary>
        public uint uPackTime ;

        /// <summary>First recording time (seconds)</summary>
        public uint uPreRecordTime;

        /// <summary>File package type, which is 0 at the same time; 1 for separate files, see EM_RECORD_PACK_TYPE.</summary>
        public byte bPackType;

        /// <summary>Recording stream type；Main stream: 0; sub-stream 1: 1; three sub-stream: 2; secondary stream 2:3; three sub-stream 3: 4</summary>
        public byte bStreamType;

        ///<summary>reserved 34</summary> 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 34)]
        public byte[] reserved;
        
      }

    public struct STU_CFG_RECORD_PLAN
    {        
        /// <summary>Recording control, which supports one kind associativity of manual trigger、property trigger and timing trigger. Attribute control and timing control are mutually exclusive; bit0-bit3 is manual controlled respectively for 4 stream, bit4~bit7 is attribute triggered,bit8~bitd is timing triggered.</summary>
        public byte bControlMode;
          
        ///<summary> Reserved bytes </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] reserved1;
          
        /// <summary> Weekly reservation</summary>
        public STU_WEEK_TIME_SECTION_SCHEDULE stuWeekSchedule;

        /// <summary>Whether enable holiday plan</summary>
        public bool bHolidayEnable;

        /// <summary> Holidays recording plan </summary>
        public STU_DAY_TIME_SECTION_SCHEDULE stHolidaySchedule;
       
        /// <summary>Reserved 64</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved2;
    }

    public struct STU_CFG_SMOG_ALARM
    {
        /// <summary>Enable</summary>
        public bool bEnable;     

        ///<summary>Reserved 128</summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string reserved;
    }

    public struct STU_CFG_SMOKE_ALARM
    {
        /// <summary>Enable</summary>
        public bool bEnable;

        ///<summary>Reserved 128</summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string reserved;
    }

    public struct STU_CFG_SNAPSHOT_LIMIT
    {
        ///<summary>In the same face, roll interval time[-90,90]. roll range is[fRoll[0],fRoll[1]]</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public float[] fRoll;

        ///<summary>In the same face, Yaw interval time [-90,90].The Yaw range is[fYaw[0],fYaw[1]]</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public float[] fYaw;

        ///<summary>In the same face, Pitch interval time [-90,90].The Pitch range is [fPitch[0],fPitch[1]] </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public float[] fPitch;

        ///<summary>范围[0，1.0]Blur critical value of the face, the greater the Critical value, the clearer the face.</summary>
        public float fBlur;

        ///<summary>范围[0，1.0]The Confidence of face, the greater the Critical value, the higher the face accuracy.</summary>
        public float fLandMarkConfidence;

        ///<summary>范围[0，1.0]The confidence of side blockage, the greater the Critical value, the less shielding the face has.</summary>
        public float fYawConfidence;

        ///<summary>Do not identify face is too close to the edge of image, that is, the group from face to image width level (the proportion of the width of [0, 1]) maximum offset absolute value, -1 means not support.</summary>
        public int nXBoundOffset;

        ///<summary>Do not identify face is too close to the edge of image, that is, the group from face to image length (the proportion of the width of [0, 1]) maximum offset absolute value, -1 means not support.</summary>
        public int nYBoundOffset;

        ///<summary>The minimum pixel size of the face [length, height]. If it is smaller than this critical value, the face that caught will be filtered by arithmetic. 0 meanst not support to filter the minimum pixels</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public uint[] uFaceSize;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    };

    public struct STU_CFG_SNAP_CUTOUT
    {
        /// <summary>Whether enable trajectory's intelligent cutout function .class is EM_CLASS_TYPE.EM_CLASS_CAP_INTELLI,EM_CLASS_TYPE_CAP_ITS</summary>
        public bool bEnable;

        /// <summary>Intelligent cutout display style. 0:Original image  1: New area of after cutting. </summary>
        public int nType;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CFG_SNAP_TIMES
    {
        ///<summary>The number of continuous captures in an event (face). Default is 3 pictures, 0 means snapping the number of pictures in accordance with the original snap event algorithm.</summary>
        public int nRuleFaceDetectCapNum;

        ///<summary>The number of continuous captures in an event (car passing). Default is 3 pictures, 0 means taking the number of pictures in accordance with the original snap event algorithm.</summary>
        public int nRuleTrafficPassCapNum;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;
    };

    public struct STU_CFG_SOC_CONSTANT_LAMP_ITEM
    {
        /// <summary>Light mode. </summary>
        public int emMode;

        /// <summary>Sensityivity 0~100 </summary>
        public int nPreValue;

        /// <summary>Brightness value, 0-100 The larger the value, the higher the brightness. Only when emMode is EM_SUP_LIGHT_MANUAL, the parameter is valid，</summary>
        public int nBrightness;

        /// <summary>Time period plan schedule for intelligent infrared，reserve 7bytes.</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = NetDefine.WEEK_SECTION)]
        public STU_DAY_TIME_SECTION_SCHEDULE[] stTimeScheduleArray;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    };

    public struct STU_CFG_SOC_CONSTANT_LAMP_PARAM
    {
        public int nRealCount;

       /// <summary> Day and night mode SMART infrared structure</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public STU_CFG_SOC_CONSTANT_LAMP_ITEM[] stSOCLamps;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    };

    public struct STU_CFG_SOC_CONSTANT_RED_LAMP_ITEM
    {
        /// <summary>Light mode</summary>
        public EM_DEV_SUP_LIGHT_MODE emMode;

        /// <summary>Sensitivity. 0-100. The bigger the value, the sensitiver.</summary>
        public int nSensitivity;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    };

    public struct STU_CFG_SOC_CONSTANT_RED_LAMP_PARAM
    {
        public int nRealCount;

        /// <summary> The mode of emMode used when the capture is a Soc constant red light</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public STU_CFG_SOC_CONSTANT_RED_LAMP_ITEM[] stSOCRedLamps;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    };

    public struct STU_CFG_SPPP_PARAM
    {
        /// <summary>  Whether enable SPPP configuration </summary>
        public bool bEnable;

        /// <summary>  Server information </summary>		
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szDomainName;

        /// <summary>  Parking Lot ID </summary>		
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szParkId;

        /// <summary>  camera ID </summary>		
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCameraId;

        ///<summary> Whether need whole picture </summary> 
        public bool bNeedWholePic;

        ///<summary> Whether need property information </summary> 
        public bool bNeedProperty;

        /// <summary> Reserved </summary>		
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    };

    public struct STU_CFG_STORAGE
    {
        ///<summary>Structure size</summary>
        public uint dwSize;

        /// <summary> Storage information </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public STU_CFG_STORAGE_POINT[] stuStorPoint;

        /// <summary> Storage strategy </summary>
        public STU_CFG_STORAGE_POLICY stuStoragePolicy;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;

    }

    public struct STU_CFG_STORAGE_POINT
    {
        ///<summary> Whether support appoint to Ftp data path</summary>
        public bool bSupportFtp;

        ///<summary> Whether support appoint to local data path</summary>
        public bool bSupportLocal;

        ///<summary> Whether support appoint to Usb data path</summary>
        public bool bSupportUsb;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved;

    }

    public struct STU_CFG_STORAGE_POLICY
    {
        ///<summary> Whether overwrite history storage data</summary>
        public bool bOverWrite;

        ///<summary> Whether storage data with emergency storage </summary>
        public bool bEmergenceStorage;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] reserved;

    }

    public struct STU_CFG_SUPPLEMENT_LIGHT_ITEM
    {
        /// <summary>Supplement light mode</summary>
        public EM_DEV_SUP_LIGHT_MODE emMode;

        /// <summary>Brightness. When Mode is manual, Bright is available,0~100</summary>
        public uint uBrightness;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;

    }

    public struct STU_CFG_SUPPLEMENT_LIGHT_PARAM
    {
        public int nRealCount;

        ///<summary> Supplement light mode structure type pointer</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public STU_CFG_SUPPLEMENT_LIGHT_ITEM[] stSupLightItem;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CFG_TELNET
    {
        ///<summary>    Structure size </summary>
        public uint dwSize;

        ///<summary> Enable </summary>
        public bool bEnable;
    }

    public struct STU_CFG_TEMPERATURE_MONITOR
    {
        /// <summary>是否使能测温</summary>
        public bool bEnable;

        /// <summary>预警阈值</summary>
        public float fThreshold;

        /// <summary>区域框</summary>
        public STU_RECT_I stuRect;

        /// <summary>报警确认时间 单位为ms</summary>
        public int iConfirmTime;

        /// <summary>上传方式，EM_TEMPERATURE_UPLOAD_MODE</summary>
        public int iUploadMode;

        /// <summary>测温范围下限，摄氏度</summary>
        public float fMeasureLowerLimit;

        /// <summary>测温范围上限，摄氏度</summary>
        public float fMeasureUpperLimit;

        /// <summary>保留字节</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 240)]
        public Byte[] reserved;
    }

    public struct STU_CFG_TRAFFIC_ANALYSE_LANE
    {
        ///<summary>Real count</summary>
        public int nRealLaneCount;

        ///<summary>lane param</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public STU_TRAFFIC_ANALYSE_LANE_INFO[] stTrafficAnalyseLanes;
    }

    public struct STU_CFG_TRAFFIC_BLACKWHITELIST_ENABLE
    {


        /// <summary>
        ///	黑名单抓拍开关
        /// </summary>
        public bool	bBlackListEnable;	

        /// <summary>
        ///	白名单识别开关
        /// </summary> 
        public bool	bWhiteListEnable;            
    }

    public struct STU_CFG_TRAFFIC_CUSTOM_LANE
    {
        ///<summary>Real count</summary>
        public int nRealLaneCount;
        
        ///<summary>Customized lane params</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public STU_TRAFFIC_CUSTOM_LANE_INFO[] stTrafficCustomLanes;
    }
    

    public struct STU_CFG_TRAFFIC_FILTER
    {
        /// <summary> Fit config </summary>
        public STU_CFG_TRAFFIC_FIT_PRE_PLATE stuFitPrePlate;

        /// <summary> Reserved </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[] reserved;
    }

    public struct STU_CFG_TRAFFIC_FIT_PRE_PLATE
    {
        /// <summary> Enable </summary>
        public bool bEnable;
        
        /// <summary> Plate number </summary>
        public uint nPreNameNum;

        /// <summary>  Array of fit plate number, need to pump them one by one, if all found then is pumped </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public STU_PRE_NAME[] szPreNameArr;

        /// <summary> Reserved </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    public struct STU_CFG_TRAFFIC_FLASH_LAMP_ITEM
    {
        /// <summary>Supplement lighting mode</summary>
        public  EM_DEV_SUP_LIGHT_MODE  emMode;
        
        /// <summary>Flash lamp lighting mode.</summary>
        public EM_TRAFFIC_FLASH_LAMP_MODE  emPole;
        
        /// <summary>Threshold 0~100, The higher the value, the brighter sensitivity.</summary>
        public int  nThreshold;
        
        /// <summary>Real time count</summary>
        public int  nRealTimeCount;
        
        /// <summary>Red/blue flash frequency, numbers of each group of pulses (twice above the door-limited speed, four times below the door-stage speed, 2 indexes).</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public int[] nTimes;
        
        /// <summary> Delay time 100，1000，1000us pulse interval，The longer the delay, the greater the delay between the red and blue lights.3 indexes. </summary>
        public int  nDelayTime;
        
        /// <summary>Real port count</summary>
        public int  nRealPortCount;
        
        /// <summary> Port configuration for strobe light 0: Right Board Port, 1: Left Board Port /sub-board Port 2: Default to port </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public int[] nPorts;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    };

    public struct STU_CFG_TRAFFIC_FLASH_LAMP_PARAM
    {
        public int nRealCount;

        /// <summary> Flash light structure type pointer </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public STU_CFG_TRAFFIC_FLASH_LAMP_ITEM[] stFlashLamps;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CFG_TRAFFIC_FLASH_LIGHT
    {
        public EM_INTELLI_RULE_TYPE emInRuleType;

        ///<summary>Registered pictures list </summary>
        public int nRealLaneCount;

        /// <summary> The value range of png image's X, Y coordinate is [0,8192) </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public STU_FLASH_LIGHT_VIO_CFG[] stFlashLightViolationCfgs;


    }

    public struct STU_CFG_TRAFFIC_SNAP_TIME_SCHEDULE
    {
        public EM_INTELLI_RULE_TYPE emTrafficRuleType;

        public int nMode;

        ///<summary>Count</summary>
        public int nRealLaneCount;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public STU_TRAFFIC_SNAP_RULE_CFG[] stTrafficSnapRuleCfgs;
    }

    public struct STU_CFG_TRAFFIC_STROBOSCOPIC_LAMP_ITEM
    {
        /// <summary>Supplement light mode</summary>
        public EM_DEV_SUP_LIGHT_MODE emMode;
        
        /// <summary>Sensitivity 0~100 The higher the value, the brighter and more sensitive.</summary>
        public int  nThreshold;
         
        /// <summary>Delay time比100，1000，1000us The longer the delay, the longer the interval between the red/blue light pulses.</summary>
        public int  nDelayTime;
        
        /// <summary>Point light supplement light. 1000,1000us The greater the value, the longer the light's light lighting long.</summary>
        public int  nTime;

        /// <summary>Point light supplement lights frequency intical at 10000,10000% frequency. The greater the intical, the more pulses the unit time lamp has.</summary>
        public int  nDutyCycle;
        
        /// <summary>Point light up light up frequency (HZ) 50 is the frequency of the power grid, the larger the frequency, the more pulses the unit time lamp has.</summary>
        public int  nFrequency;
        
        /// <summary>The multi-point light supplement is automatically configured after the net is turned on.</summary>
        public int  nMultiFrequency;
        
        /// <summary>Real port count </summary>
        public int  nRealPortCount;
        
        /// <summary> Supplement lighting port configuration 0: Right Port, 1: Left Port /sub-board Port 2: Default to port.</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public int[] nPorts;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[]  reserved;
    };

    public struct STU_CFG_TRAFFIC_STROBOSCOPIC_LAMP_PARAM
    {
        public int  nRealCount;  
        
        /// <summary> Structure type of flash type supplement lamp</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public STU_CFG_TRAFFIC_STROBOSCOPIC_LAMP_ITEM[] stStrobLamps;

        /// <summary> Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    public struct STU_CFG_TRAFFIC_VIOLATION_CODE
    {
        public EM_EVENT_SP_TYPE emInEventType;

        public STU_EVENT_TRAFFIC_COMMON_CFG stEventTrafficCommonCfg;

        public STU_EVENT_TRAFFIC_OVERSPEED_CFG stEventTrafficOverSpeed;

        ///<summary>预留字节</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4096)]
        public byte[] reserved;
    }

    public struct STU_CFG_TUYA_PARAM
    {
        /// <summary>Whether enable tuya configuration</summary>
        public bool bEnable;

        /// <summary>  Server ID </summary>		
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szPID;

        /// <summary>  Cloud unique ID </summary>		
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szUUID;

        /// <summary>  SD card password </summary>		
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szAuthKey;

        /// <summary> Reserved </summary>		
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    public struct STU_CFG_USER_GET
    {
        /// <summary>User count in pInfo</summary>
        public uint nCount;

        /// <summary>User offset of all user, the valid parameter when got </summary>
        public uint uOffset;

        /// <summary> Actual count , the valid parameter when got</summary>
        public uint uActualCount;

        /// <summary> User info, the effective parameter when got </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public STU_CFG_USER_INFO[] stuUserInfo;
    }

    public struct STU_CFG_USER_INFO
    {
        /// <summary>User level, 0: Visit user 1: Operator user 2: Elementary user 3: Senior user 4: Administor user</summary>
        public uint nUserLevel;

        /// <summary>User name</summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cUserName;

        ///<summary>password</summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cPassword;

        /// <summary> Comment </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cComment;
    }

    public struct STU_CFG_USER_ONLINE_ITEM
    {
        /// <summary>User level, 0: Visit user 1: Operator user 2: Elementary user 3: Senior user 4: Administor user</summary>
        public uint nUserLevel;

        /// <summary> Online user terminal address </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string cClientAddr;

        /// <summary>Online user terminal type. Dynamo type: (Dyno, DynoMobile, DynoLite, IPC, NVR, DynoPC, DynoPad, ELECSign, unknow)</summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cClientType;
        
        ///<summary>Online user login time</summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cLoginTime;

        ///<summary>Online user name</summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string cUserName;

        /// <summary> Reserved 16</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;
    }

    public struct STU_CFG_USER_ONLINE_ITEMS
    {
        ///<summary>User count in pInfo</summary>
        public uint uCount;

        ///<summary>User offset of all user, the effective parameter when got</summary>
        public uint uOffset;

        ///<summary>Actual count, the effective parameter when got</summary>
        public uint uActualCount;

        ///<summary>User info, the valid parameter when got</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public STU_CFG_USER_ONLINE_ITEM[] stuUserInfo;
    }

    public struct STU_CFG_USER_SET
    {
        ///<summary>Operation type 0:Delect 1:Create user 2:Modify password 3:Reset password 4:Create, Delect, Modify, Reset </summary>
        public byte bOperType;

        /// <summary> Reserved bytes </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] reserved;

        /// <summary>User info</summary>
        public STU_CFG_USER_INFO stuUserInfo;
    }

    public struct STU_CFG_VIDEOCONFIG_CAPS
    {
        ///<summary>Mini BitRate 单位kbps</summary>
        public uint uMiniBitRate;

        ///<summary>Max BitRate 单位kbps</summary>
        public uint uMaxBitRate;

        ///<summary>Number of valid values in nCompressionType</summary>
        public uint uCompressionTypeNums;

        ///<summary> Value[0... ] Compression : EM_CFG_IMAGE_COMPRESSION_TYPE </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] nCompressionTypeValues;

        ///<summary>Reserved 6</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public Byte[] reserved1;
        
        ///<summary>Number of valid value in bH264ProfilesType</summary>
        public uint uH264ProfilesTypeNums;

        ///<summary>Value[0... ] 0:Baseline 1:Main, 2:Extended, 3:High</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] bH264ProfilesTypeValues;

        ///<summary>Reserved 6</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public Byte[] reserved2;

        ///<summary>MAX Rate</summary>
        public uint uMaxFps;

        ///<summary>Max Roi Count, equal to 0 means not support</summary>
        public uint uMaxRoiCount;

        ///<summary>Number of valid values in nResolutionType</summary>
        public uint uResolutionTypeNums;

        ///<summary>Value[0... ] Resolution:EM_CFG_IMAGE_RESOLUTION</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] nResolutionTypeValues;

        ///<summary>Reserved 6</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public Byte[] reserved3;

        /// <summary>Reserved Byte </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved4;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_CFG_VIDEOIN_AE_ADVANCED_PARAM
    {
        /// <summary> Exposure parameter setting. Supporting day, night and normal. See  STU_CFG_VIDEOIN_AE_SETTING</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CFG_VIDEOIN_AE_ADVANCED_SETTING[] stAeAdvanceArr;  
    };

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_CFG_VIDEOIN_AE_ADVANCED_SETTING
    {
        /// <summary>是否进行保存(关闭该开关后的操作不会保存DSP/应用程序重启)</summary>
        public int nFlag;

        /// <summary>曝光区域个数 </summary>
        public int nRegionCount;

        /// <summary>曝光区域 </summary> 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public STU_RECT_L[] stRegions;

        /// <summary> 背光补偿参数配置	</summary>
        public STU_VIDEO_IN_ADVANCED_BACK_LIGHT_PARAM stBackLightParam;

        /// <summary> 强光抑制配置	</summary>
        public STU_VIDEO_IN_ADVANCED_OLS_PARAM stOlsParam;

        /// <summary>预留字节</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    };

    public struct STU_CFG_VIDEOIN_AE_PARAM
    {
        /// <summary> 日/夜/普通模式 AE 配置 </summary> 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CFG_VIDEOIN_EXPOSURE_SETTING[] stAeArr;     
    };

    public struct STU_CFG_VIDEOIN_AE_SCENE_EXP_PARAM
    {
        /// <summary> 场景化曝光参数配置结构体（指针）：分为（日/夜/普通模式） 针对不同模式定制化曝光参数</summary> 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CFG_VIDEOIN_AE_SCENE_EXP_SETTING[] stAeSceneExpArr;    
    };

    public struct STU_CFG_VIDEOIN_AE_SCENE_EXP_SETTING
    {
        /// <summary> 模式：0-自动 1-手动 </summary>	
        public int nMode;

        /// <summary> 目标亮度：（[0-255]值越大图像越亮，默认值：60，建议值：120） </summary>	
        public int nTargetLuma;

        /// <summary> ccd自动曝光的间隔帧数：默认值5 </summary>	
        public int nInterval;

        /// <summary> 曝光速度：默认值20 </summary>	
        public int nSpeed;

        /// <summary> 背光补偿开关：0：禁用 1：使能，此项只针对普通模式有效，日/夜自动变成开启状态 </summary>	
        public int nBlBcSw;

        /// <summary> 强光抑制开关: 0：禁用 1：使能，此项只针对普通模式有效 </summary>
        public int nOlBcSw;

        /// <summary> 最大曝光比检测阈值（百分比），默认：15 </summary>
        public int nExpBlThr1;

        /// <summary> 最小曝光比检测阈值（百分比），默认：15 </summary>
        public int nExpBlThr2;

        /// <summary> 最大曝光比检测阈值（百分比），默认：15 </summary>
        public int nExpOlThr1;

        /// <summary> 最小曝光比检测阈值（百分比），默认：15 </summary>
        public int nExpOlThr2;

        ///<summary> 背光补偿补偿阈值增益：值越大补偿越强，默认值10，[5-20] </summary>
        public int nBlBcVal;

        ///<summary> 强光补偿阈值增益：值越大补偿越强，默认值10，[5-20] </summary>
        public int nOlBcVal;

        /// <summary>预留字节</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    };

    /// <summary>宽动态相关参数</summary>
    public struct STU_CFG_VIDEOIN_AE_WDR_PARAM
    {
        /// <summary> 宽动态参数配置：日/夜/普通模式相应配置  </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CFG_VIDEOIN_AE_WDR_SETTING[] stAeWdrArr;         
    };

    public struct STU_CFG_VIDEOIN_AE_WDR_SETTING
    {
        //Wdr模式                   
        public int nMode;                    

        /// 宽动态模式级别 [范围 0 ~ 100] 
        public int nLevel;

        /// <summary>预留字节</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    };

    public struct STU_CFG_VIDEOIN_COLOR_PARAM
    {
        /// <summary> 日/夜/普通/手动 图像颜色配置结构体：选项有（普通/手动/日/夜） </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_CFG_VIDEOIN_COLOR_SETTING [] stuIPv6WBInfoArray;
    }

    public struct STU_CFG_VIDEOIN_COLOR_SETTING
    {
        /// <summary>亮度 [0..100] 默认值:50</summary>
        public int nBrightness;

        /// <summary>对比度 [0..100] 默认值:50</summary>
        public int nContrast; 

        /// <summary>色度 [0..100] 默认值:50</summary>
        public int nHue; 

        /// <summary>饱和度 [0..100] 默认值:50</summary>
        public int nSaturation;

        /// <summary>去色噪值 [0..100] 默认值:50</summary>
        public int nChromaSuppress; 

        /// <summary>颜色模式, EM_COLORTYPE_BRIGHT,EM_COLORTYPE_SOFT</summary>
        public int nColortype;

        /// <summary>预留字节</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }


}
