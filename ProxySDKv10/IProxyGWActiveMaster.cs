/*
 * Describes an active master connection held by a COM object as a dual interface. Read-only
 * properties give its keys, name, start time, workstation, encryption, authentication, protocol,
 * address, process, application, user category, identity and access level, and methods take or
 * release input control or disconnect the master. Properties and methods are interleaved, and that
 * declaration order fixes the vtable layout after IDispatch, so no member may be moved.
 */
namespace ProxySDKv10
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  [Guid("F63233F4-2910-11E2-A0AC-005056C00008"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("key")]
  [ComImport]
  public interface IProxyGWActiveMaster
  {
    [DispId(0)]
    string key { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(2)]
    string name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(3)]
    string hostKey { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(4)]
    string sessionKey { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(5)]
    object startTime { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    [DispId(6)]
    string workstationID { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(7)]
    int isEncrypted { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(8)]
    int enumService { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(9)]
    int hasInputControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }

    /// <summary>
    /// bUnconditional is passed as a plain 32-bit integer; how a nonzero value changes taking
    /// control is decided by the COM object.
    /// </summary>
    [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
    void takeInputControl([In] int bUnconditional);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
    void releaseInputControl();

    /// <summary>
    /// authenticated is returned as a BSTR, not a number, so callers receive text.
    /// </summary>
    [DispId(10)]
    string authenticated { [return: MarshalAs(UnmanagedType.BStr)] [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(11)]
    string protocol { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(12)]
    string address { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
    void disconnectActiveMaster();

    [DispId(13)]
    string encryptionDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
    
    [DispId(14)]
    string authPackageName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    [DispId(15)]
    string processID { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    
    [DispId(0x10)]
    string appname { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; }
    
    /// <summary>
    /// userCategory arrives as the underlying integer of UserCategoryEnum, so a value that matches
    /// no named member still comes through unchanged.
    /// </summary>
    [DispId(0x11)]
    UserCategoryEnum userCategory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; }
    
    [DispId(0x12)]
    string identityID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    
    /// <summary>
    /// maxAccess here has DispId 0x13 (19), unlike 11 on the host interfaces, so late-bound code
    /// must use the number that belongs to each interface.
    /// </summary>
    [DispId(0x13)]
    int maxAccess { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] get; }
  }
}
