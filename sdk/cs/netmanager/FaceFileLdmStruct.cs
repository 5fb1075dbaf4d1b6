/*
 * Declares the sequential-layout value types that are marshalled to and from a native SDK. They
 * cover face images, face search and recognition records, 1:N photo matching and face tokens. They
 * also cover device file downloads, flash light groups, 4G signal queries, arming-zone holiday and
 * week plans, and LDM device and channel management. Operations come as IN_PARAM and OUT_PARAM
 * pairs. Results of variable length arrive in fixed-size inlined arrays next to a count field that
 * says how many slots are filled. Searches carry a find instance number in the find request and
 * again in the find-result request, which adds an offset and count to page through matches.
 * Strings are ByValTStr buffers of fixed ANSI width, so every layout keeps a constant size and
 * long values are cut short.
 */
using System;
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// Input for reading one person's face images: nPersonID selects the person and bEncSend asks
    /// for encrypted delivery. Marshalled size is 4 + 4 + 4 (Win32 BOOL) + 12 reserved = 24 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_IMAGE_INFO_GET_IN_PARAM
    {
        public uint nFindInstance;                          // 查找实例
        public uint nPersonID;                              // 人员ID
        /// <summary>
        /// UnmanagedType.Bool marshals as a 4-byte Win32 BOOL, where any nonzero value reads back
        /// as true; each Bool-marked field below takes four bytes for the same reason.
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        public bool bEncSend;                               // 请求库面板下发数据是否加密
        /// <summary>
        /// ByValArray with SizeConst 12 inlines 12 bytes into the structure instead of a pointer,
        /// so the native side sees one contiguous fixed-length block.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public byte[] reserved;                             // 保留字段
    }

    /// <summary>
    /// Reply to the face image read: nFaceImageCount says how many of the three inlined
    /// STU_FACE_IMAGE_INFO entries hold data, so read only indexes below that count and below 3.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_IMAGE_INFO_GET_OUT_PARAM
    {
        /// <summary>
        /// Per its comment this is the structure size; Marshal.SizeOf of this type gives the
        /// marshalled size of this layout, including the three inlined image entries.
        /// </summary>
        public uint dwSize;                                                // 结构体大小
        public int nError;                                                 // 执行错误码
        public int nFaceImageCount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_FACE_IMAGE_INFO[] stFaceImageInfoArr;
    }

    /// <summary>
    /// Input for storing a face image from a local file under a token. Offsets are token 0–63, path
    /// 64–323, bNoCreate at 324, bEncSend at 328 and reserved 332–387, giving 388 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_IMAGE_UPDATE_IN_PARAM
    {
        /// <summary>
        /// ByValTStr with SizeConst 64 reserves 64 ANSI bytes including the terminating null, so at
        /// most 63 characters reach native code and a longer token is cut short.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szFaceToken;                          // 人脸标识，CreateFaceToken获取
        /// <summary>
        /// The last of the 260 bytes holds the terminator, so a path longer than 259 characters
        /// loses its tail. Non-ANSI characters go through the system code page on the way out.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szImageFile;                          // 人脸图片本地路径
        [MarshalAs(UnmanagedType.Bool)]
        public bool bNoCreate;                              // 不创建人脸图谱，用于排除仅保存大图的场景
        [MarshalAs(UnmanagedType.Bool)]
        public bool bEncSend;                               // 上传库面板时是否加密
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 56)]
        public byte[] reserved;                             // 保留字段
    }

    // 访问人脸图片信息(扩展)
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_IMAGE_UPDATE_IN_PARAM_EX
    {
        /// <summary>
        /// Same shape as STU_FACE_IMAGE_UPDATE_IN_PARAM, but the image is described by an inlined
        /// STU_FACE_IMAGE value instead of a file path string; the two flags and 56 reserved bytes
        /// follow it.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szFaceToken;       // 人脸标识，CreateFaceToken获取
        /// <summary>
        /// Inlined by value, so its whole marshalled size sits between the token and bNoCreate, and
        /// any change to STU_FACE_IMAGE shifts the offset of every field after it.
        /// </summary>
        public STU_FACE_IMAGE stuFaceImage;  // 人脸图片信息
        [MarshalAs(UnmanagedType.Bool)]
        public bool bNoCreate;           // 不创建人脸图谱，用于排除仅保存大图的场景
        [MarshalAs(UnmanagedType.Bool)]
        public bool bEncSend;            // 上传库面板时是否加密
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 56)]
        public byte[] reserved;           // 预留字段
    }

    /// <summary>
    /// Output of a face image update: status plus the face token, returned in the same 64-byte ANSI
    /// form as the input, for 4 + 4 + 64 + 64 = 136 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_IMAGE_UPDATE_OUT_PARAM
    {
        public uint dwSize;                            // 结构体大小
        public int nError;                             // 执行错误码
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szFaceToken;                     // 人脸标识，CreateFaceToken获取
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                        // 保留字段
    }

    // 输出参数
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_IMAGE_UPDATE_OUT_PARAM_EX
    {
        /// <summary>
        /// Matches STU_FACE_IMAGE_UPDATE_OUT_PARAM field for field, 136 bytes; it is the output
        /// paired by name with STU_FACE_IMAGE_UPDATE_IN_PARAM_EX.
        /// </summary>
        public uint dwSize;                            // 结构体大小
        public int nError;                             // 执行错误码
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szFaceToken;                     // 人脸标识，CreateFaceToken获取
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                        // 保留字段
    }

    // 人脸信息
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_INFO_FIND_CONDITION
    {
        /// <summary>
        /// Filter for a person-face search, inlined by value into STU_FACE_INFO_FIND_IN_PARAM. Its
        /// string buffers add up to 128 + 64 + 128 + 32 + 64 + 64 + 128 = 608 bytes, plus 1024
        /// reserved bytes after them.
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        public bool bEnable;                                 // 该查询条件是否有效（Bool型, TRUE有效,FALSE无效）
        public uint nPersonID;                               // 库内唯一ID，如果设置,全库唯一确定一个人员信息
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szName;                                // 姓名
        public EM_SEX_TYPE emSexType;                        // 性别
        /// <summary>
        /// Birthday bounds form a range from stMinBirthday to stMaxBirthday; both STU_TIME values
        /// are inlined back to back.
        /// </summary>
        public STU_TIME stMinBirthday;                       // 生日查找最小范围
        public STU_TIME stMaxBirthday;                       // 生日查找最大范围
        /// <summary>
        /// With 32 bytes allowed per item and 64 bytes in the whole buffer, at most two full-length
        /// items fit, and the terminator takes one more byte of that room.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCertificateType;                     // 证件类型,数据类型为"ListStr"的查找条件设置,每个数据项的最大长度为32字节,选择所有需要查找的类型,查找结果为匹配其中任意一个类型,如果不存在则搜索失败
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szID;                                  // 身份证件号
        /// <summary>
        /// Declared as a 32-character string rather than bytes, it still just occupies 32 bytes
        /// between szID and szCountry.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string reserved1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCountry;                            // 国家
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szProvince;                           // 省
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szCity;                               // 市
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[] reserved;                             // 保留字段
    }

    // 查找实例
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_INFO_FIND_INSTANCE
    {
        /// <summary>
        /// A lone uint, so this struct marshals as exactly 4 bytes; a search counts as started only
        /// when it reads 0.
        /// </summary>
        public uint dwResult;                               // 结果  0-成功,8-无日志, 15-登陆过期
    };

    /// <summary>
    /// Starts a person-face search: nFindInstance identifies the search and nGroupID selects the
    /// library, with the condition inlined after them. The same nFindInstance value goes into
    /// STU_FACE_INFO_FIND_RESULT_IN_PARAM to fetch pages of matches.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_INFO_FIND_IN_PARAM
    {
        public uint nFindInstance;          // 查找实例
        public uint nGroupID;               // 库ID
        public STU_FACE_INFO_FIND_CONDITION condition;        // 查找条件
    }

    // 查找人脸信息(扩展)
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_INFO_FIND_OUT_PARAM
    {
        /// <summary>
        /// Starting the search returns only status; the matches themselves are fetched afterwards
        /// through STU_FACE_INFO_FIND_RESULT_IN_PARAM and its output.
        /// </summary>
        public uint dwSize;                   // 结构体大小
        public int nError;                    // 执行错误码
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;               //保留字段
    }

    // 获取人脸信息
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_INFO_FIND_RESULT_IN_PARAM
    {
        /// <summary>
        /// Asks for one page of matches from a search begun with the same nFindInstance. Layout is
        /// 4 + 2 + 2 + 4 + 28 = 40 bytes, with the two ushorts packed into one 4-byte slot.
        /// </summary>
        public uint nFindInstance;               // 查找实例
        /// <summary>
        /// Paging example: nOffset 0 with nCount 20 asks for the first 20 matches, then nOffset 20
        /// asks for the next 20. Both fields are ushort, running 0 to 65535, but the output array
        /// holds at most 64 entries.
        /// </summary>
        public ushort nOffset;                   // 查找结果起始偏移值, 建议0为起始值
        public ushort nCount;                    // 获取结果个数, nOffset+nCount为结果总个数
        [MarshalAs(UnmanagedType.Bool)]
        public bool bEncSend;                    // 请求库面板下发数据是否加密
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 28)]
        public byte[] reserved;                  // 保留字段
    }

    // 获取人脸信息(扩展)
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_INFO_FIND_RESULT_OUT_PARAM
    {
        /// <summary>
        /// One page of person face data. nPersonFaceInfoArrSize counts the filled slots of the
        /// 64-slot inlined array, so read entries only below it and below 64. The struct is 12
        /// bytes plus 64 times the size of STU_PERSON_FACE_INFO.
        /// </summary>
        public uint dwSize;                      // 结构体大小
        public int nError;                       // 执行错误码
        public int nPersonFaceInfoArrSize;       // 保存查询结果缓冲区大小
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public STU_PERSON_FACE_INFO[] stPersonFaceInfoArr;   // 保存查询结果的缓冲区
    }

    // 人脸识别单条记录
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_RECOGNIZE_RECORD_INFO
    {
        /// <summary>
        /// One stored recognition event. The 2 bytes of reserved1 after the 2-byte nPass put
        /// szImagePath at offset 12 (4 + 4 + 2 + 2).
        /// </summary>
        public uint nRecNo;                         // 记录集中的位置，从1开始
        public uint nGroupID;                       // 对应的人脸库ID
        /// <summary>
        /// Only 0 and 1 are defined here; the record search condition uses a short field of the
        /// same kind and adds -1 as a wildcard.
        /// </summary>
        public short nPass;                         // 0-不可通过, 1-可通过
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] reserved1;                    // 保留字节
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szImagePath;                  // 截图的抓拍大图
        public STU_TIME stTime;                     // 抓拍时间
        public uint nObjectID;                      // 目标ID
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 60)]
        public byte[] reserved2;                      // 保留字节
        /// <summary>
        /// Says how many of the 5 stResultArr slots are filled; because of the ordering noted on
        /// the array, index 0 is the best match when the count is at least 1.
        /// </summary>
        public int nResultCount;                    // stResultArr结果个数
        /// <summary>
        /// Each result is 404 bytes (4 + 4×4 + 64 + 64 + 128 + 128), so this array takes 2020 bytes
        /// and a whole record is 2488 bytes plus the size of STU_TIME.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public STU_FACE_RECOGNIZE_RESULT[] stResultArr;             // 识别结果,已按相似度从大到小排列
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved3;                      // 保留字节
    }

    // 1:N人脸识别比对结果
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_RECOGNIZE_RESULT
    {
        /// <summary>
        /// nResultRecNo counts from 1, so subtract 1 before using it as a zero-based C# index.
        /// </summary>
        public uint nResultRecNo;                 // 结果集中的位置，从1开始
        public float fSearchScore;                // 搜索相似度
        public float fSearchThreshold;            // 搜索相似度阈值, 识别结果的相似度达到阈值才能输出
        /// <summary>
        /// Test for -1 before comparing with fLivenessThreshold; otherwise a plain
        /// score-against-threshold test reads a disabled check as a failed one.
        /// </summary>
        public float fLivenessScore;              // 活体检测判伪分数, -1为未启用活体检测使能
        public float fLivenessThreshold;          // 活体检测判伪阈值
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szFaceToken;                // faceToken人脸标识符, 对应于 STU_FACE_IMAGE_INFO * 中的szFaceToken；与nPersonID唯一确定一张人脸图谱
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szCertificateType;          // 证件类型 数据类型为"ListStr"的查找条件设置,每个数据项的最大长度为32字节
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szID;                       // 证件号码[此字段已废弃]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;                   // 保留字节 
    }

    // 安防单张照片人脸识别比对(1:N)
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_RECOGNIZE_STATIC_IN_PARAM
    {
        /// <summary>
        /// Input for a one-off 1:N match of a local photo against library nGroupID; the image is
        /// named by file path, not passed as bytes. Size is 4 + 260 + 256 = 520 bytes.
        /// </summary>
        public uint nGroupID;                        // 库ID
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szFaceImagePath;               // 本地密文人脸二进制数据的图片文件，如"d:/ftp/face.jpg"
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                      // 保留字段
    }

    // 安防单张照片人脸识别比对(1:N)
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_RECOGNIZE_STATIC_OUT_PARAM
    {
        /// <summary>
        /// Result of the 1:N photo match. Check nError first, then bResult; nRealDetailCount tells
        /// how many of the 5 inlined stDetails entries hold candidates only when bResult is true.
        /// </summary>
        public uint dwSize;                                       // 结构体大小
        public int nError;                                        // 执行错误码;  0 - 设备处理成功; 1 - 设备处理失败
        [MarshalAs(UnmanagedType.Bool)]
        public bool bResult;                                     // true - 比对得到结果; false - 比对未得到结果
        /// <summary>
        /// Example: bResult true with nRealDetailCount 2 means stDetails[0] and stDetails[1] are
        /// filled and stDetails[2] to [4] are not. The array has no slots for a count above 5.
        /// </summary>
        public uint nRealDetailCount;                            // 实际的详细信息个数, 当bResult为true时有效
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public STU_FACE_REC_STATIC_DETAIL[] stDetails;            // 详细的比对结果
    }

    // 人脸识别记录查找条件
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_REC_REC_FIND_CONDITION
    {
        /// <summary>
        /// Filter for recognition records, where each field has its own ignore value. nRecNo and
        /// nPass use -1, and nObjectID uses 0xFFFFFFFF (uint.MaxValue, the unsigned form of -1).
        /// Leaving nPass at 0 therefore filters for records that may not pass, rather than ignoring
        /// it.
        /// </summary>
        public uint nGroupID;                               // 库ID
        public int nRecNo;                                  // 记录集中的位置， -1: 表示无效,忽略此字段查找条件
        public short nPass;                                 // -1无效 0-不可通过, 1-可通过
        /// <summary>
        /// Two padding bytes after the 2-byte nPass place nObjectID at offset 12 (nGroupID 0,
        /// nRecNo 4, nPass 8, padding 10).
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] reserved;                             // 保留字节
        public uint nObjectID;                              // 目标ID, 0xFFFFFFFF为无效
        /// <summary>
        /// Capture time range from stMinTime to stMaxTime, set against the capture time kept as
        /// stTime in each record.
        /// </summary>
        public STU_TIME stMinTime;                          // 抓拍时间查找最小范围
        public STU_TIME stMaxTime;                          // 抓拍时间查找最大范围
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved2;                            // 保留字节
    }

    // 查找人脸识别记录
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_REC_REC_FIND_IN_PARAM
    {
        /// <summary>
        /// Starts a recognition-record search: the inlined stCondition narrows it and 64 reserved
        /// bytes follow.
        /// </summary>
        public uint nFindInstance;                            // 查找实例
        public STU_FACE_REC_REC_FIND_CONDITION stCondition;   // 查找条件
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                             // 保留字段
    }

    // 查找人脸识别记录
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_REC_REC_FIND_OUT_PARAM
    {
        /// <summary>
        /// Unlike the other face-related outputs here, this one has no dwSize and opens with two
        /// status fields, nError and error. nFindHandle, labelled as the find instance, is the
        /// value STU_FACE_REC_REC_FIND_RESULT_IN_PARAM.nFindInstance names when fetching pages.
        /// </summary>
        public uint nError;                                // 错误码
        public int error;                                  // 错误类型  0-成功，8-无日志，15-登陆过期
        public uint nFindHandle;                           // 查找实例
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;                            // 保留字段
    }
    // 获取人脸识别记录
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_REC_REC_FIND_RESULT_IN_PARAM
    {
        /// <summary>
        /// Pages through a recognition-record search. It starts with the same 4 + 2 + 2 layout as
        /// the person-face page request, but has no encryption flag and only 16 reserved bytes, 24
        /// bytes in all.
        /// </summary>
        public uint nFindInstance;              // 查找实例
        public ushort nOffset;                  // 查找结果起始偏移值, 建议0为起始值
        /// <summary>
        /// The output has 128 record slots, so one call returns at most 128 records whatever nCount
        /// asks for.
        /// </summary>
        public ushort nCount;                   // 获取结果个数, nOffset+nCount为结果总个数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;                 // 保留字段
    }

    // 获取人脸识记录别结果
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_REC_REC_FIND_RESULT_OUT_PARAM
    {
        /// <summary>
        /// One page of recognition records: nRecordCount says how many of the 128 inlined
        /// STU_FACE_RECOGNIZE_RECORD_INFO slots are filled.
        /// </summary>
        public uint dwSize;                                  // 结构体大小
        public int nError;                                   // 执行错误码
        public uint nRecordCount;                            // 保存查询结果缓冲区STU_FACE_RECOGNIZE_RECORD_INFO[]的个数
        /// <summary>
        /// Each record is 2488 bytes plus the size of STU_TIME, so this array alone is at least 128
        /// × 2488 = 318464 bytes. Marshalling this struct therefore copies over 300 KB.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public STU_FACE_RECOGNIZE_RECORD_INFO[] stRecordInfoArr;    // 保存查询结果的缓冲区,初始化时内部全置0
    }

    // 搜索人脸详细信息
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_REC_STATIC_DETAIL
    {
        /// <summary>
        /// One candidate of a 1:N photo match, with the matched person's data inlined as
        /// stPersonInfo. Score and threshold share one scale, so an fSearchScore of 87.5 against an
        /// fSearchThreshold of 80 has cleared it.
        /// </summary>
        public float fSearchScore;               // 搜索相似度 0.00~100.00
        public float fSearchThreshold;           // 搜索相似度阈值, 识别结果的相似度达到阈值才能输出  0.00~100.00

        /// <summary>
        /// As with STU_FACE_RECOGNIZE_RESULT, test for -1 before comparing with fLivenessThreshold.
        /// </summary>
        public float fLivenessScore;             // 活体检测判伪分数, -1为未启用活体检测使能
        public float fLivenessThreshold;         // 活体检测判伪阈值

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szFaceToken;               // faceToken人脸标识符, 对应于 STU_FACE_IMAGE_INFO 中的szFaceToken

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved1;                 // reserved1

        public STU_PERSON_INFO stPersonInfo;      // 该结构体有效内容是大小为 nPersonInfoSize 个字节，依据该字段的查找条件选择信息,不同结构体对应该域下的便宜

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved2;                 // reserved2 边界保留字段
    }


    // 人脸ID
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_TOKEN
    {
        /// <summary>
        /// Read szToken only when bValid is true. The token is a raw 64-element char[] rather than
        /// a ByValTStr string, so the caller builds the string and cuts it at the first '\0'; under
        /// CharSet.Ansi each char maps to one native byte.
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        public bool bValid;         // Token有效标志
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public char[] szToken;      // 人脸标识
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;     // 保留字段
    };

    // 创建人脸id token号返回值  [成功则返回人脸id token号, 不成功nRet = 0]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_TOKEN_RESULT
    {
        /// <summary>
        /// The type's comment says failed creation yields zero, so test nResult before trusting
        /// szToken.
        /// </summary>
        public uint nResult;                // 结果
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szToken;              // 人脸标识符
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;             // 保留字段
    }


    // 库中注销人脸图片
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_UNBIND_GROUP_IN_PARAM
    {
        /// <summary>
        /// Removes a face image, selected by szFaceToken, from library nGroupID. Size is 4 + 64 + 4
        /// + 4 + 56 = 132 bytes.
        /// </summary>
        public uint nGroupID;                   // 人脸库 ID
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szFaceToken;              // 人脸ID 
        [MarshalAs(UnmanagedType.Bool)]
        public bool bNoCreate;                  // 不在设备创建faceToken， 使用通用二代证排除不需要faceToken的场景, TRUE: 设备内不创建token, FALSE: 设备内创建token
        [MarshalAs(UnmanagedType.Bool)]
        public bool bEncrypt;                   // 人脸图片数据在物理隔离情况下是否进行加密处理, TRUE: 加密, FALSE: 不加密
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 56)]
        public byte[] reserved;                 // 保留字段
    }

    // 库中注销人脸图片
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_UNBIND_GROUP_OUT_PARAM
    {
        public uint dwSize;             // 结构体大小
        /// <summary>
        /// This status field is named error, not nError as in most other outputs here, so code that
        /// reads fields by name must use this name.
        /// </summary>
        public int error;               // 执行错误码
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;         // 保留字段
    }

    // 查询远程设备录像时远程设备的返回信息
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FILE_DOWNLOAD_PARAM
    {
        /// <summary>
        /// size is read and written by both sides; szSavedFileName is filled by the caller and the
        /// rest comes back. Both path buffers are 260-element char[], so the caller fills them
        /// element by element and pads with '\0' instead of assigning a string.
        /// </summary>
        public uint size;                    // 结构体大小，输入输出参数
        public uint fileID;                  // 文件ID，输出参数
        [MarshalAs(UnmanagedType.I4)]
        public int fileSize;                // 文件大小，输出参数，byte
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 260)]
        public char[] szSourceFilePath;     // 源文件路径，输出参数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 260)]
        public char[] szSavedFileName;      // 保存到本地的文件名，输入参数
    }

    /// <summary>
    /// Differs from STU_FILE_DOWNLOAD_PARAM in two ways: it has no save-name buffer, and its source
    /// path is a 260-byte ByValTStr, so the path reads back directly as a .NET string. Layout is 4
    /// + 4 + 4 + 260 = 272 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FILE_DOWNLOAD_PARAM_EX
    {
        public uint dwSize;                               // 结构体大小，输入输出参数
        public uint dwFileID;                             // 文件ID，输出参数
        public int nFileSize;                             // 文件大小，输出参数，byte
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szSourceFilePath;                   // 源文件路径，输出参数
    }

    /// <summary>
    /// One file-extension filter: 32 ANSI bytes of text, then 256 reserved bytes, 288 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FILE_FILTER
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szExt;                      // 文件扩展名
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                   // 保留字段
    }

    // 远程设备文件信息
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FILE_INFO
    {
        /// <summary>
        /// A 256-byte name buffer followed by 896 reserved bytes makes each entry 1152 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string szFileName;       // 文件名称
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 896)]
        public byte[] reserved;         // 保留字段
    }

    /// <summary>
    /// Flash lamp selection for one capture: nRealFlashNoCount says how many of the 8 nFlashLightNo
    /// slots are in use. Size is 4 + 8×4 + 64 = 100 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FLASH_LIGHT_SETTING
    {
        public int nRealFlashNoCount;                        // 有效CapIndex索引个数

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public int[] nFlashLightNo;             // 闪光灯号

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                         // 保留字段，用于质量配置的提示
    }

    /// <summary>
    ///  闪光灯组，车辆违章下配置类
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FLASH_LIGHT_VIO_CFG
    {
        /// <summary>
        /// Flash configuration for one violation type. Day and night each have a count plus three
        /// inlined STU_FLASH_LIGHT_SETTING entries of 100 bytes. Total size is 64 + 4 + 300 + 4 +
        /// 300 + 2048 = 2720 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szVioName;                                // 闪光灯组名称
        /// <summary>
        /// Counts only leading entries of stFlashDayCapSettings; a value above 3 has no slots to
        /// back it.
        /// </summary>
        public int nRealFlashDayCapCount;                       // 有效白天抓拍索引个数

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_FLASH_LIGHT_SETTING[] stFlashDayCapSettings;         // 白天抓拍能力，最大支持3次白天闪光灯抓拍能力配置

        public int nRealFlashNightCapCount;                     // 有效夜晚抓拍索引个数

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public STU_FLASH_LIGHT_SETTING[] stFlashNightCapSettings;       // 抓拍能力，最大支持3次夜晚闪光灯抓拍能力配置

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2048)]
        public byte[] reserved;                                 // 保留字段
    };

    // 4G无线
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_GET_4G_RSSI_IN_PARAM
    {
        /// <summary>
        /// Names the 4G module to query in a 64-byte ANSI buffer; the reply comes back as
        /// STU_GET_4G_RSSI_OUT_PARAM.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szModuleName;         // 模块名称类型
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;             // 保留字段
    }

    /// <summary>
    /// Reply to the 4G query: a network mode string, a numeric signal level and 256 reserved bytes,
    /// 64 + 4 + 256 = 324 bytes. It has no error field of its own.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_GET_4G_RSSI_OUT_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szWorkMode;                                // 网络模式
        public int nRssiLevel;                                   // 信号等级
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                                  // 保留字段
    }

    /// <summary>
    ///  布防区：节假日配置信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_GROUP_HOLIDAY_PLAN_INFO
    {
        /// <summary>
        /// Holiday plan for one arming zone: nHolidayCount says how many of the 32 inlined
        /// STU_GROUP_HOLIDAY_SCHEDULE slots hold holidays.
        /// </summary>
        public int nIndex;                                   // 布防区ID
        [MarshalAs(UnmanagedType.Bool)]
        public bool bEnable;                                 // 布防区是否使能
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szHolidayPlanName;                     // 节日设置序号
        public int nHolidayCount;                            // 布防节假日支持个数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_GROUP_HOLIDAY_SCHEDULE[] stHolidaySchedules;          // 布防节假日
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                             // 保留字节
    }

    // 布防时间段对象
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_GROUP_HOLIDAY_SCHEDULE
    {
        /// <summary>
        /// One holiday entry; nDayFormat picks the week or date format in which stStartTime and
        /// stEndTime are read.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szHolidayName;               // 节假日名称
        public int nDayFormat;                     // 日期格式:星期 或 日期
        public STU_GROUP_HOLIDAY_TIME stStartTime;           // 节假日起始时间
        public STU_GROUP_HOLIDAY_TIME stEndTime;             // 节假日结束时间
        public int nRepeat;                        // 重复周期
        /// <summary>
        /// The holiday's time sections are inlined by value, so their size repeats in each of the
        /// 32 holiday slots of the plan.
        /// </summary>
        public STU_DAY_TIME_SECTION_SCHEDULE stuTimeSectionSchedule;     // 节日时间段
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                   // 保留字段
    }

    /// <summary>
    ///  布防区：节假日布防信息节假日时间
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_GROUP_HOLIDAY_TIME
    {
        /// <summary>
        /// Holds both week and day parts, so the one struct can serve either format chosen by
        /// nDayFormat in the owning schedule. Size is 4×4 + 16 = 32 bytes.
        /// </summary>
        public int nYear;                       // 年
        public int nMonth;                      // 月
        public int nWeek;                       // 周
        public int nDay;                        //日

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;                 // 保留字节
    }

    /// <summary>
    ///  布防区删除信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_GROUP_REMOVE_INFO
    {
        /// <summary>
        /// Picks the arming zone to delete by its name string, not by the numeric nIndex used in
        /// the plan structs. Size is 128 + 512 = 640 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szName;                  // 布防区名称
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                // 保留字节
    }


    /// <summary>
    /// 布防区：按周时间配置信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_GROUP_WEEK_PLAN_INFO
    {
        /// <summary>
        /// Weekly schedule for one arming zone. nIndex is the same zone ID as in
        /// STU_GROUP_HOLIDAY_PLAN_INFO, and stTimeSchedule is inlined.
        /// </summary>
        public int nIndex;                                      // 布防区ID
        [MarshalAs(UnmanagedType.Bool)]
        public bool bEnable;                                    // 布防区是否使能
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szWeekPlanName;                           // 周计划组名称
        public STU_WEEK_TIME_SECTION_SCHEDULE stTimeSchedule;  // 布防区按周时间配置信息
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                                 // 保留字节
    }

    /// <summary>
    /// Refers to image bytes held outside the structure: pBuffer is a native address and nBufSize
    /// its length in bytes. IntPtr is 4 bytes in a 32-bit process and 8 in a 64-bit one, so the
    /// offsets after it differ by bitness.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_IMAGE_DATA
    {
        public IntPtr pBuffer;                                      //图片数据内容
        public uint nBufSize;                                       //图片数据大小
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                                     //预留字段
    }

    // 访问按时间段下载文件参数(输入参数)
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_IN_MULTI_FILE_DOWNLOAD_BY_TIME_PARAM
    {
        /// <summary>
        /// Input for downloading one channel's recordings between two times. The time window,
        /// stream type and recording-type list follow the channel number, and the save path and
        /// flags come after the callback.
        /// </summary>
        public int nChannel;                                                    // 查询源文件对应的设备通道号范围[0, 127]
        public STU_TIME stStartTime;                                            // 对应录像开始时间
        public STU_TIME stEndTime;                                              // 对应录像结束时间
        public EM_VIDEO_STREAM_TYPE emVStreamType;                              // 码流类型
        /// <summary>
        /// Only the first nVRecTypeCount entries of emVRecTypes count, so a count of 2 uses
        /// emVRecTypes[0] and [1]. The array is still marshalled at its full 128 entries, and a
        /// shorter array fails to marshal.
        /// </summary>
        public int nVRecTypeCount;                                              // 录像类型集合计数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public EM_VIDEO_RECORD_TYPE[] emVRecTypes;                              // 录像类型集合
        /// <summary>
        /// The delegate becomes a native function pointer. Keep a managed reference to it while
        /// progress can still be reported, or the garbage collector may free it before the native
        /// side calls it.
        /// </summary>
        public fMultiFileDownLoadByTimePosCallBack cbPosCallBack;               // 回调下载进度，可为空
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szSavePath;                                               // 对应本地保存路径
        /// <summary>
        /// User data meant for the callback; as an IntPtr it takes 4 or 8 bytes depending on
        /// bitness, which moves bMultiDownload and reserved.
        /// </summary>
        public IntPtr dwUserData;                                               // 回调用户数据，可为空
        [MarshalAs(UnmanagedType.Bool)]
        public bool bMultiDownload;                                             // 是否为多线程下载
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;                                                 // 保留字段
    }

    // 访问按时间段下载文件参数(输入参数)
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_IN_MULTI_FILE_DOWNLOAD_BY_TIME_PARAM_EX
    {
        /// <summary>
        /// Same fields as STU_IN_MULTI_FILE_DOWNLOAD_BY_TIME_PARAM up to emVRecTypes, but with no
        /// save path or multi-thread flag. The callback is the Ex type and the tail is a
        /// 128-character reserved string.
        /// </summary>
        public int nChannel;                                      // 查询源文件对应的设备通道号范围[0, 127]
        public STU_TIME stStartTime;                              // 对应录像开始时间
        public STU_TIME stEndTime;                                // 对应录像结束时间
        public EM_VIDEO_STREAM_TYPE emVStreamType;                // 码流类型
        public int nVRecTypeCount;                                // 录像类型集合计数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public EM_VIDEO_RECORD_TYPE[] emVRecTypes;                // 录像类型集合
        /// <summary>
        /// The same rule applies as for the non-Ex callback: the delegate must stay referenced
        /// until no more progress calls can arrive.
        /// </summary>
        public fMultiFileDownLoadByTimePosCallBackEx cbPosCallBack; // 回调下载进度，可为空
        public IntPtr dwUserData;                                 // 回调用户数据，可为空
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string reserved;                                   // 保留字段
    }

    // 下载多个文件
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_IN_MULTI_FILE_DOWNLOAD_PARAM
    {
        /// <summary>
        /// Downloads a chosen set of files: fileInfos points to native memory holding fileCount
        /// entries, and size holds this structure's size.
        /// </summary>
        public uint size;                               // 结构体大小，输入参数
        public int fileCount;                           // 文件个数
        /// <summary>
        /// A raw pointer, so the marshaller does not copy the entries behind it; that memory has to
        /// stay valid while the download uses it.
        /// </summary>
        public IntPtr fileInfos;                        // 文件信息的指针数组，需按照设备返回的文件数组指针获取
        /// <summary>
        /// The same keep-alive rule applies to this delegate as to the by-time download callbacks.
        /// </summary>
        public fMultiFileDownLoadPosCallBack cbPosCallBack;     // 回调下载进度
        public IntPtr userData;                         // 回调用户数据
    }

    // 下载多个文件(多类型设备)
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_IN_MULTI_FILE_DOWNLOAD_PARAM_EX
    {
        /// <summary>
        /// Ex form of the multi-file download: the same fields in the same order, but with the Ex
        /// callback type.
        /// </summary>
        public uint dwSize;                             // 结构体大小，输入参数
        public int nFileCount;                          // 文件个数
        public IntPtr pFileInfos;                       // 文件信息的指针数组，需按照设备返回的文件数组指针获取
        public fMultiFileDownLoadPosCallBackEx cbPosCallBack;   // 回调下载进度
        public IntPtr dwUserData;                       // 回调用户数据
    }

    /// <summary>
    /// A named iris category with its range. uMax comes before uMin in memory, so initialisers that
    /// go by position must follow that order. Size is 16 + 4 + 4 = 24 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_IRIS_TYPE
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szType;               // 虹膜种类
        public uint uMax;                   // 种类最大值
        public uint uMin;                   // 种类最小值
    }

    // 对应虚拟通道号和内部设备上的通道
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_LDM_CHANNEL_MAP
    {
        /// <summary>
        /// One requested mapping from a device channel to an outward virtual channel; up to 32 of
        /// these go in STU_LDM_OPT_ADD_DEVICE_IN_PARAM.stuChannelMapArr. Size is 24 bytes.
        /// </summary>
        public int nUniChannel;                            // 对外虚拟通道号
        public int nDevChannel;                            // 设备通道号
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;                            // 保留字段
    };

    /// <summary>
    /// Outcome of one mapping, returned in STU_LDM_OPT_ADD_DEVICE_OUT_PARAM.stuResultArr;
    /// nUniChannel is meaningful only when nResult is 1.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_LDM_CHANNEL_MAP_RESULT
    {
        public int nResult;            // 成功失败结果 0:失败 1:成功
        public int nUniChannel;        // 映射后对外虚拟通道号

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;        // 保留字段
    }

    /// <summary>
    /// One device known to the LDM layer: session ID, flags, identity strings, address, protocol,
    /// login user, port and channel counts. Each string is an ANSI ByValTStr cut at its SizeConst
    /// minus one, so the MAC text, for example, holds at most 39 characters.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_LDM_DEVICE
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szID;                   // 会话ID
        [MarshalAs(UnmanagedType.Bool)]
        public bool bEnable;                  // 是否使能 true:使能 false:禁用
        [MarshalAs(UnmanagedType.Bool)]
        public bool bMap;					  // 是否用对外虚拟通道 true:表示下面8到13的参数有效 false:8 到13个参数无效
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDevClass;             // 设备类型 NVS DVR PCNVR等 参考EM_NEW_NET_DEV_VIDEO_STAND
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDevType;              // 设备型号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDevSN;                // 序列号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string szDevMac;               // MAC字符串
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szDevVersion;           // 软件版本
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szDevAddress;           // 设备IP或域名
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szProtocol;             // 协议名
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szUser;                 // 登录该设备的账户
        public int nPort;                     // 端口
        public int nVideoInChannels;          // 视频通道数
        public int nAudioInChannels;          // 音频通道数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;               // 保留
    };

    /// <summary>
    /// Per-channel view of a device: the STU_LDM_DEVICE fields without bEnable, preceded by the
    /// virtual and device channel numbers. It sets no CharSet, and StructLayoutAttribute defaults
    /// to CharSet.Ansi, so its strings marshal as in the other structs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct STU_LDM_DEVICE_CHANNEL
    {
        public int nUniChannel;            // 对外虚拟通道号
        public int nDevChannel;            // 设备通道号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szID;                // 会话ID
        [MarshalAs(UnmanagedType.Bool)]
        public bool bMap;				   // 是否用对外虚拟通道 true:表示下面9到14的参数有效 false:8 到13个参数无效
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDevClass;          // 设备类型 NVS DVR PCNVR等 参考EM_NEW_NET_DEV_VIDEO_STAND
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDevType;           // 设备型号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDevSN;             // 序列号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string szDevMac;            // MAC字符串
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szDevVersion;        // 软件版本
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szDevAddress;        // 设备IP或域名
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szProtocol;          // 协议名
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szUser;              // 登录该设备的账户
        public int nPort;                  // 端口
        public int nVideoInChannels;       // 视频通道数
        public int nAudioInChannels;       // 音频通道数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;            // 保留
    };

    /// <summary>
    /// Status push for one session: nUniChannel names the virtual channel whose connection state
    /// emConnState reports, and nToken carries the command number tied to the push.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_LDM_DEVICE_STATE_INFO
    {
        public uint nToken;                                 // 推送状态消息对应的命令号
        public int nUniChannel;                             // 对外虚拟通道号
        public EM_CHANNEL_CONNECT_STATE emConnState;        // 会话状态,上线或离线
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[] reserved;                             // 保留字段
    };

    // 设备add或set结构的结构体
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_LDM_OPT_ADD_DEVICE_IN_PARAM
    {
        /// <summary>
        /// Adds a device and asks for up to 32 channel mappings in one call. nChannelMapNum counts
        /// the leading entries of stuChannelMapArr; the address, protocol, user, password and port
        /// give the login.
        /// </summary>
        public int nChannelMapNum;                          // 需要映射关系的数量
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_LDM_CHANNEL_MAP[] stuChannelMapArr;         // 需要映射关系的数组
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szDevAddress;                         // IP地址或域名
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szProtocol;                           // 协议名
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szUser;                               // 登录用户名
        /// <summary>
        /// The 128-byte ANSI buffer cuts a password longer than 127 characters before it reaches
        /// native code.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szPassword;                           // 密码
        public int nPort;                                   // 端口号
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                             // 保留字段
    };

    /// <summary>
    /// Reply to the add: nResultNum of the 32 stuResultArr slots report the mappings, and szID
    /// returns the new device's session ID, the same kind of ID that STU_LDM_DEVICE.szID holds.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_LDM_OPT_ADD_DEVICE_OUT_PARAM
    {
        public int nError;                                     // 错误码
        public int nResultNum;                                  // 映射结果数量
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_LDM_CHANNEL_MAP_RESULT[] stuResultArr;      // 映射结果数组
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szID;                                 // 新建设备对应的会话ID
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                             // 保留字段
    };

    /// <summary>
    /// Removes a device by its outward virtual channel number, the nUniChannel that a mapping
    /// result reports.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_LDM_OPT_DELETE_DEVICE_IN_PARAM
    {
        public int nUniChannel;                         // 对外虚拟的通道号
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                         // 保留字段
    };

    /// <summary>
    /// Reply to the delete: an error code and 64 reserved bytes, 68 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct STU_LDM_OPT_DELETE_DEVICE_OUT_PARAM
    {
        public int nError;                                  // 错误码
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                             // 保留字段
    };

    /// <summary>
    /// The capability query input carries no data; its only member is 64 reserved bytes, which
    /// still have to be a 64-element array to marshal.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct STU_LDM_OPT_GET_CAPS_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                 // 保留字段
    };

    /// <summary>
    /// Capability reply: nProtocolNum counts the filled slots of the 32 inlined STU_LDM_PROTOCOL
    /// entries. It is a uint, while the other counts in this group are int.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_LDM_OPT_GET_CAPS_OUT_PARAM
    {
        public int nError;                                              // 错误码
        public uint nProtocolNum;                                       // 协议数量
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_LDM_PROTOCOL[] stuProtocols;                         // 协议
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;                                         // 保留字段
    };

    /// <summary>
    /// Queries a device at the given address, using the same login fields as
    /// STU_LDM_OPT_ADD_DEVICE_IN_PARAM but without channel mappings.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_LDM_OPT_GET_DEVICE_CHANNEL_IN_PARAM
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szAddress;                                        // IP地址或域名
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szProtocol;                                       // 协议名
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szUser;                                           // 登录用户名
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szPassword;                                       // 密码
        public int nPort;                                               // 端口号
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;                                         // 保留字段
    };

    /// <summary>
    /// Reply carrying the device's maximum channel count; size is 4 + 4 + 512 = 520 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_LDM_OPT_GET_DEVICE_CHANNEL_OUT_PARAM
    {
        public int nError;                                              // 错误码
        public int nMaxChannels;                                        // 最大通道数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;                                         // 保留字段
    };

}
