/*
 * Exposes one active host entry of a COM object as a dual interface. Read-only properties report
 * its key, start time, workstation, input control, encryption, service, protocol, address and
 * access level, and methods disconnect the host or pause and resume its screen capture.
 * Declaration order sets each member's vtable slot after IDispatch, so members must not be
 * reordered or inserted between others.
 */
namespace ProxySDKv10
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// DefaultMember key matches DispId 0, the dispatch default value, so late-bound code reading the
  /// object itself gets key.
  /// </summary>
  [Guid("F63233C3-2910-11E2-A0AC-005056C00008"), DefaultMember("key"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IProxyGWActiveHost
  {
    [DispId(0)]
    string key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// startTime comes back as a VARIANT boxed into object, so its .NET type depends on what the
    /// COM side stores in it.
    /// </summary>
    [DispId(3)]
    object startTime { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    [DispId(4)]
    string workstationID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(5)]
    string inputControlID { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(6)]
    int isEncrypted { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(7)]
    int enumService { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(8)]
    string protocol { [return: MarshalAs(UnmanagedType.BStr)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(9)]
    string address { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(9)] get; }
    [DispId(10)]
    string encryptionDescription { [return: MarshalAs(UnmanagedType.BStr)] [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
    void disconnectHost();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
    string pauseScreenCapture([In] int lFlags, [MarshalAs(UnmanagedType.BStr), In] string bstrMessage, [In] int lTextAttributes, [In] int lWhitespaceAttributes, [MarshalAs(UnmanagedType.BStr), In] string bstrReserved);

    /// <summary>
    /// bstrPauseID is converted from a .NET string to a BSTR for the call.
    /// </summary>
    [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
    void resumeScreenCapture([MarshalAs(UnmanagedType.BStr), In] string bstrPauseID);

    /// <summary>
    /// maxAccess is declared after the methods so its vtable slot follows resumeScreenCapture;
    /// moving it would send calls to the wrong slot.
    /// </summary>
    [DispId(11)]
    int maxAccess { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; }
  }
}
