/*
 * Declares the managed view of a COM automation component so C# code can drive it through
 * IDispatch. _DFP_CLOCK lists its methods and properties. FP_CLOCK joins that list with an event
 * interface and names a coclass, so `new FP_CLOCK()` compiles. The two event interfaces declare no
 * members. Members with a DispId are matched to the component by that number, not by name or
 * order, and arguments travel as VARIANTs; ref arguments are copied back after each call. Most
 * operations take a machine number and return a bool flag, with data coming back through ref ints,
 * VARIANT-wrapped objects, BSTR strings or caller-owned raw pointers.
 */
namespace FP_CLOCKLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Security;
  
  
  /// <summary>
  /// The Guid is the interface identity the runtime asks the component for, and FP_CLOCK below
  /// reuses it. Because the interface is IDispatch-only, calls go through Invoke rather than a
  /// vtable. Reordering members here changes nothing, but changing a DispId sends the call to a
  /// different operation.
  /// </summary>
  [Guid("746FB421-B7D9-4EB8-9737-EEC7FFB74136")]
  [ComImport()]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
  public interface _DFP_CLOCK
  {
    
    /// <summary>
    /// Four ints (machine, enroll, E-machine and backup number) form the key, and the Set, Delete
    /// and Enable calls for a user take the same key. Privilege and password come back through ref
    /// ints. dwEnrollData is a VARIANT passed by reference, so the component can replace the
    /// caller's object and the caller reads the result from it after the call.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, ref int dwMachinePrivilege, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object dwEnrollData, ref int dwPassWord);
    
    /// <summary>
    /// Uses the same four-int key as GetEnrollData, but privilege and password go in by value.
    /// dwEnrollData is still a by-reference VARIANT, so whatever the component leaves in it is
    /// copied back into the caller's variable.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object dwEnrollData, int dwPassWord);
    
    /// <summary>
    /// Takes only the four-int key, with no data, and reports the outcome as a bool.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool DeleteEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber);
    
    /// <summary>
    /// Returns only a flag; no log fields come back through this call. Record fields arrive through
    /// the ref parameters of GetSuperLogData.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool ReadSuperLogData(int dwMachineNumber);
    
    /// <summary>
    /// Fills twelve ref ints for one record, with the time resolved only to the minute. Building a
    /// DateTime from these fields throws ArgumentOutOfRangeException if they are not a valid date,
    /// for example a month of 0 left from the caller's initial values.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetSuperLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwSEnrollNumber, ref int dwSMachineNumber, ref int dwGEnrollNumber, ref int dwGMachineNumber, 
                ref int dwManipulation, ref int dwBackupNumber, ref int dwYear, 
                ref int dwMonth, ref int dwDay, ref int dwHour, 
                ref int dwMinute);
    
    /// <summary>
    /// Like ReadSuperLogData, this returns only a flag; the fields themselves come from
    /// GetGeneralLogData.
    /// </summary>
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool ReadGeneralLogData(int dwMachineNumber);
    
    /// <summary>
    /// Fills nine ref ints for one record: three machine or enroll identifiers, a verify mode, and
    /// a timestamp down to the minute. The WithSecond and WithTemp variants further down add fields
    /// to this same shape.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetGeneralLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, 
                ref int dwYear, ref int dwMonth, ref int dwDay, 
                ref int dwHour, ref int dwMinute);
    
    /// <summary>
    /// Returns only a flag, like ReadSuperLogData. The record fields are read through
    /// GetAllSLogData.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool ReadAllSLogData(int dwMachineNumber);
    
    /// <summary>
    /// Has exactly the same parameter list as GetSuperLogData, so callers can share one set of
    /// locals and one DateTime-building step between the two.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetAllSLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwSEnrollNumber, ref int dwSMachineNumber, ref int dwGEnrollNumber, ref int dwGMachineNumber, 
                ref int dwManipulation, ref int dwBackupNumber, ref int dwYear, 
                ref int dwMonth, ref int dwDay, ref int dwHour, 
                ref int dwMinute);
    
    /// <summary>
    /// Returns only a flag; records are then read through GetAllGLogData.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool ReadAllGLogData(int dwMachineNumber);
    
    /// <summary>
    /// Has the same nine-field shape as GetGeneralLogData.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetAllGLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, 
                ref int dwYear, ref int dwMonth, ref int dwDay, 
                ref int dwHour, ref int dwMinute);
    
    /// <summary>
    /// dwStatus chooses which value is asked for, and the answer comes back in dwValue. The caller
    /// has to know which selector numbers the component accepts.
    /// </summary>
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetDeviceStatus(int dwMachineNumber, int dwStatus, ref int dwValue);
    
    /// <summary>
    /// Works like GetDeviceStatus: dwInfo selects the item and dwValue receives it.
    /// </summary>
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetDeviceInfo(int dwMachineNumber, int dwInfo, ref int dwValue);
    
    /// <summary>
    /// The write counterpart of GetDeviceInfo, with the value passed by value instead of by
    /// reference.
    /// </summary>
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetDeviceInfo(int dwMachineNumber, int dwInfo, int dwValue);
    
    /// <summary>
    /// bFlag is an int, not a bool, so callers pass a number and the component decides how to read
    /// it.
    /// </summary>
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool EnableDevice(int dwMachineNumber, int bFlag);
    
    /// <summary>
    /// Uses the same four-int user key as the enroll-data calls, plus an int flag.
    /// </summary>
    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool EnableUser(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int bFlag);
    
    /// <summary>
    /// Takes no time arguments, so the value written cannot come from the caller through this call.
    /// </summary>
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetDeviceTime(int dwMachineNumber);
    
    /// <summary>
    /// Returns the clock as six ref ints, including a day of week but no seconds.
    /// </summary>
    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetDeviceTime(int dwMachineNumber, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwDayOfWeek);
    
    /// <summary>
    /// Takes no machine number, unlike almost every other operation here.
    /// </summary>
    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool PowerOnAllDevice();
    
    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool PowerOffDevice(int dwMachineNumber);
    
    [DispId(24)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool ModifyPrivilege(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege);
    
    /// <summary>
    /// Returns only a flag; user entries are then read one at a time through GetAllUserID's ref
    /// parameters.
    /// </summary>
    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool ReadAllUserID(int dwMachineNumber);
    
    /// <summary>
    /// Fills five ref ints per entry: the key fields, the privilege and an enable value.
    /// </summary>
    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetAllUserID(int dwMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwBackupNumber, ref int dwMachinePrivilege, 
                ref int dwEnable);
    
    /// <summary>
    /// The serial number travels as a BSTR by reference, so the component can replace the caller's
    /// string with a new one.
    /// </summary>
    [DispId(27)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetSerialNumber(int dwMachineNumber, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string lpszSerialNumber);
    
    [DispId(28)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool ClearKeeperData(int dwMachineNumber);
    
    /// <summary>
    /// The code comes back through the ref int, not through the return value, which is a separate
    /// bool flag.
    /// </summary>
    [DispId(29)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetLastError(ref int dwErrorCode);
    
    /// <summary>
    /// Returns its result as an int directly instead of a bool flag with a ref output.
    /// </summary>
    [DispId(30)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    int GetBackupNumber(int dwMachineNumber);
    
    /// <summary>
    /// Uses the same BSTR in/out pattern as GetSerialNumber.
    /// </summary>
    [DispId(31)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetProductCode(int dwMachineNumber, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string lpszProductCode);
    
    [DispId(32)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool EmptyEnrollData(int dwMachineNumber);
    
    [DispId(33)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool EmptyGeneralLogData(int dwMachineNumber);
    
    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool EmptySuperLogData(int dwMachineNumber);
    
    /// <summary>
    /// DeviceKind comes before the machine number here. The name is a by-reference VARIANT that the
    /// component can overwrite with its result.
    /// </summary>
    [DispId(35)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetUserName(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object lpszUserName);
    
    /// <summary>
    /// The same shape as GetUserName, with the name passed in through the VARIANT.
    /// </summary>
    [DispId(36)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetUserName(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object lpszUserName);
    
    /// <summary>
    /// The company name returns in a by-reference VARIANT.
    /// </summary>
    [DispId(37)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetCompanyName(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object dwCompanyName);
    
    /// <summary>
    /// Unlike GetCompanyName, this also takes a vKind int alongside the VARIANT name.
    /// </summary>
    [DispId(38)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetCompanyName(int dwMachineNumber, int vKind, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object dwCompanyName);
    
    /// <summary>
    /// The door value returns in a ref int; SetDoorStatus passes it by value.
    /// </summary>
    [DispId(39)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetDoorStatus(int dwMachineNumber, ref int dwValue);
    
    [DispId(40)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetDoorStatus(int dwMachineNumber, int dwValue);
    
    /// <summary>
    /// dwBellInfo is a raw pointer into memory the caller allocates, for example with
    /// Marshal.AllocHGlobal, and must keep valid until the call returns. No buffer size is passed,
    /// so the buffer's length has to match what the component writes. dwValue comes back by
    /// reference.
    /// </summary>
    [DispId(41)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetBellTime(int dwMachineNumber, ref int dwValue, IntPtr dwBellInfo);
    
    /// <summary>
    /// Reads bell data through the caller's pointer. As with GetBellTime, the caller owns that
    /// memory and nothing tells the component how large it is.
    /// </summary>
    [DispId(42)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetBellTime(int dwMachineNumber, int dwValue, IntPtr dwBellInfo);
    
    /// <summary>
    /// Takes no machine number. The address is a BSTR passed by reference, so the caller's string
    /// can be replaced on return.
    /// </summary>
    [DispId(43)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetIPAddress([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string lpszIPAddress, int dwPortNumber, int dwPassWord);
    
    /// <summary>
    /// Takes a machine number, while CloseCommPort takes no arguments at all.
    /// </summary>
    [DispId(44)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool OpenCommPort(int dwMachineNumber);
    
    [DispId(45)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    void CloseCommPort();
    
    /// <summary>
    /// All three arguments are by-value ints and the method returns void, so nothing comes back
    /// through this declaration.
    /// </summary>
    [DispId(46)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    void ConvertPassword(int dwSrcPSW, int dwDestPSW, int dwLength);
    
    /// <summary>
    /// Takes two ints and answers with the bool return, with no ref outputs.
    /// </summary>
    [DispId(47)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool IsAllow(int dwPrivilege, int dwWhich);
    
    /// <summary>
    /// Returns two values, a device kind and a device version, through ref ints.
    /// </summary>
    [DispId(48)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetModel(int dwMachineNumber, ref int dwdeviceKind, ref int dwDeviceVer);
    
    /// <summary>
    /// Takes nothing and returns nothing, so its effect can only show up in later USB enroll-data
    /// calls.
    /// </summary>
    [DispId(50)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    void UsbEnrollDataStart();
    
    /// <summary>
    /// Takes no machine number. Both the enroll data and the user name are by-reference VARIANTs,
    /// while privilege and password go in by value.
    /// </summary>
    [DispId(51)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetUsbEnrollData(int dwEnrollNumber, int dwBackupNumber, int dwMachinePrivilege, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object dwEnrollData, int dwPassWord, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object lpszUserName);
    
    /// <summary>
    /// Every argument is by reference, so one call fills the enroll number, backup number,
    /// privilege, data, password and name.
    /// </summary>
    [DispId(52)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetUsbEnrollData(ref int dwEnrollNumber, ref int dwBackupNumber, ref int dwMachinePrivilege, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object dwEnrollData, ref int dwPassWord, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object lpszUserName);
    
    /// <summary>
    /// The file name is marshaled as a null-terminated UTF-16 pointer for input only, so changes
    /// the component makes are not copied back. A null string is passed as a null pointer.
    /// </summary>
    [DispId(53)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool EnrollDataSaveTOFile([MarshalAs(UnmanagedType.LPWStr)] [In] string LPSZFileName);
    
    /// <summary>
    /// Uses the same input-only wide-string file name as EnrollDataSaveTOFile.
    /// </summary>
    [DispId(54)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool EnrollDataReadFromFile([MarshalAs(UnmanagedType.LPWStr)] [In] string LPSZFileName);
    
    [DispId(55)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool BenumbAllManager(int dwMachineNumber);
    
    /// <summary>
    /// Returns a weekly time ID, a group ID and a start and end date (year, month, day) through ref
    /// ints.
    /// </summary>
    [DispId(56)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetUserCtrl(int dwMachineNumber, int dwEnrollNumber, ref int dwWeekTimeID, ref int dwGroupID, ref int nSyear, 
                ref int nSmonth, ref int nSday, ref int nEyear, 
                ref int nEmonth, ref int nEday);
    
    /// <summary>
    /// Takes the same fields in the same order as GetUserCtrl, by value.
    /// </summary>
    [DispId(57)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetUserCtrl(int dwMachineNumber, int dwEnrollNumber, int dwWeekTimeID, int dwGroupID, int nSyear, 
                int nSmonth, int nSday, int nEyear, 
                int nEmonth, int nEday);
    
    [DispId(58)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool DeleteUserCtrl(int dwMachineNumber, int dwEnrollNumber);
    
    [DispId(59)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool ClearUserCtrl(int dwMachineNumber);
    
    /// <summary>
    /// dwIndex picks the entry, and dwTimeInfo points at caller-owned memory that the component
    /// fills. The caller must allocate it and keep it alive for the whole call.
    /// </summary>
    [DispId(60)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetWeekPassTime(int dwMachineNumber, int dwIndex, IntPtr dwTimeInfo);
    
    /// <summary>
    /// Writes from the caller's buffer; the same ownership rules as GetWeekPassTime apply.
    /// </summary>
    [DispId(61)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetWeekPassTime(int dwMachineNumber, int dwIndex, IntPtr dwTimeInfo);
    
    /// <summary>
    /// Follows the same index-plus-pointer pattern as GetWeekPassTime.
    /// </summary>
    [DispId(62)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetDayPassTime(int dwMachineNumber, int dwIndex, IntPtr dwTimeInfo);
    
    [DispId(63)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetDayPassTime(int dwMachineNumber, int dwIndex, IntPtr dwTimeInfo);
    
    /// <summary>
    /// dwIndex chooses the entry, and the group comes back in a ref int.
    /// </summary>
    [DispId(64)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetLockGroup(int dwMachineNumber, int dwIndex, ref int dwGroup);
    
    [DispId(65)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetLockGroup(int dwMachineNumber, int dwIndex, int dwGroup);
    
    /// <summary>
    /// Takes no machine number; it sets a port and a timeout.
    /// </summary>
    [DispId(66)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetServerPortandtick(int dwPortNumber, int Timeout);
    
    /// <summary>
    /// The file name is an input-only wide string, as with EnrollDataSaveTOFile.
    /// </summary>
    [DispId(67)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool USBReadGeneralLogData([MarshalAs(UnmanagedType.LPWStr)] [In] string LPSZFileName);
    
    [DispId(68)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool USBReadSuperLogData([MarshalAs(UnmanagedType.LPWStr)] [In] string LPSZFileName);
    
    /// <summary>
    /// The name is a BSTR by reference, selected by index. GetInoutchar has the same shape.
    /// </summary>
    [DispId(69)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetInoutchar(int dwMachineNumber, int index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string dwInOutName);
    
    [DispId(70)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetInoutchar(int dwMachineNumber, int index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string dwInOutName);
    
    /// <summary>
    /// Extends GetGeneralLogData with dwInout, dwEvent and dwSecond, for thirteen ref ints in all.
    /// The added fields sit between dwVerifyMode and dwYear, so callers moving over from the
    /// shorter call must shift their arguments.
    /// </summary>
    [DispId(71)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetGeneralLogDataWithSecond(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, 
                ref int dwInout, ref int dwEvent, ref int dwYear, 
                ref int dwMonth, ref int dwDay, ref int dwHour, 
                ref int dwMinute, ref int dwSecond);
    
    /// <summary>
    /// Has the same thirteen-field order as GetGeneralLogDataWithSecond.
    /// </summary>
    [DispId(72)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetAllGLogDataWithSecond(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, 
                ref int dwInout, ref int dwEvent, ref int dwYear, 
                ref int dwMonth, ref int dwDay, ref int dwHour, 
                ref int dwMinute, ref int dwSecond);
    
    /// <summary>
    /// Takes a door number next to the machine number, both by value.
    /// </summary>
    [DispId(73)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool OpendoorEx(int dwMachineNumber, int door);
    
    /// <summary>
    /// Widens GetUserCtrl from one weekly time ID to four, placed before the group ID.
    /// </summary>
    [DispId(74)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetUserCtrlEx(int dwMachineNumber, int dwEnrollNumber, ref int dwWeekTimeID, ref int dwWeekTimeID2, ref int dwWeekTimeID3, 
                ref int dwWeekTimeID4, ref int dwGroupID, ref int nSyear, 
                ref int nSmonth, ref int nSday, ref int nEyear, 
                ref int nEmonth, ref int nEday);
    
    /// <summary>
    /// Takes the same order as GetUserCtrlEx, by value.
    /// </summary>
    [DispId(75)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetUserCtrlEx(int dwMachineNumber, int dwEnrollNumber, int dwWeekTimeID, int dwWeekTimeID2, int dwWeekTimeID3, 
                int dwWeekTimeID4, int dwGroupID, int nSyear, 
                int nSmonth, int nSday, int nEyear, 
                int nEmonth, int nEday);
    
    /// <summary>
    /// Uses the same BSTR in/out pattern as GetSerialNumber.
    /// </summary>
    [DispId(76)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetMacCode(int dwMachineNumber, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string lpszMacCode);
    
    /// <summary>
    /// The same signature as GetUserName; only the DispId differs.
    /// </summary>
    [DispId(77)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetUserNameLong(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object lpszUserName);
    
    [DispId(78)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetUserNameLong(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object lpszUserName);
    
    /// <summary>
    /// The same signature as GetBellTime, with the same caller-owned buffer rules.
    /// </summary>
    [DispId(79)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetBellTimeTurkey(int dwMachineNumber, ref int dwValue, IntPtr dwBellInfo);
    
    [DispId(80)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetBellTimeTurkey(int dwMachineNumber, int dwValue, IntPtr dwBellInfo);
    
    /// <summary>
    /// Like GetEnrollData, but the enroll data is a BSTR by reference instead of a VARIANT.
    /// </summary>
    [DispId(81)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetEnrollDataWithString(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, ref int dwMachinePrivilege, 
                [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string dwEnrollData, ref int dwPassWord);
    
    [DispId(82)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetEnrollDataWithString(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, 
                [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string dwEnrollData, int dwPassWord);
    
    /// <summary>
    /// Takes no machine number; both the data and the name are BSTRs by reference.
    /// </summary>
    [DispId(83)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetUsbEnrollDataWithString(int dwEnrollNumber, int dwBackupNumber, int dwMachinePrivilege, 
                [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string dwEnrollData, int dwPassWord, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string lpszUserName);
    
    [DispId(84)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetUsbEnrollDataWithString(ref int dwEnrollNumber, ref int dwBackupNumber, ref int dwMachinePrivilege, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string dwEnrollData, ref int dwPassWord, 
                [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string lpszUserName);
    
    /// <summary>
    /// Like GetUserName, with the name as a BSTR instead of a VARIANT.
    /// </summary>
    [DispId(85)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetUserNameWithString(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string lpszUserName);
    
    [DispId(86)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetUserNameWithString(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string lpszUserName);
    
    [DispId(87)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetTCPTimeout(int dwTimeout);
    
    /// <summary>
    /// Takes an input-only wide-string file name and an index.
    /// </summary>
    [DispId(88)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetFlashBMP([MarshalAs(UnmanagedType.LPWStr)] [In] string LPSZFileName, int index);
    
    /// <summary>
    /// The holiday name is a by-reference VARIANT, and the dates come back as six ref ints.
    /// accessidcount comes back by reference, while dwaccessid points at caller-owned memory that
    /// receives the IDs, so the buffer must be big enough for whatever count the component returns.
    /// </summary>
    [DispId(89)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetHoliday(int dwMachineNumber, int dwIndex, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object dwHolidayName, ref int nSyear, ref int nSmonth, ref int nSday, 
                ref int nEyear, ref int nEmonth, ref int nEday, ref int accessidcount, 
                IntPtr dwaccessid);
    
    /// <summary>
    /// Here the count goes in by value and the component reads IDs through dwaccessid, so the
    /// buffer and the count must agree.
    /// </summary>
    [DispId(90)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetHoliday(int dwMachineNumber, int dwIndex, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object dwHolidayName, int nSyear, int nSmonth, int nSday, 
                int nEyear, int nEmonth, int nEday, int accessidcount, 
                IntPtr dwaccessid);
    
    [DispId(91)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool DeleteHoliday(int dwMachineNumber, int dwIndex);
    
    [DispId(92)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool CleanHoliday(int dwMachineNumber);
    
    /// <summary>
    /// The negative DispId is the reserved stock identifier for an ActiveX control's about box.
    /// </summary>
    [DispId(-552)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    void AboutBox();
    
    /// <summary>
    /// Each get or set is a separate dispatch property call into the component, not a field access.
    /// </summary>
    [DispId(1)]
    int CommPort
    {
      [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
      set;
    }
    
    [DispId(2)]
    bool ReadMark
    {
      [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
      set;
    }
    
    [DispId(3)]
    int Baudrate
    {
      [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
      set;
    }
    
    /// <summary>
    /// DispId 49 fills the gap between GetModel's 48 and UsbEnrollDataStart's 50, so 1 through 92
    /// are all taken.
    /// </summary>
    [DispId(49)]
    bool IsUSB
    {
      [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
      set;
    }
    
    /// <summary>
    /// This and the members below carry no DispId attribute. The ID is a by-reference VARIANT here
    /// (aliasid) instead of the int enroll number that the earlier calls take.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool AddUser(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid, int dwBackupNumber, int dwMachinePrivilege, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object lpszUserName);
    
    /// <summary>
    /// Identifies the user by the aliasid VARIANT alone.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool DeleteEnrollPhotoLongID(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid);
    
    /// <summary>
    /// Takes the aliasid key plus a by-value backup number.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool DeleteFPDataLongID(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid, int dwBackupNumber);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool DeleteUserInfoLongID(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid);
    
    /// <summary>
    /// Adds dwTemp after dwSecond to the thirteen-field WithSecond shape, for fourteen ref ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetAllGLogDataWithTemp(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, ref int dwInout, ref int dwEvent, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond, ref int dwTemp);
    
    /// <summary>
    /// The LongID form of GetAllUserID: the ID comes back in the aliasid VARIANT, and the other
    /// three values in ref ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetAllUserIDLongID(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid, ref int dwBackupNumber, ref int dwMachinePrivilege, ref int dwEnable);
    
    /// <summary>
    /// The size comes back through dwPhotoSize, and the image bytes are written to memory the
    /// caller allocates behind dwEnrollPhoto.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetEnrollPhoto(int dwMachineNumber, int dwEnrollNumber, ref int dwPhotoSize, IntPtr dwEnrollPhoto);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetEnrollPhotoCS(int dwMachineNumber, int dwEnrollNumber, ref int dwPhotoSize, IntPtr dwEnrollPhoto);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetEnrollPhotoCSLongID(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid, ref int dwPhotoSize, IntPtr dwEnrollPhoto);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetEnrollPhotoLongID(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid, ref int dwPhotoSize, IntPtr dwEnrollPhoto);
    
    /// <summary>
    /// Unlike GetEnrollPhoto, the size parameter is a raw pointer, so the caller supplies that
    /// memory and reads it back. The declaration does not say how many bytes are written.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetEnrollPhotoSize(int dwMachineNumber, int dwEnrollNumber, IntPtr dwPhotoSize);
    
    /// <summary>
    /// The enroll data comes back in a by-reference VARIANT, keyed by aliasid and backup number.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetFPDataLongID(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid, int dwBackupNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object dwEnrollData);
    
    /// <summary>
    /// Carries the user ID in the aliasid VARIANT and has no T-machine or E-machine fields, unlike
    /// the int-keyed log reads.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetGLogDataLongID(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid, ref int dwVerifyMode, ref int dwInout, ref int dwEvent, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetGeneralLogDataWithTemp(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, ref int dwInout, ref int dwEvent, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond, ref int dwTemp);
    
    /// <summary>
    /// Unlike GetUserCtrl, the start and end each carry an hour and a minute after the day, and a
    /// verify mode follows the group ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetUserCtrlAI(int dwMachineNumber, int dwEnrollNumber, ref int dwWeekTimeID, ref int dwGroupID, ref int dwVerifyMode, ref int nSyear, ref int nSmonth, ref int nSday, ref int nSHour, ref int nSMinute, ref int nEyear, ref int nEmonth, ref int nEday, ref int nEHour, ref int nEMinute);
    
    /// <summary>
    /// Fills the name VARIANT and fifteen ref ints, including faceFlag and fPFlag, which
    /// SetUserInfoLongID does not take.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetUserInfoLongID(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object lpszUserName, ref int password, ref int card, ref int faceFlag, ref int fPFlag, ref int postID, ref int privilege, ref int enabled, ref int shiftID, ref int zoneID, ref int groupID, ref int userCtrl, ref int startTime, ref int endTime, ref int birthDay);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetUserNameUTF8(int deviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object lpszUserName);
    
    /// <summary>
    /// Follows the shape of GetUserName, with a profile VARIANT in place of the name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetUserProfile(int deviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object lpszUserProfile);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetUserProfileLongID(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object lpszUserProfile);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool ReadAllGLogDataWithTemp(int dwMachineNumber);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool ReadAllUserIDLongID(int dwMachineNumber);
    
    /// <summary>
    /// isnew is a by-value int that the component interprets.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool ReadGLogDataLongID(int dwMachineNumber, int isnew);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool ReadGeneralLogDataWithTemp(int dwMachineNumber);
    
    /// <summary>
    /// The size goes in by value beside the pointer, so the caller's buffer must hold at least that
    /// many bytes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetEnrollPhoto(int dwMachineNumber, int dwEnrollNumber, int dwPhotoSize, IntPtr dwEnrollPhoto);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetEnrollPhotoCS(int dwMachineNumber, int dwEnrollNumber, int dwPhotoSize, IntPtr dwEnrollPhoto);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetEnrollPhotoCSLongID(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid, int dwPhotoSize, IntPtr dwEnrollPhoto);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetEnrollPhotoLongID(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid, int dwPhotoSize, IntPtr dwEnrollPhoto);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetFPDataLongID(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid, int dwBackupNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object dwEnrollData);
    
    /// <summary>
    /// These are positional arguments, and the start order here is year, month, hour, minute, then
    /// day. GetUserCtrlAI returns day before hour, so copying its argument order straight across
    /// puts values in the wrong slots.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetUserCtrlAI(int dwMachineNumber, int dwEnrollNumber, int dwWeekTimeID, int dwGroupID, int dwVerifyMode, int nSyear, int nSmonth, int nSHour, int nSMinute, int nSday, int nEyear, int nEmonth, int nEday, int nEHour, int nEMinute);
    
    /// <summary>
    /// Takes the fields of GetUserInfoLongID except faceFlag and fPFlag, so after card the next
    /// argument is postID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetUserInfoLongID(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object lpszUserName, int password, int card, int postID, int privilege, int enabled, int shiftID, int zoneID, int groupID, int userCtrl, int startTime, int endTime, int birthDay);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetUserNameUTF8(int deviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object lpszUserName);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetUserProfile(int deviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object lpszUserProfile);
    
    /// <summary>
    /// Both the ID and the profile are by-reference VARIANTs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetUserProfileLongID(int dwMachineNumber, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aliasid, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object lpszUserProfile);
  }
  
  /// <summary>
  /// Shares the IID of _DFP_CLOCK. The CoClass attribute makes `new FP_CLOCK()` create
  /// FP_CLOCKClass and return it as this interface.
  /// </summary>
  [Guid("746FB421-B7D9-4EB8-9737-EEC7FFB74136")]
  [ComImport()]
  [CoClass(typeof(FP_CLOCKClass))]
  public interface FP_CLOCK : _DFP_CLOCK, _DFP_CLOCKEvents_Event
  {
  }
  
  /// <summary>
  /// Declares no members, so no event callbacks are described for the component.
  /// </summary>
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
  public interface _DFP_CLOCKEvents
  {
  }
  
  /// <summary>
  /// Declares no members, so FP_CLOCK inherits no events to subscribe to.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface _DFP_CLOCKEvents_Event
  {
  }
}
