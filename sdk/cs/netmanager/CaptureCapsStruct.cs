namespace sdk.cs.netmanager
{
    public struct STU_CAPS_RECORD
    {
        /// <summary>
        /// 预录能力 RecordParam.MaxPreRecTime
        /// </summary>
        public uint     uPreMaxTime;
        /// <summary>
        /// 混合录像文件打包时长 RecordParam. PackageDuration
        /// </summary>
        public STU_RANGE_I stuPackTimeRange;
        /// <summary>
        /// 混合录像打包大小 RecordParam. PackageSize
        /// </summary>
        public STU_RANGE_I stuPackSizeRange;
        /// <summary>
        /// 支持的录制方式，位掩码 (每一位用的是 EM_RECORD_SUPPORTED_TYPE的枚举值) RecordParam. SupportExtraType. *
        /// </summary>
        public uint uSupportPackTypeMask;       // 录像类型，”Main” 0x00000001 ”Extra1” 0x00000002
                                                // ”Extra2” 0x00000004 ”Extra3” 0x00000008
                                                // ”Snap” 0x00000010
    }
}
