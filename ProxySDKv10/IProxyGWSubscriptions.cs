/*
 * Declares the COM collection interface that hands out IProxyGWSubscription objects and is matched
 * to its native counterpart by GUID. Count, Item, refresh and isItem are forwarded by the runtime
 * over COM. Item is the default member, and the enumerator lets foreach walk the native
 * collection.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace ProxySDKv10
{
    [ComImport]
    [Guid("F63235BE-2910-11E2-A0AC-005056C00008")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [DefaultMember("Item")]
    public interface IProxyGWSubscriptions : IEnumerable
    {
        [DispId(1)]
        int Count { [DispId(1)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
        /// <summary>
        /// DispId -4 is the standard new-enum slot; the custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the standard default-value slot, matching DefaultMember; the index travels
        /// as a VARIANT.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWSubscription Item([In][MarshalAs(UnmanagedType.Struct)] object varIndex);
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void refresh();
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int isItem([In][MarshalAs(UnmanagedType.Struct)] object varIndex);
    }
}
