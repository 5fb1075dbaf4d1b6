/*
 * Declares the interop structures for face and image data. STU_FACE_IMAGE uses sequential layout,
 * so its fields keep their declared order when marshaled: an unmanaged address first, then a byte
 * count. Every struct after it declares no fields.
 */
using System;
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    // 人脸图片数据
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct STU_FACE_IMAGE
    {
        /// <summary>
        /// Holds only the address of unmanaged image bytes; the struct neither copies nor frees
        /// that memory. To read the image, copy nBufSize bytes from this address into a managed
        /// array, for example with Marshal.Copy, while the memory is still valid.
        /// </summary>
        public IntPtr pBuffer;                                      //图片数据内容
        /// <summary>
        /// The byte count of the image at pBuffer, for example 4096 for a 4 KB picture.
        /// Marshal.Copy takes an int length, so this uint must be cast before the copy.
        /// </summary>
        public uint nBufSize;                                       //图片数据大小
    }

    /// <summary>
    /// A struct with no fields still reports a size of 1 from Marshal.SizeOf, and each field-less
    /// struct below does the same.
    /// </summary>
    public struct STU_CFG_VIDEOIN_EXPOSURE_SETTING
    {
    }

    public struct STU_CFG_WIRELESS_PPP_CONFIG
    {
    }

    public struct STU_CLOUD_SERVICE_CONNECT_RESULT
    {
    }

    public struct STU_DATE_I
    {
    }

    public struct STU_DATE_SECTION_I
    {
    }

    public struct STU_DAY_TIME_SECTION_SCHEDULE
    {
    }

    public struct STU_DEVICE_INFO
    {
    }

    public struct STU_EVENT_PERSON_INFO
    {
    }

    public struct STU_EVENT_TRAFFIC_COMMON_CFG
    {
    }

    public struct STU_EVENT_TRAFFIC_OVERSPEED_CFG
    {
    }

    public struct STU_FACE_ADD_IN_PARAM
    {
    }

    public struct STU_FACE_ADD_IN_PARAM_EX
    {
    }

    public struct STU_FACE_ADD_OUT_PARAM
    {
    }

    public struct STU_FACE_ADD_OUT_PARAM_EX
    {
    }

    public struct STU_FACE_BIND_GROUP_IN_PARAM
    {
    }

    public struct STU_FACE_BIND_GROUP_OUT_PARAM
    {
    }

    public struct STU_FACE_DELETE_NOTIFY_INFO
    {
    }

    public struct STU_FACE_EXTRACT_NOTIFY_INFO
    {
    }

    public struct STU_FACE_EXTRACT_SCHEDULE_INFO
    {
    }

    public struct STU_FACE_FEATURE_DATA
    {
    }

    public struct STU_FACE_FEATURE_RESULT
    {
    }

    public struct STU_FACE_GROUP_ARRAY_INFO
    {
    }

    public struct STU_FACE_GROUP_CREATE_IN_PARAM
    {
    }

    public struct STU_FACE_GROUP_CREATE_OUT_PARAM
    {
    }

    public struct STU_FACE_GROUP_DELETE_IN_PARAM
    {
    }

    public struct STU_FACE_GROUP_DELETE_OUT_PARAM
    {
    }

    public struct STU_FACE_GROUP_DELETE_SCHEDULE_INFO
    {
    }

    public struct STU_FACE_GROUP_EDIT_IN_PARAM
    {
    }

    public struct STU_FACE_GROUP_EDIT_OUT_PARAM
    {
    }

    public struct STU_FACE_IMAGE_ADD_IN_PARAM
    {
    }

    public struct STU_FACE_IMAGE_ADD_OUT_PARAM
    {
    }

    public struct STU_FACE_IMAGE_DELETE_IN_PARAM
    {
    }

    public struct STU_FACE_IMAGE_DELETE_OUT_PARAM
    {
    }

    public struct STU_FACE_IMAGE_GET_IN_PARAM
    {
    }

    public struct STU_FACE_IMAGE_GET_OUT_PARAM
    {
    }

    public struct STU_FACE_IMAGE_INFO
    {
    }
}
