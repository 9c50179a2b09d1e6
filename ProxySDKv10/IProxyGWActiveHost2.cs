/*
 * Extends the active-host interface with a tenant property. A ComImport interface does not inherit
 * its base's vtable slots, so every base member is declared again here in the same order and with
 * the same DispIds; the derived vtable then begins with the base layout and tenant takes the next
 * slot. Changing the order here without matching the base breaks calls made through this
 * interface.
 */
namespace ProxySDKv10
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  [Guid("F63235C6-2910-11E2-A0AC-005056C00008"), DefaultMember("key"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IProxyGWActiveHost2 : IProxyGWActiveHost
  {
    /// <summary>
    /// These redeclarations hide the base members of the same name, so a call through an
    /// IProxyGWActiveHost2 reference uses this interface's slots.
    /// </summary>
    [DispId(0)]
    string key { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }
    
    [DispId(3)]
    object startTime { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    
    [DispId(4)]
    string workstationID { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    
    [DispId(5)]
    string inputControlID { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    
    [DispId(6)]
    int isEncrypted { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    [DispId(7)]
    int enumService { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    [DispId(8)]
    string protocol { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
    
    [DispId(9)]
    string address { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    
    [DispId(10)]
    string encryptionDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
    void disconnectHost();

    /// <summary>
    /// The five pause arguments go over in order; the two string arguments are converted to BSTRs
    /// and the result comes back as a BSTR.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
    string pauseScreenCapture([In] int lFlags, [MarshalAs(UnmanagedType.BStr), In] string bstrMessage, [In] int lTextAttributes, [In] int lWhitespaceAttributes, [MarshalAs(UnmanagedType.BStr), In] string bstrReserved);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
    void resumeScreenCapture([MarshalAs(UnmanagedType.BStr), In] string bstrPauseID);

    [DispId(11)]
    int maxAccess { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }

    /// <summary>
    /// tenant uses DispId 0x13 (19), leaving a gap after maxAccess at 11, so late-bound callers
    /// must ask for 19; it must stay last to keep its vtable slot.
    /// </summary>
    [DispId(0x13)]
    string tenant { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  }
}
