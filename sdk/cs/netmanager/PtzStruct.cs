using System;
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
    /// <summary>
    /// 清空预置点详细信息输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESETS_CLEAR_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 清空预置点详细信息输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESETS_CLEAR_OUT_PARAM
    {
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 获取预置点详细信息输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESETS_GET_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 获取预置点详细信息输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESETS_GET_OUT_PARAM
    {
        /// <summary>
        /// 预置点数量
        /// </summary>
        public int nPresetCount;
        /// <summary>
        /// 预置点集合
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 300)]
        public STU_PTZ_PRESET[] stuPresetArray;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 添加预置点输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_ADD_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 预置点名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 添加预置点输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_ADD_OUT_PARAM
    {
        /// <summary/>
        public int nIndex;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 获取预置点详细信息输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_GET_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 预置点索引
        /// </summary>
        public int nIndex;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 获取预置点详细信息输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_GET_OUT_PARAM
    {
        /// <summary/>
        public STU_PTZ_PRESET stuPreset;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 插入预置点输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_INSERT_IN_PARAM
    {
        /// <summary>
        /// 是否覆盖已存在的预置点
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        public bool bOverwrite;
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 插入位置的预置点索引
        /// </summary>
        public int nIndex;
        /// <summary>
        /// 预置点名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 插入预置点输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_INSERT_OUT_PARAM
    {
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 删除预置点输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_REMOVE_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 预置点索引
        /// </summary>
        public int nIndex;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 删除预置点输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_REMOVE_OUT_PARAM
    {
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 重置预置点输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_RESET_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 预置点索引
        /// </summary>
        public int nIndex;
        /// <summary>
        /// 预置点名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 重置预置点输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_RESET_OUT_PARAM
    {
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 清空巡航线路详细信息输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOURS_CLEAR_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 清空巡航线路详细信息输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOURS_CLEAR_OUT_PARAM
    {
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 获取巡航线路详细信息输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOURS_GET_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 获取巡航线路详细信息输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOURS_GET_OUT_PARAM
    {
        /// <summary>
        /// 巡航线路数量
        /// </summary>
        public int nTourCount;
        /// <summary>
        /// 巡航线路集合
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public STU_PTZ_PRESET_TOUR[] stuTourArray;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;
    }

    /// <summary>
    /// 添加预置点巡航线路输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_ADD_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 预置点巡航线路名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 添加预置点巡航线路输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_ADD_OUT_PARAM
    {
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 获取预置点巡航线路详细信息输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_GET_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 预置点巡航线路索引
        /// </summary>
        public int nIndex;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 获取预置点巡航线路详细信息输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_GET_OUT_PARAM
    {
        /// <summary/>
        public STU_PTZ_PRESET_TOUR stuPresetTour;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 插入预置点巡航线路输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_INSERT_IN_PARAM
    {
        /// <summary>
        /// 是否覆盖已存在的预置点巡航线路
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        public bool bOverwrite;
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 插入位置预置点巡航线路的索引
        /// </summary>
        public int nIndex;
        /// <summary>
        /// 预置点巡航线路名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 插入预置点巡航线路输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_INSERT_OUT_PARAM
    {
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 清空预置点巡航线路节点输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_NODES_CLEAR_OUT_PARAM
    {
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 获取预置点巡航线路节点详细信息输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_NODES_GET_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 预置点巡航线路索引
        /// </summary>
        public int nIndex;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 获取预置点巡航线路节点详细信息输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_NODES_GET_OUT_PARAM
    {
        /// <summary>
        /// 预置点巡航节点数量
        /// </summary>
        public int nNodeCount;
        /// <summary>
        /// 预置点巡航节点集合
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public STU_PTZ_PRESET_TOUR_NODE[] stuNodeArray;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 添加预置点巡航线路节点输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_NODE_ADD_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 预置点巡航线路的索引
        /// </summary>
        public int nTourIndex;
        /// <summary>
        /// 巡航节点信息
        /// </summary>
        public STU_PTZ_PRESET_TOUR_NODE stuNode;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 添加预置点巡航线路节点输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_NODE_ADD_OUT_PARAM
    {
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 清空预置点巡航线路节点输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_NODE_CLEAR_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 巡航线路的索引
        /// </summary>
        public int nTourIndex;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 删除预置点巡航节点输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_NODE_REMOVE_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 预置点巡航线路的索引
        /// </summary>
        public int nTourIndex;
        /// <summary>
        /// 预置索中节点的位置索引
        /// </summary>
        public int nPosition;
        /// <summary>
        /// 预置点的索引
        /// </summary>
        public int nPresetIndex;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 删除预置点巡航节点输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_NODE_REMOVE_OUT_PARAM
    {
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 重置指定位置的预置点巡航节点输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_NODE_RESET_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 预置点巡航线路的索引
        /// </summary>
        public int nTourIndex;
        /// <summary>
        /// 预置点索引巡航节点的位置索引
        /// </summary>
        public int nPosition;
        /// <summary>
        /// 巡航节点信息
        /// </summary>
        public STU_PTZ_PRESET_TOUR_NODE stuNode;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 重置指定位置的预置点巡航节点输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_NODE_RESET_OUT_PARAM
    {
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 删除预置点巡航线路输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_REMOVE_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 预置点巡航线路的索引
        /// </summary>
        public int nIndex;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 删除预置点巡航线路输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_REMOVE_OUT_PARAM
    {
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 重置预置点巡航线路输入参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_RESET_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 预置点巡航线路的索引
        /// </summary>
        public int nIndex;
        /// <summary>
        /// 预置点巡航线路名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 重置预置点巡航线路输出参数
    /// </summary>
    public struct STU_PTZ_CFG_PRESET_TOUR_RESET_OUT_PARAM
    {
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 获取定时任务信息输入参数
    /// </summary>
    public struct STU_PTZ_CFG_SCHEDULE_TASKS_GET_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 获取定时任务信息输出参数
    /// </summary>
    public struct STU_PTZ_CFG_SCHEDULE_TASKS_GET_OUT_PARAM
    {
        /// <summary>
        /// 任务信息
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public STU_PTZ_SCHEDULE_TASK_INFO[] stuTask;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    /// <summary>
    /// 设置定时任务信息输入参数
    /// </summary>
    public struct STU_PTZ_CFG_SCHEDULE_TASKS_SET_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 任务信息
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public STU_PTZ_SCHEDULE_TASK_INFO[] stuTaskInfo;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;
    }

    /// <summary>
    /// 设置定时任务信息输出参数
    /// </summary>
    public struct STU_PTZ_CFG_SCHEDULE_TASKS_SET_OUT_PARAM
    {
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 获取云台使用状态输入参数
    /// </summary>
    public struct STU_PTZ_CFG_STATUS_GET_IN_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 获取云台使用状态输出参数
    /// </summary>
    public struct STU_PTZ_CFG_STATUS_GET_OUT_PARAM
    {
        /// <summary>
        /// 总开机时间(单位：秒)
        /// </summary>
        public int nTotalRunTime;
        /// <summary>
        /// ICR切换次数
        /// </summary>
        public int nIcrCount;
        /// <summary>
        /// 光圈切换次数
        /// </summary>
        public int nIrisSwitchCount;
        /// <summary>
        /// 水平转动圈数
        /// </summary>
        public int nHCircleCount;
        /// <summary>
        /// 垂直转动圈数
        /// </summary>
        public int nVCircleCount;
        /// <summary>
        /// 垂直马达切换次数
        /// </summary>
        public int nVMotorSwitchCount;
        /// <summary>
        /// 变倍马达切换次数
        /// </summary>
        public int nZoomMotorSwitchCount;
        /// <summary>
        /// 聚焦马达切换次数
        /// </summary>
        public int nFocusMotorSwitchCount;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[] reserved;
    }

    /// <summary>
    /// 启动轨迹巡航输入参数
    /// </summary>
    public struct STU_PTZ_EXP_PATTERN_START_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 轨迹索引
        /// </summary>
        public int nIndex;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 停止轨迹巡航输入参数
    /// </summary>
    public struct STU_PTZ_EXP_PATTERN_STOP_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 轨迹索引
        /// </summary>
        public int nIndex;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 转动并聚焦到指定预置点输入参数
    /// </summary>
    public struct STU_PTZ_EXP_PRESET_GOTO_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 预置点索引
        /// </summary>
        public int nIndex;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 启动预置点巡航输入参数
    /// </summary>
    public struct STU_PTZ_EXP_PRESET_TOUR_START_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 预置点巡航索引
        /// </summary>
        public int nIndex;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 停止预置点巡航输入参数
    /// </summary>
    public struct STU_PTZ_EXP_PRESET_TOUR_STOP_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 预置点巡航索引
        /// </summary>
        public int nIndex;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 录制轨迹巡航输入参数
    /// </summary>
    public struct STU_PTZ_EXP_RECORD_PATTERN_START_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 轨迹索引
        /// </summary>
        public int nIndex;
        /// <summary>
        /// 设置是否录制轨迹巡航的倍率、亮度、聚焦方式（默认RECORD_DEFAULT（默认））
        /// </summary>
        public EM_PTZ_EXP_PATTERN emPattern;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 停止录制轨迹巡航输入参数
    /// </summary>
    public struct STU_PTZ_EXP_RECORD_PATTERN_STOP_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 轨迹索引
        /// </summary>
        public int nIndex;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 设置扫描范围输入参数
    /// </summary>
    public struct STU_PTZ_EXP_SCAN_RANGE_SET_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 扫描限位左右边界索引 (0 - 左边界, 1 - 右边界)
        /// </summary>
        public int nIndex;
        /// <summary>
        /// 扫描边界 枚举索引
        /// </summary>
        public EM_PTZ_SCAN_BORDER emBorder;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 自动扫描巡航输入参数
    /// </summary>
    public struct STU_PTZ_EXP_SCAN_START_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 自动巡航的扫描索引
        /// </summary>
        public int nIndex;
        /// <summary>
        /// 扫描速度 枚举索引
        /// </summary>
        public EM_PTZ_SPEED_L8 emSpeed;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 停止扫描巡航输入参数
    /// </summary>
    public struct STU_PTZ_EXP_SCAN_STOP_PARAM
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int nChannel;
        /// <summary>
        /// 自动巡航的扫描索引
        /// </summary>
        public int nIndex;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 协议透传通用绝对数据定义
    /// </summary>
    public struct STU_PTZ_MOVE_ABSOLUTE_PARAM
    {
        /// <summary/>
        public short nX;
        /// <summary/>
        public short nY;
        /// <summary/>
        public byte nZ;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] reserved;
    }

    /// <summary>
    /// 3D矩形放大结构体
    /// </summary>
    public struct STU_PTZ_MOVE_RECT_PARAM
    {
        /// <summary>
        /// 矩形框起点坐标
        /// </summary>
        public STU_POINT stuStartPt;
        /// <summary>
        /// 矩形框终点坐标
        /// </summary>
        public STU_POINT stuEndPt;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved;
    }

    /// <summary>
    /// 预置点详细信息
    /// </summary>
    public struct STU_PTZ_PRESET
    {
        /// <summary>
        /// 预置点索引
        /// </summary>
        public int nIndex;
        /// <summary>
        /// 预置点类型
        /// </summary>
        public int nType;
        /// <summary>
        /// 预置点名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 预置点巡航结构体
    /// </summary>
    public struct STU_PTZ_PRESET_TOUR
    {
        /// <summary>
        /// 预置点巡航索引
        /// </summary>
        public int nIndex;
        /// <summary>
        /// 预置点巡航名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 预置点节点信息
    /// </summary>
    public struct STU_PTZ_PRESET_TOUR_NODE
    {
        /// <summary>
        /// 预置点索引
        /// </summary>
        public int nIndex;
        /// <summary>
        /// 停留时间(单位：秒)
        /// </summary>
        public int nDuration;
        /// <summary>
        /// 转动速度
        /// </summary>
        public EM_PTZ_SPEED_L10 emSpeed;
    }

    /// <summary>
    /// 定时任务信息
    /// </summary>
    public struct STU_PTZ_SCHEDULE_TASK_INFO
    {
        /// <summary>
        /// 是否使能
        /// </summary>
        public bool bEnable;
        /// <summary>
        /// 动作
        /// </summary>
        public EM_PTZ_SCHEDULE_TASK_ACTION emAction;
        /// <summary>
        /// 预置点索引
        /// </summary>
        public int nPresetIndex;
        /// <summary>
        /// 预置点巡航索引
        /// </summary>
        public int nTourIndex;
        /// <summary>
        /// 自动巡航索引
        /// </summary>
        public int nScanIndex;
        /// <summary>
        /// 轨迹索引
        /// </summary>
        public int nPatternIndex;
        /// <summary>
        /// 无动作超时时间（单位：秒）
        /// </summary>
        public int nAutoHomingTime;
        /// <summary>
        /// 时间段
        /// </summary>
        public STU_WEEK_TIME_SECTION_SCHEDULE stuWeekTimeSection;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved;
    }

    /// <summary>
    /// 补光灯配置
    /// </summary>
    public struct STU_PTZ_SUPPLEMENT_LIGHT_CFG
    {
        /// <summary>
        /// 补光灯模式（0-自动 1-手动 2-关闭）
        /// </summary>
        public int nMode;
        /// <summary>
        /// 远距离角度数
        /// </summary>
        public int nFarLightCount;
        /// <summary>
        /// 远距离详细配置
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public STU_PTZ_SUPPLEMENT_LIGHT_DETAIL[] stFarLightDetails;
        /// <summary>
        /// 中距离角度数
        /// </summary>
        public int nMidLightCount;
        /// <summary>
        /// 中距离详细配置
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public STU_PTZ_SUPPLEMENT_LIGHT_DETAIL[] stMidLightDetails;
        /// <summary>
        /// 近距离角度数
        /// </summary>
        public int nNearLightCount;
        /// <summary>
        /// 近距离详细配置
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public STU_PTZ_SUPPLEMENT_LIGHT_DETAIL[] stNearLightDetails;
        /// <summary>
        /// 补偿
        /// </summary>
        public int nCorrection;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserve;
    }

    /// <summary>
    /// 补光灯详细配置
    /// </summary>
    public struct STU_PTZ_SUPPLEMENT_LIGHT_DETAIL
    {
        /// <summary>
        /// 角度（此角度为补光灯传予设备的角度值）
        /// </summary>
        public int nAngle;
        /// <summary>
        /// 补光亮度
        /// </summary>
        public int nLight;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserve;
    }

    /// <summary>
    /// 设备端口范围
    /// </summary>
    public struct STU_RANGE_I
    {
        /// <summary>
        /// 低位值
        /// </summary>
        public int lowValue;
        /// <summary>
        /// 高位值
        /// </summary>
        public int highValue;
    }

    /// <summary>
    /// 音频格式信息
    /// </summary>
    public struct STU_REAL_AUDIO_FORMAT_INFO
    {
        /// <summary>
        /// 音频编码格式
        /// </summary>
        public int emEncodeFormat;
        /// <summary>
        /// 音频位深
        /// </summary>
        public int nBitsPerSample;
        /// <summary>
        /// 声音采样率
        /// </summary>
        public int nSamplesPerSec;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved;
    }

    /// <summary>
    /// 重连的结果
    /// </summary>
    public struct STU_RECONNECT_RESULT_PARAM
    {
        /// <summary>
        /// 是否重连成功
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        public bool bSuccess;
        /// <summary>
        /// 已经重连多少次
        /// </summary>
        public int nHaveReconnTimes;
        /// <summary>
        /// 重连总次数
        /// </summary>
        public int nReconnTotalTimes;
        /// <summary>
        /// 设备接口类型
        /// </summary>
        public EM_VIRTUAL_INTERFACE_TYPE emInterfaceType;
        /// <summary>
        /// 操作句柄
        /// </summary>
        public uint lOperateHandle;
        /// <summary>
        /// 设备IP
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szIP;
        /// <summary>
        /// 端口
        /// </summary>
        public int nPort;
        /// <summary>
        /// 设备序列号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szDevSN;
        /// <summary>
        /// 错误码
        /// </summary>
        public uint dwError;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }

    /// <summary>
    /// 录像时间查询
    /// </summary>
    public struct STU_RECORD_BY_TIME
    {
        /// <summary>
        /// 通道号
        /// </summary>
        public int channel;
        /// <summary>
        /// 开始时间
        /// </summary>
        public STU_TIME starttime;
        /// <summary>
        /// 结束时间
        /// </summary>
        public STU_TIME endtime;
        /// <summary>
        /// 视频流类型
        /// </summary>
        public EM_VIDEO_STREAM_TYPE emVStreamType;
        /// <summary>
        /// 事件类型数量
        /// </summary>
        public int nEventCount;
        /// <summary>
        /// 事件类型数组，指向EM_VIDEO_RECORD_TYPE中记录类型字段
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public EM_VIDEO_RECORD_TYPE[] emEventTypes;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    /// <summary>
    /// 矩形区域信息（起始点为图像左上角）
    /// </summary>
    public struct STU_RECT_D
    {
        /// <summary/>
        public double left;
        /// <summary/>
        public double right;
        /// <summary/>
        public double top;
        /// <summary/>
        public double bottom;
    }

    /// <summary>
    /// 矩形区域信息（起始点为图像左上角）
    /// </summary>
    public struct STU_RECT_F
    {
        /// <summary/>
        public float left;
        /// <summary/>
        public float right;
        /// <summary/>
        public float top;
        /// <summary/>
        public float bottom;
    }

    /// <summary>
    /// 矩形区域信息
    /// </summary>
    public struct STU_RECT_I
    {
        /// <summary>
        /// 矩形左上角的横坐标
        /// </summary>
        public int left;
        /// <summary>
        /// 矩形右下角横坐标
        /// </summary>
        public int right;
        /// <summary>
        /// 矩形左上角纵坐标
        /// </summary>
        public int top;
        /// <summary>
        /// 矩形右下角纵坐标
        /// </summary>
        public int bottom;
    }

    /// <summary>
    /// 矩形区域信息
    /// </summary>
    public struct STU_RECT_L
    {
        /// <summary>
        /// 左边坐标
        /// </summary>
        public int left;
        /// <summary>
        /// 上边坐标
        /// </summary>
        public int top;
        /// <summary>
        /// 右边坐标
        /// </summary>
        public int right;
        /// <summary>
        /// 底边坐标
        /// </summary>
        public int bottom;
    }

    /// <summary>
    /// 表示监控端注册信息结构体 主动注册的监控中心信息
    /// </summary>
    public struct STU_REGISTER_SERVER_INFO
    {
        /// <summary/>
        public uint dwSize;
        /// <summary/>
        public byte bServerNum;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public STU_SERVER_INFO[] lstServer;
        /// <summary>
        /// 是否使能主动注册功能
        /// </summary>
        public byte bEnable;
        /// <summary>
        /// 设备目前唯一的标识，由用户填入，比如可填入某系统对这台设备编号的序列号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szDeviceID;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    /// <summary>
    /// 删除文件参数
    /// </summary>
    public struct STU_REMOVE_FILE_PARAM
    {
        /// <summary>
        /// 文件列表指针列表，用于存放需要删除的文件信息，指针对应的结构体为STU_NET_FILE_INFO
        /// </summary>
        public IntPtr pFileInfos;
        /// <summary>
        /// 列表数量，表示需要删除的文件个数
        /// </summary>
        public int nFileCount;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    /// <summary>
    /// 分辨率
    /// </summary>
    public struct STU_RESOLUTION
    {
        /// <summary>
        /// 宽
        /// </summary>
        public short width;
        /// <summary>
        /// 高
        /// </summary>
        public short height;
    }

    /// <summary>
    /// 设备公钥信息输入参数
    /// </summary>
    public struct STU_RSA_PUBLICKEY_IN_PARAM
    {
        /// <summary/>
        public uint dwSize;
        /// <summary>
        /// 设备mac地址，若接口 CLIENT_GetPublicKey 的入参 pInParam为 NULL 则此参数必须输入有效 mac 地址，否则无法连接到设备如 mac地址：68:f7:28:5b:0f:93，则赋值"68:f7:28:5b:0f:93"
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string szMac;
        /// <summary>
        /// 设备IP，若接口 CLIENT_GetPublicKey 的入参pInParam为 NULL，则此参数必须输入有效 ip 地址，否则无法连接到设备， 如 dwDeviceIpv4V， 结构体：好比ip地址：192.168.1.123 则赋值为："192.168.1.123"，SDK 内部进行转换
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string szDeviceIpv4;
        /// <summary>
        /// 预留字节
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 112)]
        public byte[] reserved;
    }

    /// <summary>
    /// 设备公钥信息输出参数
    /// </summary>
    public struct STU_RSA_PUBLICKEY_OUT_PARAM
    {
        /// <summary/>
        public uint dwSize;
        /// <summary>
        /// 设备mac地址
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string szMac;
        /// <summary>
        /// rsa公钥模值
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        public string szModules;
        /// <summary>
        /// rsa公钥指数
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szExponent;
        /// <summary>
        /// 预留字节
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }

    /// <summary>
    /// 交通路口事件配置扩展参数结构体
    /// </summary>
    public struct STU_RULE_SD_TRAFFIC_ROAD_CROSSING
    {
        /// <summary>
        /// 预置点号( 0xFFFF表示不联动)
        /// </summary>
        public int nPresetID;
        /// <summary>
        /// 时间( 联动预置点后过此时间自动恢复)
        /// </summary>
        public int nTimeOut;
        /// <summary>
        /// 目标特征比例
        /// </summary>
        public int nFeatureRatio;
        /// <summary>
        /// 抓拍次数
        /// </summary>
        public int nSnapShotTimes;
        /// <summary>
        /// 检测车道
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public STU_POLY_POINTS[] stuDetectLanes;
        /// <summary>
        /// 保留字节
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
    }

    /// <summary>
    /// 场景信息
    /// </summary>
    public struct STU_SCENE_NAME
    {
        /// <summary>
        /// 场景名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szName;
    }

    /// <summary>
    /// 查询的网卡信息结构
    /// </summary>
    public struct STU_SEARCH_NETCARD
    {
        /// <summary>
        /// 此结构是否有效，有效为true
        /// </summary>
        public bool valid;
        /// <summary>
        /// 网卡名
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szName;
        /// <summary>
        /// 物理网卡地址
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string szMac;
        /// <summary>
        /// 预留
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] reserved1;
        /// <summary>
        /// IPv4 地址
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string IPv4_Address;
        /// <summary>
        /// IPv4 的子网掩码
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string IPv4_SubnetMask;
        /// <summary>
        /// IPv4 的网关
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string IPv4_DefaultGateway;
        /// <summary>
        /// IPv4 地址是否为 DHCP 获取
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        public bool IPv4_DhcpEnable;
        /// <summary>
        /// IPv6 地址
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string IPv6_Address;
        /// <summary>
        /// IPv6 的子网掩码
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string IPv6_SubnetMask;
        /// <summary>
        /// IPv6 的网关
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string IPv6_DefaultGateway;
        /// <summary>
        /// IPv6 地址是否为 DHCP 获取
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        public bool IPv6_DhcpEnable;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] reserved2;
    }

    /// <summary>
    /// 表示注册主机信息
    /// </summary>
    public struct STU_SERVER_INFO
    {
        /// <summary>
        /// 注册主机IP
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szServerIp;
        /// <summary>
        /// 注册主机端口
        /// </summary>
        public int nServerPort;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] reserved;
        /// <summary>
        /// 是否IPv6
        /// </summary>
        public byte bServerIpExEn;
        /// <summary>
        /// IPv6扩展主机IP
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 60)]
        public string szServerIpEx;
        /// <summary/>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved2;
    }

    /// <summary>
    /// 尺寸
    /// </summary>
    public struct STU_SIZE
    {
        /// <summary>
        /// 宽
        /// </summary>
        public int width;
        /// <summary>
        /// 高
        /// </summary>
        public int height;
    }

    /// <summary>
    /// 速度限制的两个阈值
    /// </summary>
    public struct STU_SPEED_LIMIT
    {
        /// <summary>
        /// 低阈值
        /// </summary>
        public uint nLowLimit;
        /// <summary>
        /// 高阈值
        /// </summary>
        public uint nHighLimit;
    }

    /// <summary>
    /// 待机文件信息
    /// </summary>
    public struct STU_STANDBY_FILE_INFO
    {
        /// <summary>
        /// 文件名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szFileName;
        /// <summary>
        /// 保留
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] reserved;
    }
}
