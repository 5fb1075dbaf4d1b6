using System.Runtime.InteropServices;


namespace sdk.cs.netmanager
{
	/// <summary>
	/// 口罩检测
	/// </summary>
	public struct STU_DOOR_CFG_MASK_DETECT
	{
		/// <summary>
		/// 检测模式  
		/// 0表示未知，不作控制，
		/// 1表示仅检测是否戴口罩，未佩戴情况下提示信息，
		/// 2表示仅检测是否戴口罩，未佩戴情况下，禁止通过（强制禁止通行），
		/// 3表示仅检测是否戴口罩，未佩戴口罩则禁止通行（禁止通过）...注意：不同厂家的检测模式可能存在差异，以上为默认值，具体可咨询本司技术人员
		/// </summary>
		public int nDetectMode ;                      
		
		/// <summary>
		/// 戴口罩场景提示信息
		/// </summary>
        public STU_MASK_DETECT_CFG_DETAIL stWearMaskDetail;    

		/// <summary>
		/// 未戴口罩场景提示信息
		/// </summary>
		public STU_MASK_DETECT_CFG_DETAIL stNoMaskDetail;   

		/// <summary>
		/// 保留字段
		/// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] reserved;
	}

}
