/*
 * Hosts an ActiveX control with a fixed class ID as a Windows Forms control, so a form can place
 * it and call it from C#. AxFP_CLOCK stores the control's dispatch interface in ocx once AxHost
 * has created the control and called AttachInterfaces. After that, each public property and method
 * checks ocx for null and passes its arguments straight to the control, returning the control's
 * result or writing back its ref parameters. The wrapper keeps no state between calls and enforces
 * no order, so any Read-then-Get sequence the control needs is up to the caller. CreateSink
 * registers an AxFP_CLOCKEventMulticaster as the event sink, and DetachSink disconnects it.
 */
namespace AxFP_CLOCKLib
{
    
	/// <summary>
	/// DesignTimeVisible lets the designer offer this type. The Clsid attribute below repeats the
	/// class ID that the constructor passes to AxHost, so design-time and run-time creation resolve
	/// to the same COM class; if one changes, the other must change too.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true)]
	[System.Windows.Forms.AxHost.ClsidAttribute("{87733ee1-d095-442b-a200-6de90c5c8318}")]
    public class AxFP_CLOCK : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed interface to the hosted control, assigned only in AttachInterfaces. It is null
        /// before the control is created, after it is torn down, or if the cast in AttachInterfaces
        /// failed, since that failure is swallowed. Every public member below tests it before use.
        /// </summary>
        private FP_CLOCKLib._DFP_CLOCK ocx;
        /// <summary>
        /// Event sink object built in CreateSink and handed to the connection point cookie. Holding
        /// it in a field keeps the sink object reachable while the connection is live.
        /// </summary>
        private AxFP_CLOCKEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the connection between the control and eventMulticaster. DetachSink uses it
        /// to disconnect. It remains null if CreateSink failed before assigning it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Passes the class ID to AxHost without braces. This constructor does not create the COM
        /// object itself: until AxHost creates it and calls AttachInterfaces, ocx is null and every
        /// member call throws InvalidActiveXStateException.
        /// </summary>
        public AxFP_CLOCK() : 
                base("87733ee1-d095-442b-a200-6de90c5c8318")
        {
            // Registers AboutBox as the handler for AxHost's about-box request. AboutBox throws in
            // the same way as the other members when the control is not attached yet.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }
        /// <summary>
        /// The dispatch ID must match the control's own numbering for CommPort. Designer
        /// serialization is hidden, so the designer writes no value into form code, and the port
        /// has to be set at run time, after the control exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CommPort
        {
            // Reads the port straight from the control, so it reflects the control's current value
            // rather than a copy cached here.
            get
            {
                // This guard appears in every public member. It turns a call on a missing control
                // into an InvalidActiveXStateException that names the member and the kind of
                // access, instead of a NullReferenceException.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CommPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommPort;
            }
            // Stores the value in the control unchanged. The wrapper does no range check, so what
            // an out-of-range port does is decided entirely by the control.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CommPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CommPort = value;
            }
        }
        
		/// <summary>
		/// Boolean flag held by the control under dispatch ID 2. Like the other properties, it is
		/// hidden from designer serialization and must be assigned in code after the control has
		/// been created.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual bool ReadMark
        {
            get
            {
                // Uses the PropertyGet kind, so the exception shows that a read, not a method
                // call, happened before attachment.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReadMark;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReadMark = value;
            }
        }
        
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual int Baudrate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Baudrate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Baudrate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Baudrate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Baudrate = value;
            }
        }
        
		/// <summary>
		/// Its dispatch ID is 49, not 4: the IDs follow the control's type information rather than
		/// declaration order, so the numbers must not be renumbered when members are reordered.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual bool IsUSB
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsUSB", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsUSB;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsUSB", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The boolean is forwarded as is. The wrapper keeps no copy, so reading IsUSB
                // again returns whatever the control now reports.
                this.ocx.IsUSB = value;
            }
        }
        
		/// <summary>
		/// Sends enrollment data given as a string for one user and backup slot on one machine.
		/// dwEnrollData is passed by ref, so the control may write back into the caller's string.
		/// The bool result comes straight from the control.
		/// </summary>
		public virtual bool SetEnrollDataWithString(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, ref string dwEnrollData, int dwPassWord)
        {
            // MethodInvoke marks the exception as a failed method call, unlike the PropertyGet and
            // PropertySet kinds used by the properties above.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEnrollDataWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEnrollDataWithString(dwMachineNumber, dwEnrollNumber, dwEMachineNumber, dwBackupNumber, dwMachinePrivilege, ref dwEnrollData, dwPassWord);
        }
        
		/// <summary>
		/// Unlike SetEnrollDataWithString, this variant takes no machine numbers, only the
		/// enrollment number, backup number, privilege, data, password and a user name. Both
		/// strings are passed by ref and can come back changed.
		/// </summary>
		public virtual bool SetUsbEnrollDataWithString(int dwEnrollNumber, int dwBackupNumber, int dwMachinePrivilege, ref string dwEnrollData, int dwPassWord, ref string lpszUserName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUsbEnrollDataWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUsbEnrollDataWithString(dwEnrollNumber, dwBackupNumber, dwMachinePrivilege, ref dwEnrollData, dwPassWord, ref lpszUserName);
        }
        
		/// <summary>
		/// All six parameters are ref. The caller's values go in and the control's values come out,
		/// with no defaults set by the wrapper, so the caller should read them only after a true
		/// result.
		/// </summary>
		public virtual bool GetUsbEnrollDataWithString(ref int dwEnrollNumber, ref int dwBackupNumber, ref int dwMachinePrivilege, ref string dwEnrollData, ref int dwPassWord, ref string lpszUserName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUsbEnrollDataWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUsbEnrollDataWithString(ref dwEnrollNumber, ref dwBackupNumber, ref dwMachinePrivilege, ref dwEnrollData, ref dwPassWord, ref lpszUserName);
        }
        
		/// <summary>
		/// deviceKind comes before the machine and enrollment numbers. The name comes back through
		/// the ref string, while the GetUserName overload below returns it as an object instead.
		/// </summary>
		public virtual bool GetUserNameWithString(int deviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, ref string lpszUserName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserNameWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserNameWithString(deviceKind, dwMachineNumber, dwEnrollNumber, dwEMachineNumber, ref lpszUserName);
        }
        
		/// <summary>
		/// The name is passed by ref even though this call sets it, matching the control's
		/// signature. The argument order is the same as in GetUserNameWithString.
		/// </summary>
		public virtual bool SetUserNameWithString(int deviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, ref string lpszUserName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserNameWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserNameWithString(deviceKind, dwMachineNumber, dwEnrollNumber, dwEMachineNumber, ref lpszUserName);
        }
        
		/// <summary>
		/// The timeout integer reaches the control without unit conversion or bounds checking. A
		/// zero or negative value is simply passed on.
		/// </summary>
		public virtual bool SetTCPTimeout(int dwTimeout)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTCPTimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetTCPTimeout(dwTimeout);
        }
        
		/// <summary>
		/// The file name is passed by value, and the wrapper does not check that the file exists.
		/// index is forwarded unchanged to pick the target slot defined by the control.
		/// </summary>
		public virtual bool SetFlashBMP(string lPSZFileName, int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlashBMP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFlashBMP(lPSZFileName, index);
        }
        
		/// <summary>
		/// Fills the holiday name as an object (a COM variant) and the start and end dates as
		/// separate integers. dwaccessid is a raw pointer that the caller allocates, and the
		/// wrapper neither allocates nor pins it. accessidcount comes back by ref.
		/// </summary>
		public virtual bool GetHoliday(int dwMachineNumber, int dwIndex, ref object dwHolidayName, ref int nSyear, ref int nSmonth, ref int nSday, ref int nEyear, ref int nEmonth, ref int nEday, ref int accessidcount, System.IntPtr dwaccessid)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHoliday", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHoliday(dwMachineNumber, dwIndex, ref dwHolidayName, ref nSyear, ref nSmonth, ref nSday, ref nEyear, ref nEmonth, ref nEday, ref accessidcount, dwaccessid);
        }
        
		/// <summary>
		/// Date parts go in by value in year, month, day order for start and then end. The memory
		/// behind dwaccessid must stay valid for the whole call, because the wrapper passes the
		/// pointer as given.
		/// </summary>
		public virtual bool SetHoliday(int dwMachineNumber, int dwIndex, ref object dwHolidayName, int nSyear, int nSmonth, int nSday, int nEyear, int nEmonth, int nEday, int accessidcount, System.IntPtr dwaccessid)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHoliday", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetHoliday(dwMachineNumber, dwIndex, ref dwHolidayName, nSyear, nSmonth, nSday, nEyear, nEmonth, nEday, accessidcount, dwaccessid);
        }
        
		/// <summary>
		/// Removes one holiday entry chosen by dwIndex on the given machine. The index is not
		/// checked here.
		/// </summary>
		public virtual bool DeleteHoliday(int dwMachineNumber, int dwIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteHoliday", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteHoliday(dwMachineNumber, dwIndex);
        }
        
		/// <summary>
		/// Takes only a machine number, so it acts on that machine's holidays as a whole rather
		/// than on one index like DeleteHoliday.
		/// </summary>
		public virtual bool CleanHoliday(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CleanHoliday", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CleanHoliday(dwMachineNumber);
        }
        
		/// <summary>
		/// Takes only a machine number and returns the control's bool. Any records it prepares are
		/// fetched through GetGeneralLogDataWithTemp, but the wrapper does not check that this call
		/// happened first.
		/// </summary>
		public virtual bool ReadGeneralLogDataWithTemp(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadGeneralLogDataWithTemp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadGeneralLogDataWithTemp(dwMachineNumber);
        }
        
		/// <summary>
		/// Same shape as ReadGeneralLogDataWithTemp. Its results are paired with
		/// GetAllGLogDataWithTemp.
		/// </summary>
		public virtual bool ReadAllGLogDataWithTemp(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAllGLogDataWithTemp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadAllGLogDataWithTemp(dwMachineNumber);
        }
        
		/// <summary>
		/// Takes only dwMachineNumber as input and returns one record through thirteen ref
		/// integers, ending with dwTemp. Whether false means no more records or an error is decided
		/// by the control. GetLastError can be called afterward for its code.
		/// </summary>
		public virtual bool GetGeneralLogDataWithTemp(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, ref int dwInout, ref int dwEvent, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond, ref int dwTemp)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeneralLogDataWithTemp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGeneralLogDataWithTemp(dwMachineNumber, ref dwTMachineNumber, ref dwEnrollNumber, ref dwEMachineNumber, ref dwVerifyMode, ref dwInout, ref dwEvent, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwSecond, ref dwTemp);
        }
        
		/// <summary>
		/// Same positional parameter list as GetGeneralLogDataWithTemp, so code that reads one can
		/// read the other by changing only the method name.
		/// </summary>
		public virtual bool GetAllGLogDataWithTemp(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, ref int dwInout, ref int dwEvent, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond, ref int dwTemp)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllGLogDataWithTemp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllGLogDataWithTemp(dwMachineNumber, ref dwTMachineNumber, ref dwEnrollNumber, ref dwEMachineNumber, ref dwVerifyMode, ref dwInout, ref dwEvent, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwSecond, ref dwTemp);
        }
        
		/// <summary>
		/// The size is returned through an IntPtr, not a ref int. The caller must pass a pointer to
		/// writable memory large enough for the value, for example from Marshal.AllocHGlobal, and
		/// free it afterward.
		/// </summary>
		public virtual bool GetEnrollPhotoSize(int dwMachineNumber, int dwEnrollNumber, System.IntPtr dwPhotoSize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnrollPhotoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnrollPhotoSize(dwMachineNumber, dwEnrollNumber, dwPhotoSize);
        }
        
		/// <summary>
		/// dwPhotoSize is ref: the caller's value goes in and the control's comes out.
		/// dwEnrollPhoto points at a caller-owned buffer, which should be sized from
		/// GetEnrollPhotoSize before this call.
		/// </summary>
		public virtual bool GetEnrollPhoto(int dwMachineNumber, int dwEnrollNumber, ref int dwPhotoSize, System.IntPtr dwEnrollPhoto)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnrollPhoto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnrollPhoto(dwMachineNumber, dwEnrollNumber, ref dwPhotoSize, dwEnrollPhoto);
        }
        
		/// <summary>
		/// Size and buffer pointer go to the control unchanged. The pointer must cover at least
		/// dwPhotoSize bytes, because the wrapper cannot check it.
		/// </summary>
		public virtual bool SetEnrollPhoto(int dwMachineNumber, int dwEnrollNumber, int dwPhotoSize, System.IntPtr dwEnrollPhoto)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEnrollPhoto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEnrollPhoto(dwMachineNumber, dwEnrollNumber, dwPhotoSize, dwEnrollPhoto);
        }
        
		/// <summary>
		/// Same shape as GetEnrollPhoto, with ref size and caller-supplied buffer pointer, but it
		/// calls the control's CS variant.
		/// </summary>
		public virtual bool GetEnrollPhotoCS(int dwMachineNumber, int dwEnrollNumber, ref int dwPhotoSize, System.IntPtr dwEnrollPhoto)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnrollPhotoCS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnrollPhotoCS(dwMachineNumber, dwEnrollNumber, ref dwPhotoSize, dwEnrollPhoto);
        }
        
		/// <summary>
		/// Same shape as SetEnrollPhoto and calls the CS variant. The caller keeps ownership of the
		/// buffer.
		/// </summary>
		public virtual bool SetEnrollPhotoCS(int dwMachineNumber, int dwEnrollNumber, int dwPhotoSize, System.IntPtr dwEnrollPhoto)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEnrollPhotoCS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEnrollPhotoCS(dwMachineNumber, dwEnrollNumber, dwPhotoSize, dwEnrollPhoto);
        }
        
		/// <summary>
		/// The profile comes back as an object variant through the ref parameter. The caller casts
		/// it to the type the control returns.
		/// </summary>
		public virtual bool GetUserProfile(int deviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, ref object lpszUserProfile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserProfile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserProfile(deviceKind, dwMachineNumber, dwEnrollNumber, dwEMachineNumber, ref lpszUserProfile);
        }
        
		/// <summary>
		/// Sends the profile variant by ref, with the same deviceKind and number arguments as
		/// GetUserProfile.
		/// </summary>
		public virtual bool SetUserProfile(int deviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, ref object lpszUserProfile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserProfile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserProfile(deviceKind, dwMachineNumber, dwEnrollNumber, dwEMachineNumber, ref lpszUserProfile);
        }
        
		/// <summary>
		/// The user is identified by aliasid, an object variant, instead of an integer enrollment
		/// number. Name and fifteen integer fields come back by ref, including faceFlag and fPFlag.
		/// </summary>
		public virtual bool GetUserInfoLongID(int dwMachineNumber, ref object aliasid, ref object lpszUserName, ref int password, ref int card, ref int faceFlag, ref int fPFlag, ref int postID, ref int privilege, ref int enabled, ref int shiftID, ref int zoneID, ref int groupID, ref int userCtrl, ref int startTime, ref int endTime, ref int birthDay)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserInfoLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserInfoLongID(dwMachineNumber, ref aliasid, ref lpszUserName, ref password, ref card, ref faceFlag, ref fPFlag, ref postID, ref privilege, ref enabled, ref shiftID, ref zoneID, ref groupID, ref userCtrl, ref startTime, ref endTime, ref birthDay);
        }
        
		/// <summary>
		/// The integer fields here are by value, and faceFlag and fPFlag are not parameters, so
		/// this call cannot set those two fields that GetUserInfoLongID reports.
		/// </summary>
		public virtual bool SetUserInfoLongID(int dwMachineNumber, ref object aliasid, ref object lpszUserName, int password, int card, int postID, int privilege, int enabled, int shiftID, int zoneID, int groupID, int userCtrl, int startTime, int endTime, int birthDay)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserInfoLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserInfoLongID(dwMachineNumber, ref aliasid, ref lpszUserName, password, card, postID, privilege, enabled, shiftID, zoneID, groupID, userCtrl, startTime, endTime, birthDay);
        }
        
		/// <summary>
		/// Deletes by aliasid on one machine. aliasid is passed by ref to match the control's
		/// signature.
		/// </summary>
		public virtual bool DeleteUserInfoLongID(int dwMachineNumber, ref object aliasid)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteUserInfoLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteUserInfoLongID(dwMachineNumber, ref aliasid);
        }
        
		/// <summary>
		/// dwBackupNumber is an input that selects which record to fetch. The data comes back as an
		/// object variant through dwEnrollData.
		/// </summary>
		public virtual bool GetFPDataLongID(int dwMachineNumber, ref object aliasid, int dwBackupNumber, ref object dwEnrollData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFPDataLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFPDataLongID(dwMachineNumber, ref aliasid, dwBackupNumber, ref dwEnrollData);
        }
        
		/// <summary>
		/// Mirror of GetFPDataLongID. The data variant is passed by ref and identified by aliasid
		/// and backup number.
		/// </summary>
		public virtual bool SetFPDataLongID(int dwMachineNumber, ref object aliasid, int dwBackupNumber, ref object dwEnrollData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFPDataLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFPDataLongID(dwMachineNumber, ref aliasid, dwBackupNumber, ref dwEnrollData);
        }
        
		/// <summary>
		/// Removes the record selected by aliasid and dwBackupNumber. No data argument is needed.
		/// </summary>
		public virtual bool DeleteFPDataLongID(int dwMachineNumber, ref object aliasid, int dwBackupNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteFPDataLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteFPDataLongID(dwMachineNumber, ref aliasid, dwBackupNumber);
        }
        
		/// <summary>
		/// Long-ID form of GetEnrollPhoto: ref size and caller-owned buffer pointer, with the user
		/// keyed by aliasid.
		/// </summary>
		public virtual bool GetEnrollPhotoLongID(int dwMachineNumber, ref object aliasid, ref int dwPhotoSize, System.IntPtr dwEnrollPhoto)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnrollPhotoLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnrollPhotoLongID(dwMachineNumber, ref aliasid, ref dwPhotoSize, dwEnrollPhoto);
        }
        
		/// <summary>
		/// Long-ID form of SetEnrollPhoto. dwPhotoSize must describe the memory at dwEnrollPhoto.
		/// </summary>
		public virtual bool SetEnrollPhotoLongID(int dwMachineNumber, ref object aliasid, int dwPhotoSize, System.IntPtr dwEnrollPhoto)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEnrollPhotoLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEnrollPhotoLongID(dwMachineNumber, ref aliasid, dwPhotoSize, dwEnrollPhoto);
        }
        
		/// <summary>
		/// Deletes the photo for aliasid on the given machine and returns the control's bool.
		/// </summary>
		public virtual bool DeleteEnrollPhotoLongID(int dwMachineNumber, ref object aliasid)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteEnrollPhotoLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteEnrollPhotoLongID(dwMachineNumber, ref aliasid);
        }
        
		/// <summary>
		/// The profile is returned as an object variant keyed by aliasid, without the deviceKind
		/// parameter of GetUserProfile.
		/// </summary>
		public virtual bool GetUserProfileLongID(int dwMachineNumber, ref object aliasid, ref object lpszUserProfile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserProfileLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserProfileLongID(dwMachineNumber, ref aliasid, ref lpszUserProfile);
        }
        
		/// <summary>
		/// Sends a profile variant for aliasid. Both variants are passed by ref.
		/// </summary>
		public virtual bool SetUserProfileLongID(int dwMachineNumber, ref object aliasid, ref object lpszUserProfile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserProfileLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserProfileLongID(dwMachineNumber, ref aliasid, ref lpszUserProfile);
        }
        
		/// <summary>
		/// Machine number in, bool out. Paired with GetAllUserIDLongID, whose outputs have no
		/// enrollment or machine number, only aliasid.
		/// </summary>
		public virtual bool ReadAllUserIDLongID(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAllUserIDLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadAllUserIDLongID(dwMachineNumber);
        }
        
		/// <summary>
		/// Compared with GetAllUserID, this returns aliasid in place of dwEnrollNumber and
		/// dwEMachineNumber. Backup number, privilege and enable flag come back by ref.
		/// </summary>
		public virtual bool GetAllUserIDLongID(int dwMachineNumber, ref object aliasid, ref int dwBackupNumber, ref int dwMachinePrivilege, ref int dwEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllUserIDLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllUserIDLongID(dwMachineNumber, ref aliasid, ref dwBackupNumber, ref dwMachinePrivilege, ref dwEnable);
        }
        
		/// <summary>
		/// isnew is an integer passed through untouched. The wrapper gives it no meaning, and any
		/// value other than the ones the control expects is still forwarded.
		/// </summary>
		public virtual bool ReadGLogDataLongID(int dwMachineNumber, int isnew)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadGLogDataLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadGLogDataLongID(dwMachineNumber, isnew);
        }
        
		/// <summary>
		/// Returns one record with aliasid and date parts down to seconds. Unlike the integer-ID
		/// log getters, it has no terminal or enrollment machine numbers.
		/// </summary>
		public virtual bool GetGLogDataLongID(int dwMachineNumber, ref object aliasid, ref int dwVerifyMode, ref int dwInout, ref int dwEvent, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGLogDataLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGLogDataLongID(dwMachineNumber, ref aliasid, ref dwVerifyMode, ref dwInout, ref dwEvent, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwSecond);
        }
        
		/// <summary>
		/// Creates a user keyed by aliasid with a backup number, privilege and name. Both variants
		/// are passed by ref.
		/// </summary>
		public virtual bool AddUser(int dwMachineNumber, ref object aliasid, int dwBackupNumber, int dwMachinePrivilege, ref object lpszUserName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddUser(dwMachineNumber, ref aliasid, dwBackupNumber, dwMachinePrivilege, ref lpszUserName);
        }
        
		/// <summary>
		/// CS photo read for long IDs: ref size in and out, with the buffer supplied by the caller.
		/// </summary>
		public virtual bool GetEnrollPhotoCSLongID(int dwMachineNumber, ref object aliasid, ref int dwPhotoSize, System.IntPtr dwEnrollPhoto)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnrollPhotoCSLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnrollPhotoCSLongID(dwMachineNumber, ref aliasid, ref dwPhotoSize, dwEnrollPhoto);
        }
        
		/// <summary>
		/// CS photo write for long IDs. The caller keeps the buffer alive until the call returns.
		/// </summary>
		public virtual bool SetEnrollPhotoCSLongID(int dwMachineNumber, ref object aliasid, int dwPhotoSize, System.IntPtr dwEnrollPhoto)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEnrollPhotoCSLongID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEnrollPhotoCSLongID(dwMachineNumber, ref aliasid, dwPhotoSize, dwEnrollPhoto);
        }
        
		/// <summary>
		/// Returns week time ID, group, verify mode and two date-times by ref. Each date-time is in
		/// year, month, day, hour, minute order.
		/// </summary>
		public virtual bool GetUserCtrlAI(int dwMachineNumber, int dwEnrollNumber, ref int dwWeekTimeID, ref int dwGroupID, ref int dwVerifyMode, ref int nSyear, ref int nSmonth, ref int nSday, ref int nSHour, ref int nSMinute, ref int nEyear, ref int nEmonth, ref int nEday, ref int nEHour, ref int nEMinute)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserCtrlAI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserCtrlAI(dwMachineNumber, dwEnrollNumber, ref dwWeekTimeID, ref dwGroupID, ref dwVerifyMode, ref nSyear, ref nSmonth, ref nSday, ref nSHour, ref nSMinute, ref nEyear, ref nEmonth, ref nEday, ref nEHour, ref nEMinute);
        }
        
		/// <summary>
		/// The start fields are in year, month, hour, minute, day order, unlike GetUserCtrlAI. The
		/// wrapper forwards them in exactly this order, so callers must match it position by
		/// position.
		/// </summary>
		public virtual bool SetUserCtrlAI(int dwMachineNumber, int dwEnrollNumber, int dwWeekTimeID, int dwGroupID, int dwVerifyMode, int nSyear, int nSmonth, int nSHour, int nSMinute, int nSday, int nEyear, int nEmonth, int nEday, int nEHour, int nEMinute)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserCtrlAI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserCtrlAI(dwMachineNumber, dwEnrollNumber, dwWeekTimeID, dwGroupID, dwVerifyMode, nSyear, nSmonth, nSHour, nSMinute, nSday, nEyear, nEmonth, nEday, nEHour, nEMinute);
        }
        
		/// <summary>
		/// Registered with AxHost in the constructor. It can also be called directly and returns
		/// nothing.
		/// </summary>
		public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
		/// <summary>
		/// Integer-ID read of enrollment data as an object variant. Privilege and password come
		/// back by ref. GetEnrollDataWithString further below returns the same data as a string.
		/// </summary>
		public virtual bool GetEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, ref int dwMachinePrivilege, ref object dwEnrollData, ref int dwPassWord)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnrollData(dwMachineNumber, dwEnrollNumber, dwEMachineNumber, dwBackupNumber, ref dwMachinePrivilege, ref dwEnrollData, ref dwPassWord);
        }
        
		/// <summary>
		/// Writes enrollment data as an object variant. Privilege and password here are inputs, not
		/// ref.
		/// </summary>
		public virtual bool SetEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, ref object dwEnrollData, int dwPassWord)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEnrollData(dwMachineNumber, dwEnrollNumber, dwEMachineNumber, dwBackupNumber, dwMachinePrivilege, ref dwEnrollData, dwPassWord);
        }
        
		/// <summary>
		/// Deletes the record selected by enrollment number, machine number and backup number. No
		/// data argument is needed.
		/// </summary>
		public virtual bool DeleteEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteEnrollData(dwMachineNumber, dwEnrollNumber, dwEMachineNumber, dwBackupNumber);
        }
        
		/// <summary>
		/// Machine number in, bool out. Its records are read with GetSuperLogData, and the wrapper
		/// keeps no state tying the two together.
		/// </summary>
		public virtual bool ReadSuperLogData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadSuperLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadSuperLogData(dwMachineNumber);
        }
        
		/// <summary>
		/// Returns one record through twelve ref integers, with source and target enrollment and
		/// machine numbers, manipulation and backup number, and a timestamp to the minute only.
		/// </summary>
		public virtual bool GetSuperLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwSEnrollNumber, ref int dwSMachineNumber, ref int dwGEnrollNumber, ref int dwGMachineNumber, ref int dwManipulation, ref int dwBackupNumber, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSuperLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSuperLogData(dwMachineNumber, ref dwTMachineNumber, ref dwSEnrollNumber, ref dwSMachineNumber, ref dwGEnrollNumber, ref dwGMachineNumber, ref dwManipulation, ref dwBackupNumber, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute);
        }
        
		/// <summary>
		/// Pairs with GetGeneralLogData. The wrapper neither enforces nor tracks that this is
		/// called first.
		/// </summary>
		public virtual bool ReadGeneralLogData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadGeneralLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadGeneralLogData(dwMachineNumber);
        }
        
		/// <summary>
		/// Timestamp goes only to the minute, with no in/out or event field. Use
		/// GetGeneralLogDataWithSecond for those.
		/// </summary>
		public virtual bool GetGeneralLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeneralLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGeneralLogData(dwMachineNumber, ref dwTMachineNumber, ref dwEnrollNumber, ref dwEMachineNumber, ref dwVerifyMode, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute);
        }
        
		/// <summary>
		/// Pairs with GetAllSLogData and takes only the machine number.
		/// </summary>
		public virtual bool ReadAllSLogData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAllSLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadAllSLogData(dwMachineNumber);
        }
        
		/// <summary>
		/// Same positional parameters as GetSuperLogData, so the same reading code fits both.
		/// </summary>
		public virtual bool GetAllSLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwSEnrollNumber, ref int dwSMachineNumber, ref int dwGEnrollNumber, ref int dwGMachineNumber, ref int dwManipulation, ref int dwBackupNumber, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllSLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllSLogData(dwMachineNumber, ref dwTMachineNumber, ref dwSEnrollNumber, ref dwSMachineNumber, ref dwGEnrollNumber, ref dwGMachineNumber, ref dwManipulation, ref dwBackupNumber, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute);
        }
        
		/// <summary>
		/// Pairs with GetAllGLogData and returns the control's bool.
		/// </summary>
		public virtual bool ReadAllGLogData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAllGLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadAllGLogData(dwMachineNumber);
        }
        
		/// <summary>
		/// Same positional parameters as GetGeneralLogData.
		/// </summary>
		public virtual bool GetAllGLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllGLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllGLogData(dwMachineNumber, ref dwTMachineNumber, ref dwEnrollNumber, ref dwEMachineNumber, ref dwVerifyMode, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute);
        }
        
		/// <summary>
		/// dwStatus selects which status is read, and the result comes through dwValue. The
		/// selector is forwarded without checking.
		/// </summary>
		public virtual bool GetDeviceStatus(int dwMachineNumber, int dwStatus, ref int dwValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDeviceStatus(dwMachineNumber, dwStatus, ref dwValue);
        }
        
		/// <summary>
		/// dwInfo selects the item and dwValue receives it. Same shape as GetDeviceStatus.
		/// </summary>
		public virtual bool GetDeviceInfo(int dwMachineNumber, int dwInfo, ref int dwValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDeviceInfo(dwMachineNumber, dwInfo, ref dwValue);
        }
        
		/// <summary>
		/// Writes dwValue for the item chosen by dwInfo. Neither number is validated here.
		/// </summary>
		public virtual bool SetDeviceInfo(int dwMachineNumber, int dwInfo, int dwValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDeviceInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDeviceInfo(dwMachineNumber, dwInfo, dwValue);
        }
        
		/// <summary>
		/// bFlag is an int, not a bool, so the caller passes the integer value the control expects.
		/// </summary>
		public virtual bool EnableDevice(int dwMachineNumber, int bFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableDevice(dwMachineNumber, bFlag);
        }
        
		/// <summary>
		/// Targets one user record by enrollment number, machine number and backup number. bFlag is
		/// again an integer.
		/// </summary>
		public virtual bool EnableUser(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int bFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableUser(dwMachineNumber, dwEnrollNumber, dwEMachineNumber, dwBackupNumber, bFlag);
        }
        
		/// <summary>
		/// Takes no time parameter, so the time written is chosen by the control, not by this call.
		/// </summary>
		public virtual bool SetDeviceTime(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDeviceTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDeviceTime(dwMachineNumber);
        }
        
		/// <summary>
		/// Returns date and time to the minute plus a day-of-week value, with no seconds.
		/// </summary>
		public virtual bool GetDeviceTime(int dwMachineNumber, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwDayOfWeek)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDeviceTime(dwMachineNumber, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwDayOfWeek);
        }
        
		/// <summary>
		/// Takes no machine number and acts on whatever the control addresses for all devices.
		/// </summary>
		public virtual bool PowerOnAllDevice()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PowerOnAllDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PowerOnAllDevice();
        }
        
		/// <summary>
		/// Takes a single machine number, unlike PowerOnAllDevice.
		/// </summary>
		public virtual bool PowerOffDevice(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PowerOffDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PowerOffDevice(dwMachineNumber);
        }
        
		/// <summary>
		/// Changes only the privilege of the record identified by the four numbers that come before
		/// it.
		/// </summary>
		public virtual bool ModifyPrivilege(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModifyPrivilege", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ModifyPrivilege(dwMachineNumber, dwEnrollNumber, dwEMachineNumber, dwBackupNumber, dwMachinePrivilege);
        }
        
		/// <summary>
		/// Pairs with GetAllUserID and returns the control's bool.
		/// </summary>
		public virtual bool ReadAllUserID(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAllUserID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadAllUserID(dwMachineNumber);
        }
        
		/// <summary>
		/// Returns one user entry per call through five ref integers, including an enable flag.
		/// </summary>
		public virtual bool GetAllUserID(int dwMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwBackupNumber, ref int dwMachinePrivilege, ref int dwEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllUserID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllUserID(dwMachineNumber, ref dwEnrollNumber, ref dwEMachineNumber, ref dwBackupNumber, ref dwMachinePrivilege, ref dwEnable);
        }
        
		/// <summary>
		/// The serial number comes back in the caller's string through ref.
		/// </summary>
		public virtual bool GetSerialNumber(int dwMachineNumber, ref string lpszSerialNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSerialNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSerialNumber(dwMachineNumber, ref lpszSerialNumber);
        }
        
		/// <summary>
		/// Machine number in, bool out, and nothing is returned besides the flag.
		/// </summary>
		public virtual bool ClearKeeperData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearKeeperData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClearKeeperData(dwMachineNumber);
        }
        
		/// <summary>
		/// Asks the control for its own error code. This is not the Win32 GetLastError or
		/// Marshal.GetLastWin32Error. The code is in dwErrorCode, and the bool reports whether the
		/// query itself worked.
		/// </summary>
		public virtual bool GetLastError(ref int dwErrorCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastError(ref dwErrorCode);
        }
        
		/// <summary>
		/// One of the few methods whose return value is data rather than a success flag. The int
		/// comes straight from the control.
		/// </summary>
		public virtual int GetBackupNumber(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBackupNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBackupNumber(dwMachineNumber);
        }
        
		/// <summary>
		/// The product code is written into the caller's ref string.
		/// </summary>
		public virtual bool GetProductCode(int dwMachineNumber, ref string lpszProductCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetProductCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetProductCode(dwMachineNumber, ref lpszProductCode);
        }
        
		/// <summary>
		/// Acts on the machine's enrollment data as a whole. No user or backup number is given.
		/// </summary>
		public virtual bool EmptyEnrollData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmptyEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EmptyEnrollData(dwMachineNumber);
        }
        
		/// <summary>
		/// Like EmptyEnrollData, but targets the general log.
		/// </summary>
		public virtual bool EmptyGeneralLogData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmptyGeneralLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EmptyGeneralLogData(dwMachineNumber);
        }
        
		/// <summary>
		/// Like EmptyGeneralLogData, but targets the super log.
		/// </summary>
		public virtual bool EmptySuperLogData(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmptySuperLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EmptySuperLogData(dwMachineNumber);
        }
        
		/// <summary>
		/// Returns the name as an object variant. GetUserNameWithString and GetUserNameUTF8 have
		/// the same argument list but differ in type or name.
		/// </summary>
		public virtual bool GetUserName(int deviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, ref object lpszUserName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserName(deviceKind, dwMachineNumber, dwEnrollNumber, dwEMachineNumber, ref lpszUserName);
        }
        
		/// <summary>
		/// Variant form of SetUserNameWithString. The name object is passed by ref.
		/// </summary>
		public virtual bool SetUserName(int deviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, ref object lpszUserName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserName(deviceKind, dwMachineNumber, dwEnrollNumber, dwEMachineNumber, ref lpszUserName);
        }
        
		/// <summary>
		/// The company name comes back as an object variant through the ref parameter.
		/// </summary>
		public virtual bool GetCompanyName(int dwMachineNumber, ref object dwCompanyName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompanyName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCompanyName(dwMachineNumber, ref dwCompanyName);
        }
        
		/// <summary>
		/// Adds vKind, which GetCompanyName does not have. It is forwarded unchanged before the
		/// name variant.
		/// </summary>
		public virtual bool SetCompanyName(int dwMachineNumber, int vKind, ref object dwCompanyName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCompanyName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCompanyName(dwMachineNumber, vKind, ref dwCompanyName);
        }
        
		/// <summary>
		/// Door status arrives through dwValue.
		/// </summary>
		public virtual bool GetDoorStatus(int dwMachineNumber, ref int dwValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDoorStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDoorStatus(dwMachineNumber, ref dwValue);
        }
        
		/// <summary>
		/// Sends dwValue as the new status with no range check.
		/// </summary>
		public virtual bool SetDoorStatus(int dwMachineNumber, int dwValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDoorStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDoorStatus(dwMachineNumber, dwValue);
        }
        
		/// <summary>
		/// dwValue is ref and dwBellInfo is a raw pointer to caller memory that the control fills.
		/// The caller allocates it and frees it afterward.
		/// </summary>
		public virtual bool GetBellTime(int dwMachineNumber, ref int dwValue, System.IntPtr dwBellInfo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBellTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBellTime(dwMachineNumber, ref dwValue, dwBellInfo);
        }
        
		/// <summary>
		/// Passes dwValue by value with the caller's bell data pointer. The memory must stay valid
		/// until the call returns.
		/// </summary>
		public virtual bool SetBellTime(int dwMachineNumber, int dwValue, System.IntPtr dwBellInfo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBellTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetBellTime(dwMachineNumber, dwValue, dwBellInfo);
        }
        
		/// <summary>
		/// Takes no machine number. The address string is passed by ref, and port and password are
		/// plain integers that are not checked here.
		/// </summary>
		public virtual bool SetIPAddress(ref string lpszIPAddress, int dwPortNumber, int dwPassWord)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIPAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetIPAddress(ref lpszIPAddress, dwPortNumber, dwPassWord);
        }
        
		/// <summary>
		/// Takes a machine number and returns whether the control reports the port opened.
		/// </summary>
		public virtual bool OpenCommPort(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenCommPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenCommPort(dwMachineNumber);
        }
        
		/// <summary>
		/// Returns nothing, so the caller gets no success flag. Only an exception would show a
		/// failure.
		/// </summary>
		public virtual void CloseCommPort()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseCommPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseCommPort();
        }
        
		/// <summary>
		/// All three arguments are integers passed by value, and the method returns void, so any
		/// result would have to appear through the control's state.
		/// </summary>
		public virtual void ConvertPassword(int dwSrcPSW, int dwDestPSW, int dwLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ConvertPassword(dwSrcPSW, dwDestPSW, dwLength);
        }
        
		/// <summary>
		/// Forwards a privilege and a selector and returns the control's answer as a bool.
		/// </summary>
		public virtual bool IsAllow(int dwPrivilege, int dwWhich)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsAllow(dwPrivilege, dwWhich);
        }
        
		/// <summary>
		/// Device kind and version come back through two ref integers.
		/// </summary>
		public virtual bool GetModel(int dwMachineNumber, ref int dwdeviceKind, ref int dwDeviceVer)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModel(dwMachineNumber, ref dwdeviceKind, ref dwDeviceVer);
        }
        
		/// <summary>
		/// Takes no arguments and returns nothing. It comes before SetUsbEnrollData and
		/// GetUsbEnrollData in the control's naming, but the wrapper does not enforce that order.
		/// </summary>
		public virtual void UsbEnrollDataStart()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UsbEnrollDataStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UsbEnrollDataStart();
        }
        
		/// <summary>
		/// Variant form of SetUsbEnrollDataWithString. Data and name are objects passed by ref.
		/// </summary>
		public virtual bool SetUsbEnrollData(int dwEnrollNumber, int dwBackupNumber, int dwMachinePrivilege, ref object dwEnrollData, int dwPassWord, ref object lpszUserName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUsbEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUsbEnrollData(dwEnrollNumber, dwBackupNumber, dwMachinePrivilege, ref dwEnrollData, dwPassWord, ref lpszUserName);
        }
        
		/// <summary>
		/// Variant form of GetUsbEnrollDataWithString. All parameters are ref and are filled by the
		/// control.
		/// </summary>
		public virtual bool GetUsbEnrollData(ref int dwEnrollNumber, ref int dwBackupNumber, ref int dwMachinePrivilege, ref object dwEnrollData, ref int dwPassWord, ref object lpszUserName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUsbEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUsbEnrollData(ref dwEnrollNumber, ref dwBackupNumber, ref dwMachinePrivilege, ref dwEnrollData, ref dwPassWord, ref lpszUserName);
        }
        
		/// <summary>
		/// The path goes to the control as is. Any file creation or overwrite is the control's
		/// doing.
		/// </summary>
		public virtual bool EnrollDataSaveTOFile(string lPSZFileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnrollDataSaveTOFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnrollDataSaveTOFile(lPSZFileName);
        }
        
		/// <summary>
		/// Reads from the named file through the control. The wrapper does not check that the path
		/// exists.
		/// </summary>
		public virtual bool EnrollDataReadFromFile(string lPSZFileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnrollDataReadFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnrollDataReadFromFile(lPSZFileName);
        }
        
		/// <summary>
		/// Machine number in, bool out. The name is used exactly as the control exposes it.
		/// </summary>
		public virtual bool BenumbAllManager(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BenumbAllManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BenumbAllManager(dwMachineNumber);
        }
        
		/// <summary>
		/// Returns week time ID, group and a start and end date in year, month, day order, without
		/// times.
		/// </summary>
		public virtual bool GetUserCtrl(int dwMachineNumber, int dwEnrollNumber, ref int dwWeekTimeID, ref int dwGroupID, ref int nSyear, ref int nSmonth, ref int nSday, ref int nEyear, ref int nEmonth, ref int nEday)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserCtrl(dwMachineNumber, dwEnrollNumber, ref dwWeekTimeID, ref dwGroupID, ref nSyear, ref nSmonth, ref nSday, ref nEyear, ref nEmonth, ref nEday);
        }
        
		/// <summary>
		/// Same parameters as GetUserCtrl but by value, in the same order.
		/// </summary>
		public virtual bool SetUserCtrl(int dwMachineNumber, int dwEnrollNumber, int dwWeekTimeID, int dwGroupID, int nSyear, int nSmonth, int nSday, int nEyear, int nEmonth, int nEday)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserCtrl(dwMachineNumber, dwEnrollNumber, dwWeekTimeID, dwGroupID, nSyear, nSmonth, nSday, nEyear, nEmonth, nEday);
        }
        
		/// <summary>
		/// Removes the control settings for one enrollment number.
		/// </summary>
		public virtual bool DeleteUserCtrl(int dwMachineNumber, int dwEnrollNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteUserCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteUserCtrl(dwMachineNumber, dwEnrollNumber);
        }
        
		/// <summary>
		/// Acts on the whole machine rather than on one enrollment number.
		/// </summary>
		public virtual bool ClearUserCtrl(int dwMachineNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearUserCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClearUserCtrl(dwMachineNumber);
        }
        
		/// <summary>
		/// dwIndex picks the entry and dwTimeInfo points to caller memory that receives it. The
		/// wrapper passes the pointer unchanged.
		/// </summary>
		public virtual bool GetWeekPassTime(int dwMachineNumber, int dwIndex, System.IntPtr dwTimeInfo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWeekPassTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWeekPassTime(dwMachineNumber, dwIndex, dwTimeInfo);
        }
        
		/// <summary>
		/// Writes the entry at dwIndex from caller memory at dwTimeInfo. That memory must stay
		/// valid through the call.
		/// </summary>
		public virtual bool SetWeekPassTime(int dwMachineNumber, int dwIndex, System.IntPtr dwTimeInfo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWeekPassTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetWeekPassTime(dwMachineNumber, dwIndex, dwTimeInfo);
        }
        
		/// <summary>
		/// Same pointer convention as GetWeekPassTime, for day entries.
		/// </summary>
		public virtual bool GetDayPassTime(int dwMachineNumber, int dwIndex, System.IntPtr dwTimeInfo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDayPassTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDayPassTime(dwMachineNumber, dwIndex, dwTimeInfo);
        }
        
		/// <summary>
		/// Same pointer convention as SetWeekPassTime, for day entries.
		/// </summary>
		public virtual bool SetDayPassTime(int dwMachineNumber, int dwIndex, System.IntPtr dwTimeInfo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDayPassTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDayPassTime(dwMachineNumber, dwIndex, dwTimeInfo);
        }
        
		/// <summary>
		/// dwIndex selects the entry and dwGroup receives its value.
		/// </summary>
		public virtual bool GetLockGroup(int dwMachineNumber, int dwIndex, ref int dwGroup)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLockGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLockGroup(dwMachineNumber, dwIndex, ref dwGroup);
        }
        
		/// <summary>
		/// Writes dwGroup at dwIndex with no bounds checking in the wrapper.
		/// </summary>
		public virtual bool SetLockGroup(int dwMachineNumber, int dwIndex, int dwGroup)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLockGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLockGroup(dwMachineNumber, dwIndex, dwGroup);
        }
        
		/// <summary>
		/// Takes no machine number. The port and timeout integers go through unchanged.
		/// </summary>
		public virtual bool SetServerPortandtick(int dwPortNumber, int timeout)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetServerPortandtick", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetServerPortandtick(dwPortNumber, timeout);
        }
        
		/// <summary>
		/// Reads from the named file instead of a machine number and returns the control's bool.
		/// </summary>
		public virtual bool USBReadGeneralLogData(string lPSZFileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBReadGeneralLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.USBReadGeneralLogData(lPSZFileName);
        }
        
		/// <summary>
		/// File-based counterpart of ReadSuperLogData.
		/// </summary>
		public virtual bool USBReadSuperLogData(string lPSZFileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBReadSuperLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.USBReadSuperLogData(lPSZFileName);
        }
        
		/// <summary>
		/// Sets the text at index. The string is passed by ref, so the control may change it.
		/// </summary>
		public virtual bool SetInoutchar(int dwMachineNumber, int index, ref string dwInOutName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInoutchar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetInoutchar(dwMachineNumber, index, ref dwInOutName);
        }
        
		/// <summary>
		/// Returns the text for index in the caller's ref string.
		/// </summary>
		public virtual bool GetInoutchar(int dwMachineNumber, int index, ref string dwInOutName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInoutchar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetInoutchar(dwMachineNumber, index, ref dwInOutName);
        }
        
		/// <summary>
		/// Like GetGeneralLogData, but adds in/out, event and seconds fields, giving twelve ref
		/// outputs.
		/// </summary>
		public virtual bool GetGeneralLogDataWithSecond(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, ref int dwInout, ref int dwEvent, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeneralLogDataWithSecond", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGeneralLogDataWithSecond(dwMachineNumber, ref dwTMachineNumber, ref dwEnrollNumber, ref dwEMachineNumber, ref dwVerifyMode, ref dwInout, ref dwEvent, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwSecond);
        }
        
		/// <summary>
		/// Same positional parameters as GetGeneralLogDataWithSecond.
		/// </summary>
		public virtual bool GetAllGLogDataWithSecond(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, ref int dwInout, ref int dwEvent, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllGLogDataWithSecond", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllGLogDataWithSecond(dwMachineNumber, ref dwTMachineNumber, ref dwEnrollNumber, ref dwEMachineNumber, ref dwVerifyMode, ref dwInout, ref dwEvent, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwSecond);
        }
        
		/// <summary>
		/// door is an integer passed with the machine number and is not checked here.
		/// </summary>
		public virtual bool OpendoorEx(int dwMachineNumber, int door)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpendoorEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpendoorEx(dwMachineNumber, door);
        }
        
		/// <summary>
		/// Extends GetUserCtrl with four week time IDs before the group ID. The dates remain year,
		/// month, day.
		/// </summary>
		public virtual bool GetUserCtrlEx(int dwMachineNumber, int dwEnrollNumber, ref int dwWeekTimeID, ref int dwWeekTimeID2, ref int dwWeekTimeID3, ref int dwWeekTimeID4, ref int dwGroupID, ref int nSyear, ref int nSmonth, ref int nSday, ref int nEyear, ref int nEmonth, ref int nEday)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserCtrlEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserCtrlEx(dwMachineNumber, dwEnrollNumber, ref dwWeekTimeID, ref dwWeekTimeID2, ref dwWeekTimeID3, ref dwWeekTimeID4, ref dwGroupID, ref nSyear, ref nSmonth, ref nSday, ref nEyear, ref nEmonth, ref nEday);
        }
        
		/// <summary>
		/// Same order as GetUserCtrlEx, all by value.
		/// </summary>
		public virtual bool SetUserCtrlEx(int dwMachineNumber, int dwEnrollNumber, int dwWeekTimeID, int dwWeekTimeID2, int dwWeekTimeID3, int dwWeekTimeID4, int dwGroupID, int nSyear, int nSmonth, int nSday, int nEyear, int nEmonth, int nEday)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserCtrlEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserCtrlEx(dwMachineNumber, dwEnrollNumber, dwWeekTimeID, dwWeekTimeID2, dwWeekTimeID3, dwWeekTimeID4, dwGroupID, nSyear, nSmonth, nSday, nEyear, nEmonth, nEday);
        }
        
		/// <summary>
		/// The MAC code is written into the caller's ref string.
		/// </summary>
		public virtual bool GetMacCode(int dwMachineNumber, ref string lpszMacCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMacCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMacCode(dwMachineNumber, ref lpszMacCode);
        }
        
		/// <summary>
		/// Same arguments as GetUserName. The name comes back as an object variant.
		/// </summary>
		public virtual bool GetUserNameUTF8(int deviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, ref object lpszUserName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserNameUTF8", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserNameUTF8(deviceKind, dwMachineNumber, dwEnrollNumber, dwEMachineNumber, ref lpszUserName);
        }
        
		/// <summary>
		/// Same arguments as SetUserName and calls the control's UTF8 variant.
		/// </summary>
		public virtual bool SetUserNameUTF8(int deviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, ref object lpszUserName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserNameUTF8", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserNameUTF8(deviceKind, dwMachineNumber, dwEnrollNumber, dwEMachineNumber, ref lpszUserName);
        }
        
		/// <summary>
		/// Same shape as GetBellTime, with ref count and caller-owned pointer, calling the
		/// control's variant of that name.
		/// </summary>
		public virtual bool GetBellTimeTurkey(int dwMachineNumber, ref int dwValue, System.IntPtr dwBellInfo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBellTimeTurkey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBellTimeTurkey(dwMachineNumber, ref dwValue, dwBellInfo);
        }
        
		/// <summary>
		/// Same shape as SetBellTime. The pointer must stay valid during the call.
		/// </summary>
		public virtual bool SetBellTimeTurkey(int dwMachineNumber, int dwValue, System.IntPtr dwBellInfo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBellTimeTurkey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetBellTimeTurkey(dwMachineNumber, dwValue, dwBellInfo);
        }
        
		/// <summary>
		/// String form of GetEnrollData. Privilege, data and password are ref and are filled by the
		/// control.
		/// </summary>
		public virtual bool GetEnrollDataWithString(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, ref int dwMachinePrivilege, ref string dwEnrollData, ref int dwPassWord)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnrollDataWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnrollDataWithString(dwMachineNumber, dwEnrollNumber, dwEMachineNumber, dwBackupNumber, ref dwMachinePrivilege, ref dwEnrollData, ref dwPassWord);
        }

        /// <summary>
        /// AxHost calls this when it hooks up control events. Any failure is swallowed, which
        /// leaves the control usable but with no event connection, and leaves cookie null if the
        /// cookie was never built.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The sink must exist before the cookie, because the cookie registers this object
                // with the control.
                this.eventMulticaster = new AxFP_CLOCKEventMulticaster(this);
                // typeof selects which outgoing interface to connect. If the control does not
                // expose it, the cookie constructor throws, and that exception is caught below.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FP_CLOCKLib._DFP_CLOCKEvents));
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// AxHost calls this on teardown to undo CreateSink. Exceptions are swallowed so that
        /// shutdown continues.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed before assigning cookie, this throws
                // NullReferenceException, which the catch absorbs.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// AxHost calls this after creating the control to obtain the typed interface that every
        /// member uses.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast queries the COM object for _DFP_CLOCK. If it fails, the exception is
                // swallowed and ocx stays null, so later member calls raise
                // InvalidActiveXStateException instead.
                this.ocx = ((FP_CLOCKLib._DFP_CLOCK)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }

    /// <summary>
    /// ClassInterfaceType.None makes COM see this class only through the event interface it
    /// implements, with no automatic class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFP_CLOCKEventMulticaster : FP_CLOCKLib._DFP_CLOCKEvents
    {
        /// <summary>
        /// Reference back to the hosting wrapper, set once by the constructor.
        /// </summary>
        private AxFP_CLOCK parent;
        /// <summary>
        /// Called from CreateSink with the wrapper instance, which becomes parent.
        /// </summary>
        public AxFP_CLOCKEventMulticaster(AxFP_CLOCK parent)
        {
            this.parent = parent;
        }
    }
}
