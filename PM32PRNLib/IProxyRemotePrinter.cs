/*
 * Declares the COM dual interface through which .NET code drives a remote printer proxy object. It
 * covers connecting to a host in three ways, disconnecting, cancelling, and reading or setting
 * connection and display properties. Every member is marked InternalCall with a DispId, so each
 * call goes to the COM object behind the interface: early-bound through its vtable, or late-bound
 * through IDispatch by those IDs. Strings are marshalled as BSTRs and the PRXCMNLib types as COM
 * interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PM32PRNLib
{
    /// <summary>
    /// IProxyRemotePrinter Interface
    /// </summary>
    [ComImport, Guid("D1290BE5-156A-11D4-8356-00105A6BC646"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IProxyRemotePrinter : IProxyRemotePrinter_v4
    {
        /// <summary>
        /// Of the three connect methods, only this one takes the station as an interface object;
        /// the other two name the target with BSTR strings.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        /// <summary>
        /// Takes a gateway specifier and a separate host key on top of the protocol and credentials
        /// that connectToHostByName takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [DispId(104), MethodImpl(MethodImplOptions.InternalCall)]
        void disconnect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        void cancel();
        /// <summary>
        /// The getter and setter carry the property's DispId 0x6a, so late-bound callers read and
        /// write it through that one ID.
        /// </summary>
        [DispId(0x6a)]
        string printer { [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6b)]
        int isBusy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]get; }
        [DispId(0x6c)]
        PRXCMNLib.IProxyVersion Version { [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6d)]
        PRXCMNLib.IProxyCustomization customization { [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(110)]
        PRXCMNLib.IProxyStation currentStation { [DispId(110), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6f)]
        bool displayMessages { [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        /// <summary>
        /// Declared before encryptConnections although its DispId is higher. DispIds route
        /// late-bound calls, while declaration order fixes the vtable slots of early-bound ones, so
        /// neither may be changed on this side alone.
        /// </summary>
        [DispId(0x71)]
        int deadConnectionTimeout { [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(0x70)]
        int encryptConnections { [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(0x72)]
        bool isEncrypted { [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)]get; }
        [DispId(0x73)]
        string workstationID { [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
