using System;
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 人脸图片数据
    /// </summary>
    public struct FacePicDataCV1
    {
        /// <summary>
        /// 人脸ID
        /// </summary>
        public UInt32 iFaceId;

        /// <summary>
        /// 是否被遮挡
        /// </summary>
        public int iDrop;

        /// <summary>
        /// 人脸质量评估
        /// </summary>
        public int iFacelevel;

        /// <summary>
        /// 人脸的位置
        /// </summary>
        public STU_RECT_L tFaceRect;

        /// <summary>
        /// 人脸图片的宽度
        /// </summary>
        public int iWidth;

        /// <summary>
        /// 人脸图片的高度
        /// </summary>
        public int iHeight;

        /// <summary>
        /// 人脸图片的属性个数
        /// </summary>
        public int iFaceAttrCount;

        /// <summary>
        /// 人脸图片属性的大小，用来兼容后面的增加属性
        /// </summary>
        public int iFaceAttrStructSize;

        /// <summary>
        /// 人脸图片的属性
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public IntPtr[] pstFaceAttr;

        /// <summary>
        /// 人脸图片数据长度
        /// </summary>
        public int iDataLen;

        /// <summary>
        /// 人脸图片数据指针
        /// </summary>
        public IntPtr pcPicData;

        /// <summary>
        /// 特征值的长度
        /// </summary>
        public Int32 nBase64FeatureLen;

        /// <summary>
        /// 特征值指针
        /// </summary>
        public IntPtr pszBase64Feature;

        /// <summary>
        /// 特征值版本
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] szFeatureVersion;

        /// <summary>
        /// 温度值，仅当设备支持该功能时可用
        /// 取值范围[30，45]
        /// </summary>
        public float fTemperature;

        /// <summary>
        /// 温度报警（超过阈值报警）0：不报警 1：报警
        /// </summary>
        public Int32 iTemperatureAlarm;

        //预留字段
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 504)]
        public byte[] reserved;
    }

    //人脸比对数据
    public struct FaceRecgPicDataCV1
    {
        /// <summary>
        /// 人脸ID
        /// </summary>
        public int iFaceId;

        /// <summary>
        /// 人脸的位置
        /// </summary>
        public STU_RECT_L tFaceRect;

        /// <summary>
        /// 图片相对于原始图片的宽度
        /// </summary>
        public int iWidth;

        /// <summary>
        /// 图片相对于原始图片的高度
        /// </summary>
        public int iHeight;

        /// <summary>
        /// 人脸图片属性的个数
        /// </summary>
        public int iFaceAttrCount;

        /// <summary>
        /// 人脸图片属性的大小，用来兼容后面的增加属性
        /// </summary>
        public int iFaceAttrStructSize;

        /// <summary>
        /// 人脸图片属性
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public IntPtr[] pstFaceAttr;

        /// <summary>
        /// 人脸图片数据长度
        /// </summary>
        public int iDataLen;

        /// <summary>
        /// 人脸图片数据指针
        /// </summary>
        public IntPtr pcPicData;

        /// <summary>
        /// 特征值的长度
        /// </summary>
        public Int32 nBase64FeatureLen;

        /// <summary>
        /// 特征值指针
        /// </summary>
        public IntPtr pszBase64Feature;

        /// <summary>
        /// 特征值版本
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] szFeatureVersion;

        /// <summary>
        /// 温度值，仅当设备支持该功能时可用
        /// 取值范围[30，45]
        /// </summary>
        public float fTemperature;

        /// <summary>
        /// 温度报警（超过阈值报警）0：不报警 1：报警
        /// </summary>
        public Int32 iTemperatureAlarm;

        //预留字段
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 176)]
        public byte[] reserved;
    }

    public struct FaceAttributeCV1
    {
        public Int32 iType;
        public Int32 iValue;
    }

    /// <summary>
    /// 视频结构化信息结构体 - CV1.0
    /// </summary>
    public struct FacePicStreamCV1
    {
        /// <summary>
        /// 结构体大小
        /// </summary>
        public int nStructSize;

        /// <summary>
        /// 图片时间信息
        /// </summary>
        public PicTimeCV1 tPicTime;

        /// <summary>
        /// 原始图片数据长度
        /// </summary>
        public int nFullPicSize;

        /// <summary>
        /// 原始jpg图片数据
        /// </summary>
        public IntPtr pstFullPicData;

        /// <summary>
        /// 人脸个数
        /// </summary>
        public int nFaceCount;

        /// <summary>
        /// 人脸AI数据长度
        /// 结构体数据是CV1.0版本中与人脸相关的结构体信息
        /// 不同于PICDATA_t结构体的数组，以免造成内存浪费
        /// 该数组可能包含
        /// PICDATA_t - (人脸)O网
        /// </summary>
        public int nFacePicSize;

        /// <summary>
        /// 人脸AI数据数组
        /// </summary>
        public IntPtr pstFaceData;

        /// <summary>
        /// 设备地址
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szMachineAddress;

        /// <summary>
        /// 设备序列号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szSerialNumber;

        /// <summary>
        /// 人体抠图个数
        /// </summary>
        public int nBodySnapCount;

        /// <summary>
        /// 人体抠图数据长度
        /// </summary>
        public int nBodySnapPicSize;

        /// <summary>
        /// 人体抠图数据数组，该数组可能包含
        /// <see cref="PICDATA_t"/>
        /// </summary>
        public IntPtr pstBodySnapData;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 52)]
        public byte[] reserved;
    }
}
