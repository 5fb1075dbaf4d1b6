/*
 * Exposes a COM control class to .NET. Every member is extern, so the runtime forwards each call
 * through COM to the registered control and no managed code runs. Most calls name a target device
 * by an int machine number and report success as a bool, returning data through ref ints, VARIANT
 * or BSTR arguments, or caller-owned IntPtr buffers. Logs and user lists are split into a Read
 * call that takes only the machine number and a Get call with no index argument that returns one
 * record's fields, so which record comes back is decided by state inside the control.
 */
namespace FP_CLOCKLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid binds this class to a registered COM coclass, so constructing it
    /// creates that COM object and every extern member is dispatched to it. ClassInterfaceType.None
    /// stops a class interface from being generated. The ComSourceInterfaces string ends in two nul
    /// characters, the list format that attribute expects.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [Guid("87733EE1-D095-442B-A200-6DE90C5C8318")]
    [ComSourceInterfaces("FP_CLOCKLib._DFP_CLOCKEvents\0\0")]
    public class FP_CLOCKClass : 
        _DFP_CLOCK, 
        FP_CLOCK,
        _DFP_CLOCKEvents_Event
    {
        
        /// <summary>
        /// DispId is the dispatch ID used when this member is called through IDispatch.
        /// dwEnrollData is a VARIANT by ref, so the caller must check the runtime type of what
        /// comes back. Privilege and password come back through their refs.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetEnrollData(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            int dwBackupNumber, 
            ref int dwMachinePrivilege, 
            [MarshalAs(UnmanagedType.Struct)] ref object dwEnrollData, 
            ref int dwPassWord);
        
        /// <summary>
        /// Uses the same key as GetEnrollData: machine number, enroll number, enroll machine number
        /// and backup number. The enroll data is input but still passed by ref as a VARIANT, so the
        /// control can also write to it.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEnrollData(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            int dwBackupNumber, 
            int dwMachinePrivilege, 
            [MarshalAs(UnmanagedType.Struct)] ref object dwEnrollData, 
            int dwPassWord);
        
        /// <summary>
        /// Uses the same four-part key as GetEnrollData and SetEnrollData. Only the bool reports
        /// the outcome; no error detail comes back from this call.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteEnrollData(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            int dwBackupNumber);
        
        /// <summary>
        /// Takes only the machine number and returns no records. The records themselves come out
        /// through GetSuperLogData, which takes no index.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ReadSuperLogData(int dwMachineNumber);
        
        /// <summary>
        /// Returns one record through twelve refs. The time is split into year, month, day, hour
        /// and minute with no seconds field, so a caller building a DateTime must combine the five
        /// parts and use zero seconds.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetSuperLogData(
            int dwMachineNumber, 
            ref int dwTMachineNumber, 
            ref int dwSEnrollNumber, 
            ref int dwSMachineNumber, 
            ref int dwGEnrollNumber, 
            ref int dwGMachineNumber, 
            ref int dwManipulation, 
            ref int dwBackupNumber, 
            ref int dwYear, 
            ref int dwMonth, 
            ref int dwDay, 
            ref int dwHour, 
            ref int dwMinute);
        
        /// <summary>
        /// Only a bool comes back here; the general records are read with GetGeneralLogData.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ReadGeneralLogData(int dwMachineNumber);
        
        /// <summary>
        /// Has the same shape as GetSuperLogData but fewer fields: terminal number, enroll number,
        /// enroll machine number and verify mode, then the time to the minute.
        /// GetGeneralLogDataWithSecond adds in/out, event and seconds.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetGeneralLogData(
            int dwMachineNumber, 
            ref int dwTMachineNumber, 
            ref int dwEnrollNumber, 
            ref int dwEMachineNumber, 
            ref int dwVerifyMode, 
            ref int dwYear, 
            ref int dwMonth, 
            ref int dwDay, 
            ref int dwHour, 
            ref int dwMinute);
        
        /// <summary>
        /// Same argument as ReadSuperLogData. Whatever distinguishes the two calls lies inside the
        /// control, not in the signature.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ReadAllSLogData(int dwMachineNumber);
        
        /// <summary>
        /// Has the same parameter list and order as GetSuperLogData, so code that unpacks one
        /// record shape can serve both.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetAllSLogData(
            int dwMachineNumber, 
            ref int dwTMachineNumber, 
            ref int dwSEnrollNumber, 
            ref int dwSMachineNumber, 
            ref int dwGEnrollNumber, 
            ref int dwGMachineNumber, 
            ref int dwManipulation, 
            ref int dwBackupNumber, 
            ref int dwYear, 
            ref int dwMonth, 
            ref int dwDay, 
            ref int dwHour, 
            ref int dwMinute);
        
        /// <summary>
        /// Pairs with GetAllGLogData, as ReadAllSLogData pairs with GetAllSLogData.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ReadAllGLogData(int dwMachineNumber);
        
        /// <summary>
        /// Has the same parameter list as GetGeneralLogData, again with minute resolution and no
        /// seconds.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetAllGLogData(
            int dwMachineNumber, 
            ref int dwTMachineNumber, 
            ref int dwEnrollNumber, 
            ref int dwEMachineNumber, 
            ref int dwVerifyMode, 
            ref int dwYear, 
            ref int dwMonth, 
            ref int dwDay, 
            ref int dwHour, 
            ref int dwMinute);
        
        /// <summary>
        /// dwStatus selects the value queried and dwValue receives it. The selector codes are
        /// defined by the control, not by this declaration.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetDeviceStatus(
            int dwMachineNumber, 
            int dwStatus, 
            ref int dwValue);
        
        /// <summary>
        /// dwInfo selects the setting and dwValue receives it by ref.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetDeviceInfo(
            int dwMachineNumber, 
            int dwInfo, 
            ref int dwValue);
        
        /// <summary>
        /// Takes the same selector as GetDeviceInfo, but the value goes in by value, so nothing is
        /// returned except the bool.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetDeviceInfo(
            int dwMachineNumber, 
            int dwInfo, 
            int dwValue);
        
        /// <summary>
        /// bFlag is an int, not a bool, so it crosses COM as a four-byte integer.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool EnableDevice(
            int dwMachineNumber, 
            int bFlag);
        
        /// <summary>
        /// Uses the four-part user key from GetEnrollData plus an int flag.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool EnableUser(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            int dwBackupNumber, 
            int bFlag);
        
        /// <summary>
        /// Takes no time argument, so the time written to the device is not supplied by the caller.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetDeviceTime(int dwMachineNumber);
        
        /// <summary>
        /// Returns the device clock as separate ints, minute resolution, plus a day-of-week value.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetDeviceTime(
            int dwMachineNumber, 
            ref int dwYear, 
            ref int dwMonth, 
            ref int dwDay, 
            ref int dwHour, 
            ref int dwMinute, 
            ref int dwDayOfWeek);
        
        /// <summary>
        /// Takes no machine number, so it cannot be aimed at a single device.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PowerOnAllDevice();
        
        /// <summary>
        /// Targets one device by machine number, unlike PowerOnAllDevice.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PowerOffDevice(int dwMachineNumber);
        
        /// <summary>
        /// Uses the same four-part key as EnableUser, and the new privilege goes in as an int.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ModifyPrivilege(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            int dwBackupNumber, 
            int dwMachinePrivilege);
        
        /// <summary>
        /// Takes only the machine number. The user entries come out through GetAllUserID.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ReadAllUserID(int dwMachineNumber);
        
        /// <summary>
        /// Returns one user's key fields (enroll number, enroll machine number, backup number) plus
        /// privilege and an enable value. These are the same key parts that GetEnrollData and
        /// DeleteEnrollData take.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetAllUserID(
            int dwMachineNumber, 
            ref int dwEnrollNumber, 
            ref int dwEMachineNumber, 
            ref int dwBackupNumber, 
            ref int dwMachinePrivilege, 
            ref int dwEnable);
        
        /// <summary>
        /// A ref BSTR string: any initial value is passed in, and the string the control returns is
        /// converted back to a managed string.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetSerialNumber(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.BStr)] ref string lpszSerialNumber);
        
        /// <summary>
        /// Takes only the machine number; no key narrows the call.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ClearKeeperData(int dwMachineNumber);
        
        /// <summary>
        /// The bool reports whether the query itself worked. The code comes back through the ref
        /// int.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetLastError(ref int dwErrorCode);
        
        /// <summary>
        /// The only method in this class that returns an int rather than a bool or void.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBackupNumber(int dwMachineNumber);
        
        /// <summary>
        /// Marshals the same way as GetSerialNumber: a ref BSTR in and out.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetProductCode(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.BStr)] ref string lpszProductCode);
        
        /// <summary>
        /// Has no key or range argument, so the call cannot be narrowed to particular records from
        /// this side.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool EmptyEnrollData(int dwMachineNumber);
        
        /// <summary>
        /// Like EmptyEnrollData, this takes only the machine number.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool EmptyGeneralLogData(int dwMachineNumber);
        
        /// <summary>
        /// Takes only the machine number, matching EmptyEnrollData and EmptyGeneralLogData.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool EmptySuperLogData(int dwMachineNumber);
        
        /// <summary>
        /// DeviceKind comes before the machine number here, unlike most members. The name is a
        /// VARIANT by ref, so the caller must check what type comes back.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetUserName(
            int DeviceKind, 
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
        
        /// <summary>
        /// Takes the same arguments and order as GetUserName; the name goes in as a VARIANT by ref.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserName(
            int DeviceKind, 
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
        
        /// <summary>
        /// The name comes back as a VARIANT by ref.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetCompanyName(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object dwCompanyName);
        
        /// <summary>
        /// Takes an extra vKind int that GetCompanyName lacks, so the two calls are not symmetric.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetCompanyName(
            int dwMachineNumber, 
            int vKind, 
            [MarshalAs(UnmanagedType.Struct)] ref object dwCompanyName);
        
        /// <summary>
        /// The door state comes back as a plain int.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetDoorStatus(
            int dwMachineNumber, 
            ref int dwValue);
        
        /// <summary>
        /// The value goes in by value, the same int shape that GetDoorStatus returns.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetDoorStatus(
            int dwMachineNumber, 
            int dwValue);
        
        /// <summary>
        /// dwBellInfo is a raw pointer. The caller must allocate unmanaged memory, for example with
        /// Marshal.AllocHGlobal, large enough for what the control writes, keep it valid through
        /// the call and free it afterwards. The buffer size is set by the control, not by this
        /// declaration. dwValue comes back by ref.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetBellTime(
            int dwMachineNumber, 
            ref int dwValue, 
            System.IntPtr dwBellInfo);
        
        /// <summary>
        /// dwValue goes in by value here, and the caller fills the unmanaged buffer before the
        /// call.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetBellTime(
            int dwMachineNumber, 
            int dwValue, 
            System.IntPtr dwBellInfo);
        
        /// <summary>
        /// Takes no machine number. The address is a ref BSTR, so it is passed in and any change is
        /// copied back.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetIPAddress(
            [MarshalAs(UnmanagedType.BStr)] ref string lpszIPAddress, 
            int dwPortNumber, 
            int dwPassWord);
        
        /// <summary>
        /// Takes a machine number and returns success as a bool.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool OpenCommPort(int dwMachineNumber);
        
        /// <summary>
        /// Returns void, so a failed close is not reported to the caller.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void CloseCommPort();
        
        /// <summary>
        /// All three arguments are plain ints passed by value, and nothing is returned.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ConvertPassword(
            int dwSrcPSW, 
            int dwDestPSW, 
            int dwLength);
        
        /// <summary>
        /// Takes no machine number, so no device is named in the call.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllow(int dwPrivilege, int dwWhich);
        
        /// <summary>
        /// Returns two ints through refs: dwdeviceKind and dwDeviceVer.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetModel(
            int dwMachineNumber, 
            ref int dwdeviceKind, 
            ref int dwDeviceVer);
        
        /// <summary>
        /// Returns void and takes no arguments.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UsbEnrollDataStart();
        
        /// <summary>
        /// Takes no machine number, so no device is named. The enroll data and the name travel as
        /// VARIANTs by ref.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetUsbEnrollData(
            int dwEnrollNumber, 
            int dwBackupNumber, 
            int dwMachinePrivilege, 
            [MarshalAs(UnmanagedType.Struct)] ref object dwEnrollData, 
            int dwPassWord, 
            [MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
        
        /// <summary>
        /// Every argument is ref, so all fields of one entry come back per call, with no index
        /// argument.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetUsbEnrollData(
            ref int dwEnrollNumber, 
            ref int dwBackupNumber, 
            ref int dwMachinePrivilege, 
            [MarshalAs(UnmanagedType.Struct)] ref object dwEnrollData, 
            ref int dwPassWord, 
            [MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
        
        /// <summary>
        /// LPWStr passes the path as a nul-terminated UTF-16 pointer that is valid only for the
        /// duration of the call.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool EnrollDataSaveTOFile(
            [MarshalAs(UnmanagedType.LPWStr)] string LPSZFileName);
        
        /// <summary>
        /// The path is marshalled the same way as in EnrollDataSaveTOFile.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool EnrollDataReadFromFile(
            [MarshalAs(UnmanagedType.LPWStr)] string LPSZFileName);
        
        /// <summary>
        /// Takes only a machine number and returns a bool.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool BenumbAllManager(int dwMachineNumber);
        
        /// <summary>
        /// The validity range comes back as separate start and end year, month and day ints, with
        /// no time of day; the week-time and group IDs come back alongside.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetUserCtrl(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            ref int dwWeekTimeID, 
            ref int dwGroupID, 
            ref int nSyear, 
            ref int nSmonth, 
            ref int nSday, 
            ref int nEyear, 
            ref int nEmonth, 
            ref int nEday);
        
        /// <summary>
        /// Takes the same fields in the same order as GetUserCtrl, passed by value.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserCtrl(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwWeekTimeID, 
            int dwGroupID, 
            int nSyear, 
            int nSmonth, 
            int nSday, 
            int nEyear, 
            int nEmonth, 
            int nEday);
        
        /// <summary>
        /// Takes a machine number and a bare enroll number, with no enroll machine or backup part.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteUserCtrl(
            int dwMachineNumber, 
            int dwEnrollNumber);
        
        /// <summary>
        /// Has no enroll number, so it is not narrowed to one user.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ClearUserCtrl(int dwMachineNumber);

        /// <summary>
        /// dwIndex selects the entry. dwTimeInfo is a caller-owned unmanaged buffer, handled the
        /// same way as the bell-time buffer.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetWeekPassTime(
            int dwMachineNumber, 
            int dwIndex, 
            System.IntPtr dwTimeInfo);
        
        /// <summary>
        /// The caller fills the buffer before the call and keeps it allocated until the call
        /// returns.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetWeekPassTime(
            int dwMachineNumber, 
            int dwIndex, 
            System.IntPtr dwTimeInfo);
        
        /// <summary>
        /// Has the same pointer contract as GetWeekPassTime.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetDayPassTime(
            int dwMachineNumber, 
            int dwIndex, 
            System.IntPtr dwTimeInfo);
        
        /// <summary>
        /// Has the same pointer contract as SetWeekPassTime.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetDayPassTime(
            int dwMachineNumber, 
            int dwIndex, 
            System.IntPtr dwTimeInfo);
        
        /// <summary>
        /// dwIndex selects the slot, and the group value comes back by ref.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetLockGroup(
            int dwMachineNumber, 
            int dwIndex, 
            ref int dwGroup);
        
        /// <summary>
        /// Takes the same index with the value passed in.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetLockGroup(
            int dwMachineNumber, 
            int dwIndex, 
            int dwGroup);
        
        /// <summary>
        /// Takes no machine number. The Timeout argument carries no stated unit.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetServerPortandtick(
            int dwPortNumber, 
            int Timeout);
        
        /// <summary>
        /// The file path crosses as an LPWStr pointer, as in EnrollDataSaveTOFile.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool USBReadGeneralLogData(
            [MarshalAs(UnmanagedType.LPWStr)] string LPSZFileName);
        
        /// <summary>
        /// The path is marshalled the same way as in USBReadGeneralLogData.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool USBReadSuperLogData(
            [MarshalAs(UnmanagedType.LPWStr)] string LPSZFileName);
        
        /// <summary>
        /// Even for a set, the name is a ref BSTR, so it is sent in and any value the control
        /// writes is copied back.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetInoutchar(
            int dwMachineNumber, 
            int index, 
            [MarshalAs(UnmanagedType.BStr)] ref string dwInOutName);
        
        /// <summary>
        /// index selects the entry, and the name comes back through the ref BSTR.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetInoutchar(
            int dwMachineNumber, 
            int index, 
            [MarshalAs(UnmanagedType.BStr)] ref string dwInOutName);
        
        /// <summary>
        /// Extends GetGeneralLogData with dwInout, dwEvent and dwSecond, so the timestamp has
        /// second resolution.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetGeneralLogDataWithSecond(
            int dwMachineNumber, 
            ref int dwTMachineNumber, 
            ref int dwEnrollNumber, 
            ref int dwEMachineNumber, 
            ref int dwVerifyMode, 
            ref int dwInout, 
            ref int dwEvent, 
            ref int dwYear, 
            ref int dwMonth, 
            ref int dwDay, 
            ref int dwHour, 
            ref int dwMinute, 
            ref int dwSecond);
        
        /// <summary>
        /// Has the same parameter list as GetGeneralLogDataWithSecond.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetAllGLogDataWithSecond(
            int dwMachineNumber, 
            ref int dwTMachineNumber, 
            ref int dwEnrollNumber, 
            ref int dwEMachineNumber, 
            ref int dwVerifyMode, 
            ref int dwInout, 
            ref int dwEvent, 
            ref int dwYear, 
            ref int dwMonth, 
            ref int dwDay, 
            ref int dwHour, 
            ref int dwMinute, 
            ref int dwSecond);
        
        /// <summary>
        /// door selects which door to act on.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool OpendoorEx(
            int dwMachineNumber, 
            int door);
        
        /// <summary>
        /// Extends GetUserCtrl with three more week-time IDs. The date range is still
        /// day-resolution.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetUserCtrlEx(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            ref int dwWeekTimeID, 
            ref int dwWeekTimeID2, 
            ref int dwWeekTimeID3, 
            ref int dwWeekTimeID4, 
            ref int dwGroupID, 
            ref int nSyear, 
            ref int nSmonth, 
            ref int nSday, 
            ref int nEyear, 
            ref int nEmonth, 
            ref int nEday);
        
        /// <summary>
        /// Takes the same fields in the same order as GetUserCtrlEx, passed by value.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserCtrlEx(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwWeekTimeID, 
            int dwWeekTimeID2, 
            int dwWeekTimeID3, 
            int dwWeekTimeID4, 
            int dwGroupID, 
            int nSyear, 
            int nSmonth, 
            int nSday, 
            int nEyear, 
            int nEmonth, 
            int nEday);
        
        /// <summary>
        /// The code comes back through a ref BSTR.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetMacCode(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.BStr)] ref string lpszMacCode);
        
        /// <summary>
        /// Takes the same arguments and order as GetUserName, with the name in a VARIANT by ref.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetUserNameLong(
            int DeviceKind, 
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
        
        /// <summary>
        /// Mirrors GetUserNameLong.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserNameLong(
            int DeviceKind, 
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
        
        /// <summary>
        /// Has the same signature and buffer contract as GetBellTime.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetBellTimeTurkey(
            int dwMachineNumber, 
            ref int dwValue, 
            System.IntPtr dwBellInfo);
        
        /// <summary>
        /// Has the same signature and buffer contract as SetBellTime.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetBellTimeTurkey(
            int dwMachineNumber, 
            int dwValue, 
            System.IntPtr dwBellInfo);
        
        /// <summary>
        /// Carries the enroll data as a ref BSTR instead of a VARIANT, so it arrives as a managed
        /// string and needs no type check.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetEnrollDataWithString(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            int dwBackupNumber, 
            ref int dwMachinePrivilege, 
            [MarshalAs(UnmanagedType.BStr)] ref string dwEnrollData, 
            ref int dwPassWord);
        
        /// <summary>
        /// The BSTR counterpart of SetEnrollData, using the same four-part key.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEnrollDataWithString(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            int dwBackupNumber, 
            int dwMachinePrivilege, 
            [MarshalAs(UnmanagedType.BStr)] ref string dwEnrollData, 
            int dwPassWord);
        
        /// <summary>
        /// The BSTR form of SetUsbEnrollData; it still takes no machine number.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetUsbEnrollDataWithString(
            int dwEnrollNumber, 
            int dwBackupNumber, 
            int dwMachinePrivilege, 
            [MarshalAs(UnmanagedType.BStr)] ref string dwEnrollData, 
            int dwPassWord, 
            [MarshalAs(UnmanagedType.BStr)] ref string lpszUserName);
        
        /// <summary>
        /// The BSTR form of GetUsbEnrollData: all fields come back by ref per call.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetUsbEnrollDataWithString(
            ref int dwEnrollNumber, 
            ref int dwBackupNumber, 
            ref int dwMachinePrivilege, 
            [MarshalAs(UnmanagedType.BStr)] ref string dwEnrollData, 
            ref int dwPassWord, 
            [MarshalAs(UnmanagedType.BStr)] ref string lpszUserName);
        
        /// <summary>
        /// The BSTR form of GetUserName, with DeviceKind still the first argument.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetUserNameWithString(
            int DeviceKind, 
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            [MarshalAs(UnmanagedType.BStr)] ref string lpszUserName);
        
        /// <summary>
        /// Takes the same arguments as GetUserNameWithString.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserNameWithString(
            int DeviceKind, 
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            [MarshalAs(UnmanagedType.BStr)] ref string lpszUserName);
        
        /// <summary>
        /// Takes a single int with no stated unit.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetTCPTimeout(int dwTimeout);
        
        /// <summary>
        /// The path is an LPWStr pointer, and index selects the target slot.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetFlashBMP(
            [MarshalAs(UnmanagedType.LPWStr)] string LPSZFileName, 
            int index);
        
        /// <summary>
        /// Returns the date range by ref and fills dwaccessid, a caller-owned buffer, with the
        /// number of entries reported in accessidcount. The buffer must be large enough for what
        /// the control writes.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetHoliday(
            int dwMachineNumber, 
            int dwIndex, 
            [MarshalAs(UnmanagedType.Struct)] ref object dwHolidayName, 
            ref int nSyear, 
            ref int nSmonth, 
            ref int nSday, 
            ref int nEyear, 
            ref int nEmonth, 
            ref int nEday, 
            ref int accessidcount, 
            System.IntPtr dwaccessid);
        
        /// <summary>
        /// accessidcount tells the control how many IDs the caller placed in the dwaccessid buffer.
        /// The holiday name goes in as a VARIANT by ref.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetHoliday(
            int dwMachineNumber, 
            int dwIndex, 
            [MarshalAs(UnmanagedType.Struct)] ref object dwHolidayName, 
            int nSyear, 
            int nSmonth, 
            int nSday, 
            int nEyear, 
            int nEmonth, 
            int nEday, 
            int accessidcount, 
            System.IntPtr dwaccessid);
        
        /// <summary>
        /// dwIndex selects which holiday entry to remove.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteHoliday(
            int dwMachineNumber, 
            int dwIndex);
        
        /// <summary>
        /// Takes no index, so it is not narrowed to a single holiday entry.
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CleanHoliday(int dwMachineNumber);

        /// <summary>
        /// -552 is the standard OLE dispatch ID for an About box.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Both accessors are extern, so each read or write is a COM property call and has no
        /// managed backing field.
        /// </summary>
        [DispId(1)]
        public virtual extern int CommPort
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool property with extern accessors, like CommPort.
        /// </summary>
        [DispId(2)]
        public virtual extern bool ReadMark
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int property with extern accessors.
        /// </summary>
        [DispId(3)]
        public virtual extern int Baudrate
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Dispatch ID 49 sits between GetModel (48) and UsbEnrollDataStart (50), so methods and
        /// properties share one ID sequence.
        /// </summary>
        [DispId(49)]
        public virtual extern bool IsUSB
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// aliasid takes the place of the int enroll number as a VARIANT key. The LongID members
        /// below take the same kind of key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddUser(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid, 
            int dwBackupNumber, 
            int dwMachinePrivilege, 
            [MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
        
        /// <summary>
        /// The user is keyed by the aliasid VARIANT rather than an int enroll number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteEnrollPhotoLongID(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid);
        
        /// <summary>
        /// Uses the aliasid key plus a backup number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteFPDataLongID(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid, 
            int dwBackupNumber);
        
        /// <summary>
        /// Takes only the aliasid key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteUserInfoLongID(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid);
        
        /// <summary>
        /// Adds dwTemp after the seconds field of GetAllGLogDataWithSecond. No scale is stated, so
        /// callers get a raw int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetAllGLogDataWithTemp(
            int dwMachineNumber, 
            ref int dwTMachineNumber, 
            ref int dwEnrollNumber, 
            ref int dwEMachineNumber, 
            ref int dwVerifyMode, 
            ref int dwInout, 
            ref int dwEvent, 
            ref int dwYear, 
            ref int dwMonth, 
            ref int dwDay, 
            ref int dwHour, 
            ref int dwMinute, 
            ref int dwSecond, 
            ref int dwTemp);
        
        /// <summary>
        /// Returns the key as an aliasid VARIANT instead of enroll and enroll machine numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetAllUserIDLongID(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid, 
            ref int dwBackupNumber, 
            ref int dwMachinePrivilege, 
            ref int dwEnable);
        
        /// <summary>
        /// dwEnrollPhoto is a caller-owned unmanaged buffer, and dwPhotoSize is ref, so a size goes
        /// in and one can come back. GetEnrollPhotoSize takes the same machine and enroll number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetEnrollPhoto(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            ref int dwPhotoSize, 
            System.IntPtr dwEnrollPhoto);
        
        /// <summary>
        /// Has the same signature and buffer contract as GetEnrollPhoto.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetEnrollPhotoCS(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            ref int dwPhotoSize, 
            System.IntPtr dwEnrollPhoto);
        
        /// <summary>
        /// Has the same buffer contract as GetEnrollPhotoCS, keyed by aliasid.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetEnrollPhotoCSLongID(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid, 
            ref int dwPhotoSize, 
            System.IntPtr dwEnrollPhoto);
        
        /// <summary>
        /// The aliasid-keyed form of GetEnrollPhoto.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetEnrollPhotoLongID(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid, 
            ref int dwPhotoSize, 
            System.IntPtr dwEnrollPhoto);
        
        /// <summary>
        /// dwPhotoSize is a raw pointer, not a ref int, so the caller supplies unmanaged memory to
        /// receive the size and reads it with Marshal.ReadInt32.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetEnrollPhotoSize(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            System.IntPtr dwPhotoSize);
        
        /// <summary>
        /// The enroll data comes back as a VARIANT by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetFPDataLongID(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid, 
            int dwBackupNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object dwEnrollData);
        
        /// <summary>
        /// Has no terminal or enroll machine number. The user is identified by the aliasid VARIANT,
        /// and the time has second resolution.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetGLogDataLongID(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid, 
            ref int dwVerifyMode, 
            ref int dwInout, 
            ref int dwEvent, 
            ref int dwYear, 
            ref int dwMonth, 
            ref int dwDay, 
            ref int dwHour, 
            ref int dwMinute, 
            ref int dwSecond);
        
        /// <summary>
        /// Has the same fields as GetAllGLogDataWithTemp, including the trailing dwTemp.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetGeneralLogDataWithTemp(
            int dwMachineNumber, 
            ref int dwTMachineNumber, 
            ref int dwEnrollNumber, 
            ref int dwEMachineNumber, 
            ref int dwVerifyMode, 
            ref int dwInout, 
            ref int dwEvent, 
            ref int dwYear, 
            ref int dwMonth, 
            ref int dwDay, 
            ref int dwHour, 
            ref int dwMinute, 
            ref int dwSecond, 
            ref int dwTemp);
        
        /// <summary>
        /// Extends GetUserCtrl with a verify mode and start and end hour and minute, so the range
        /// has minute resolution.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetUserCtrlAI(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            ref int dwWeekTimeID, 
            ref int dwGroupID, 
            ref int dwVerifyMode, 
            ref int nSyear, 
            ref int nSmonth, 
            ref int nSday, 
            ref int nSHour, 
            ref int nSMinute, 
            ref int nEyear, 
            ref int nEmonth, 
            ref int nEday, 
            ref int nEHour, 
            ref int nEMinute);
        
        /// <summary>
        /// Each of startTime, endTime and birthDay is a single int, so any date it holds is in an
        /// encoding set by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetUserInfoLongID(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid, 
            [MarshalAs(UnmanagedType.Struct)] ref object lpszUserName, 
            ref int password, 
            ref int card, 
            ref int faceFlag, 
            ref int fPFlag, 
            ref int postID, 
            ref int privilege, 
            ref int enabled, 
            ref int shiftID, 
            ref int zoneID, 
            ref int groupID, 
            ref int userCtrl, 
            ref int startTime, 
            ref int endTime, 
            ref int birthDay);
        
        /// <summary>
        /// The name comes back as a VARIANT by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetUserNameUTF8(
            int deviceKind, 
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
        
        /// <summary>
        /// Uses the same key as GetUserName; the profile is a VARIANT by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetUserProfile(
            int deviceKind, 
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object lpszUserProfile);
        
        /// <summary>
        /// The aliasid-keyed form of GetUserProfile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetUserProfileLongID(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid, 
            [MarshalAs(UnmanagedType.Struct)] ref object lpszUserProfile);
        
        /// <summary>
        /// Takes only the machine number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ReadAllGLogDataWithTemp(int dwMachineNumber);
        
        /// <summary>
        /// Takes only the machine number, like ReadAllUserID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ReadAllUserIDLongID(int dwMachineNumber);
        
        /// <summary>
        /// isnew is an int flag passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ReadGLogDataLongID(
            int dwMachineNumber, 
            int isnew);
        
        /// <summary>
        /// Takes only the machine number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ReadGeneralLogDataWithTemp(int dwMachineNumber);
        
        /// <summary>
        /// dwPhotoSize goes in by value and gives the number of bytes in the buffer. The caller
        /// must keep the unmanaged memory valid until the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEnrollPhoto(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwPhotoSize, 
            System.IntPtr dwEnrollPhoto);
        
        /// <summary>
        /// Has the same contract as SetEnrollPhoto.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEnrollPhotoCS(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwPhotoSize, 
            System.IntPtr dwEnrollPhoto);
        
        /// <summary>
        /// The aliasid-keyed form of SetEnrollPhotoCS.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEnrollPhotoCSLongID(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid, 
            int dwPhotoSize, 
            System.IntPtr dwEnrollPhoto);
        
        /// <summary>
        /// The aliasid-keyed form of SetEnrollPhoto.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEnrollPhotoLongID(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid, 
            int dwPhotoSize, 
            System.IntPtr dwEnrollPhoto);
        
        /// <summary>
        /// The enroll data goes in as a VARIANT by ref, keyed by aliasid and a backup number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetFPDataLongID(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid, 
            int dwBackupNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object dwEnrollData);
        
        /// <summary>
        /// Arguments are passed in their declared order. Here the start hour and minute come
        /// between month and day, unlike GetUserCtrlAI, so callers must follow this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserCtrlAI(
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwWeekTimeID, 
            int dwGroupID, 
            int dwVerifyMode, 
            int nSyear, 
            int nSmonth, 
            int nSHour, 
            int nSMinute, 
            int nSday, 
            int nEyear, 
            int nEmonth, 
            int nEday, 
            int nEHour, 
            int nEMinute);
        
        /// <summary>
        /// Has no faceFlag or fPFlag parameters, so those two fields from GetUserInfoLongID cannot
        /// be written through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserInfoLongID(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid, 
            [MarshalAs(UnmanagedType.Struct)] ref object lpszUserName, 
            int password, 
            int card, 
            int postID, 
            int privilege, 
            int enabled, 
            int shiftID, 
            int zoneID, 
            int groupID, 
            int userCtrl, 
            int startTime, 
            int endTime, 
            int birthDay);
        
        /// <summary>
        /// Takes the same arguments as GetUserNameUTF8, with the name as a VARIANT by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserNameUTF8(
            int deviceKind, 
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
        
        /// <summary>
        /// Takes the same arguments as GetUserProfile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserProfile(
            int deviceKind, 
            int dwMachineNumber, 
            int dwEnrollNumber, 
            int dwEMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object lpszUserProfile);
        
        /// <summary>
        /// The aliasid-keyed form of SetUserProfile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserProfileLongID(
            int dwMachineNumber, 
            [MarshalAs(UnmanagedType.Struct)] ref object aliasid, 
            [MarshalAs(UnmanagedType.Struct)] ref object lpszUserProfile);
    }
}
