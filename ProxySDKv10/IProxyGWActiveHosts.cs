/*
 * Describes the COM collection of active hosts as a dual interface with a count, indexed access,
 * enumeration, refresh and isItem. Item returns IProxyGWActiveHost, not the extended interface, so
 * reaching tenant needs a cast, which queries the COM object for IProxyGWActiveHost2.
 */
namespace ProxySDKv10
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Collections;
  
  [Guid("F63233C4-2910-11E2-A0AC-005056C00008"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
  [ComImport]
  public interface IProxyGWActiveHosts : IEnumerable
  {
    [DispId(1)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// varIndex is sent as a VARIANT, so a number or a string can be passed; which index values are
    /// accepted is decided by the COM object.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IProxyGWActiveHost Item([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

    [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
    void refresh();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
    int isItem([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
  }
}
