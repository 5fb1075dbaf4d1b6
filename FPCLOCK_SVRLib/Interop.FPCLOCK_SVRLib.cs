/*
 * Declares two dispatch-only COM interfaces for .NET callers: the call interface opens and closes
 * a host port, sends a reply for a link and copies a log image out, and the event interface
 * delivers one log record with device address, IDs, modes, date, link index and a serial string.
 * PreserveSig hands back each int or bool result as it is, with no exception translation.
 */
namespace FPCLOCK_SVRLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
  public interface _DFPCLOCK_Svr
  {
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    int OpenNetwork(int anHostPort);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    int CloseNetwork(int anHostPort);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    int SendResultandTime(int linkindex, int vnDeviceID, int vEnrollID, int vreply);
    
    /// <summary>
    /// imagebuff is caller-allocated unmanaged memory; imagelen is ref, so a length goes in and the
    /// component can write one back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetLogImage(int linkindex, ref int imagelen, IntPtr imagebuff);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetLogImageCS(int linkindex, ref int imagelen, IntPtr imagebuff);
  }
  
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
  public interface _DFPCLOCK_SvrEvents
  {
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    void OnReceiveGLogData([MarshalAs(UnmanagedType.BStr)] [In] string astrDeviceIP, int anDevicePort, int vnDeviceID, int anSEnrollNumber, int anVerifyMode, int anInOutMode, DateTime anLogDate, int linkindex, [MarshalAs(UnmanagedType.BStr)] [In] string anSN);
  }
}
