/*
 * Describes a COM collection of active concurrent-user entries as a dual interface, so .NET code
 * can read its count, fetch one entry by a VARIANT index, enumerate it with foreach and call
 * refresh on the underlying object. Each call is forwarded straight to the COM object by
 * runtime-supplied stubs.
 */
namespace ProxySDKv10
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Collections;
  
  [Guid("F632350C-2910-11E2-A0AC-005056C00008"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IProxyGWActiveConcurrentUsers : IEnumerable
  {
    [DispId(1)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

    /// <summary>
    /// DispId -4 is the standard new-enum dispatch ID, and the custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator so foreach works.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IProxyGWActiveConcurrentUser Item([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
    void refresh();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
    int isItem([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
  }
}
