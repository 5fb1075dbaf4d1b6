using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
	/// <summary>
	/// 温度检测
	/// </summary>
	public struct STU_DOOR_CFG_TEMPERATURE_DETECT
	{
		/// <summary>
		/// 检测模式  
		/// 0表示未知，不作控制；
		/// 1表示仅检测，提示温度提示结果，不阻断通行状态  
		/// 2 表示阻断通行，高于正常体温禁止通行
		/// </summary>
		public int nDetectMode;                  

		/// <summary>
		/// 正常体温最小值精确到小数点后2位，摄入度。
		/// </summary>
		public float fNormalMinimum;                

		/// <summary>
		/// 正常体温最大值精确到小数点后2位，摄入度。
		/// </summary>
		public float fNormalMaximum;                

		/// <summary>
		/// 正常体温时提示信息
		/// </summary>
		public STU_TEMPERATURE_DETECT_TIPS stNormalTips;    

		/// <summary>
		/// 异常体温时的提示信息
		/// </summary>
		public STU_TEMPERATURE_DETECT_TIPS stAbnormalTips;   

		/// <summary>
		/// 温度矫正
		/// </summary>
		public float fCorrection;                     

		/// <summary>
		/// 温度处理温最小人脸区域（值越小识别区域越大，取值范围30-100,建议取100），未设置默认值70
		/// </summary>
		public int   uMinPixel;   
		
		/// <summary>
		/// 是否开启温度检测功能
		/// </summary>
        public bool  bEnable;

		/// <summary>
		/// 表面温度矫正值，精确到小数点后2位，注意度数为℃/℉
		/// </summary>
		public float fSurfaceTempCorrection; 

		/// <summary>
		/// 保留字段
		/// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 112)]
        public byte[] reserved;
	}

}
