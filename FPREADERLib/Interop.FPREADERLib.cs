/*
 * Declares two dispatch-only COM interfaces for a reader component. The call interface connects
 * and disconnects over USB, switches an LED, detects a finger or card, captures templates and
 * images, and matches enrollment data. The events interface declares nothing. Every call is
 * PreserveSig, so each returns the component's bool directly instead of raising an exception, and
 * the only other status channel is GetLastError's ref int.
 */
namespace FPREADERLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
  public interface _DFpreader
  {
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool ConnectUsb();
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool DisConnectUsb();
    
    /// <summary>
    /// Both arguments are ref, so the caller passes values in and the component can write back a
    /// number and a BSTR, which the marshaller turns into a managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetVersion(ref int versionindex, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string versionchar);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool OnoffLED(int onoff);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool DetectFinger();
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetTemplet(int step);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetImage([MarshalAs(UnmanagedType.LPWStr)] [In] string lPSZFileName);
    
    /// <summary>
    /// The enroll data travels as a VARIANT by ref, so a result comes back in whatever type the
    /// component puts there. The WithString twin carries the same argument as a BSTR for callers
    /// that want a plain string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetMergeChar([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object dwEnrollData);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetMergeCharWithstring([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string dwEnrollData);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool VerifyFinger([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object dwEnrollData);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool VerifyFingerWithstring([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string dwEnrollData);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool MatchTwoFinger([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object dwEnrollData1, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object dwEnrollData2);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool MatchTwoFingerWithstring([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string dwEnrollData1, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string dwEnrollData2);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool GetLastError(ref int dwErrorCode);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool DetectCard(ref int cardNum);
    
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    bool SetMonitorMode(int timeout);
  }
  
  /// <summary>
  /// With no members, this interface gives no callbacks to subscribe to.
  /// </summary>
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
  public interface _DFpreaderEvents
  {
  }
}
