/*
 * Declares a dual COM interface, matched to its native counterpart by GUID, for reading and
 * changing one subscription object that lives outside the runtime. Every accessor and method is an
 * InternalCall that the runtime forwards over COM. Each get/set pair shares one DispId, so
 * late-bound callers reach both through the same number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProxySDKv10
{
    [ComImport]
    [Guid("F63235BF-2910-11E2-A0AC-005056C00008")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IProxyGWSubscription
    {
        [DispId(1)]
        string subscriptionName { [DispId(1)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]get; }
        [DispId(2)]
        int userLimit { [DispId(2)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; [DispId(2)][param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set; }
        [DispId(3)]
        int hostLimit { [DispId(3)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; [DispId(3)][param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set; }
        /// <summary>
        /// Marshalling object as UnmanagedType.Struct carries the logo as a COM VARIANT in both
        /// directions.
        /// </summary>
        [DispId(4)]
        object logo { [DispId(4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]get; [DispId(4)][param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set; }
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void deleteSubscription();
    }
}
