/*
 * Declares the managed view of a dual COM interface so .NET code can call an unmanaged gateway
 * object through it. Members named for gateway identity, settings, connection, hosts, users,
 * groups, sessions, recordings and certificates all share one calling path. Each call goes
 * straight from the runtime to the COM object. Strings cross as BSTRs, object parameters as
 * VARIANTs and interface results as interface pointers. No managed logic runs, so behaviour on bad
 * input is whatever the COM object returns, which the runtime surfaces as an exception for a
 * failing HRESULT.
 */
namespace ProxyGWLib
{
    using PRXCMNLib;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier used when the runtime queries the COM object, so
    /// changing it makes casts to this interface fail. FDual and FDispatchable allow both vtable
    /// calls and IDispatch calls by DispId. For a ComImport interface, the order in which members
    /// are declared fixes their vtable slots, so members must not be reordered, inserted or
    /// removed.
    /// </summary>
    [Guid("D1290C4D-156A-11D4-8356-00105A6BC646"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IProxyGW5 : IProxyGW4
    {
        /// <summary>
        /// Early-bound callers go through the vtable, while late-bound callers reach this getter by
        /// DispId 1, so the number must match the type library.
        /// </summary>
        [DispId(1)]
        IProxyGWSettings settings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string controlID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string workstationID { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Methods use DispIds from 100 upward, written partly in hex: 0x65 is 101, so
        /// connectToGateway and connectToGatewayByName are consecutive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void connectToGateway([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pGateway);
        /// <summary>
        /// Each string is marshalled as a separate BSTR, and a null string arrives as a null BSTR
        /// rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void connectToGatewayByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        void disconnect();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        IProxyGWHosts getHosts();
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the runtime then frees the
        /// unmanaged copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        string obsolete_beginRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] double dSeconds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        void endRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrRecKey);
        /// <summary>
        /// FHidden marks the member as hidden in the type library. It can still be
        /// called, but it does not appear in browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWRecordings obsolete_getActiveRecordings();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6b)]
        IProxyGWViewers obsolete_getActiveViewers();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        IProxyGWHosts getWorkstations();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)]
        string obsolete_beginRecordingToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] double dSeconds, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWClientConnections getActiveClientConnections();
        /// <summary>
        /// GatewayCollection values travel as their underlying integer, and the int parameter is
        /// passed unchanged as a 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void v50_enablePropertyChangeNotifications([In] GatewayCollection eVal, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);
        /// <summary>
        /// varClientConnections is converted to a VARIANT using the runtime's usual
        /// object-to-VARIANT rules, so its managed type decides the VARIANT type the COM side
        /// receives.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        void sendIPCData([In, MarshalAs(UnmanagedType.Struct)] object varClientConnections, [In] int nID, [In, MarshalAs(UnmanagedType.BStr)] string bstrData);
        [DispId(0x71), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void v50_enableSettingsChangeNotifications([In] int bEnable);
        [DispId(0x72), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void v50_enableCollectionChangeNotifications([In] GatewayCollection eVal, [In] int bEnable);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        IProxyGWHosts getUsers();

        /// <summary>
        /// Version sits after many methods even though its DispId is 4, because the vtable slot
        /// comes from declaration position and not from the DispId.
        /// </summary>
        [DispId(4)]
        IProxyVersion Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void obsolete_pollImmediate([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrAddress);

        /// <summary>
        /// The getter and setter share DispId 5, and late-bound callers tell them apart by
        /// property-get versus property-put invocation.
        /// </summary>
        [DispId(5)]
        string appname { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This is a C# indexer that the runtime exposes as a property named apptags, so callers
        /// write gw[n] and late binding uses DispId 6 with nIndex as its argument.
        /// </summary>
        [DispId(6), IndexerName("apptags")]
        string this[[In] int nIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)]
        IProxyCustomization customization { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWGroups getGroups();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void addGroup([In, MarshalAs(UnmanagedType.BStr)] string bstrGroupName, [In, MarshalAs(UnmanagedType.BStr)] string bstrDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void reorderGroups([In, MarshalAs(UnmanagedType.Struct)] object varGroups);

        [DispId(8)]
        IProxySecurity security { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(9)]
        IProxyStation currentStation { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// displayMessages is a plain int with both accessors, and a similar property,
        /// displayMessagesEx, appears further down with DispId 0x11.
        /// </summary>
        [DispId(10)]
        int displayMessages { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
        /// <summary>
        /// DispId 12 is declared before DispId 11, which is harmless, since only declaration order
        /// sets the slot and the DispId values just have to match the type library.
        /// </summary>
        [DispId(12)]
        int deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        [DispId(11)]
        int encryptConnections { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
        [DispId(13)]
        int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }

        /// <summary>
        /// getCatalog is hidden in the type library like the obsolete_ members, yet it is still
        /// callable through this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        IProxyGWCatalog getCatalog();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)]
        IProxyGWActiveHosts getActiveHosts();
        /// <summary>
        /// The extra eFlags int sets this apart from the hidden v50_ notification methods, and it
        /// is passed through unchanged.
        /// </summary>
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall)]
        void enableChangeNotifications([In] GatewayCollection eVal, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWActiveRecordings getActiveRecordings();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)]
        IProxyGWActiveMasters getActiveMasters();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f)]
        IProxyGWHost lookupHost([In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)]
        IProxyGWSession lookupSession([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey);
        /// <summary>
        /// Unlike obsolete_beginRecording, which returns a BSTR, this returns an interface pointer.
        /// dSeconds travels as a double.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)]
        IProxyGWActiveRecording beginRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] double dSeconds);
        /// <summary>
        /// DispId 130 is written in decimal; it equals 0x82, so it follows 0x81 and precedes 0x83.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWActiveRecording beginRecordingToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] double dSeconds, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWSession importSession([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWSession import_v25_Session([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrWorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrStartedBy);

        [DispId(14)]
        IProxySecurity operationSecurity { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWHost createWorkstationHost([In, MarshalAs(UnmanagedType.BStr)] string bstrWorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationName, [In, MarshalAs(UnmanagedType.BStr)] string bstrMachineName, [In] int bManaged);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)]
        IProxyGWHost createUserHost([In, MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In] int bManaged);
        /// <summary>
        /// The double result is returned directly as the method's return value, with no managed
        /// conversion.
        /// </summary>
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall)]
        double getTimeSkew();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88)]
        IProxyGWActiveRecording beginRecordingToFileEx([In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] double dSeconds, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int eFlags);
        /// <summary>
        /// This takes the same three strings as connectToGatewayByName plus an IProxyCertError
        /// interface pointer, which may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89)]
        void connectToGatewayByNameEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a)]
        void connectToGatewayEx([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

        [DispId(15)]
        IProxyEncryptionState encryptionState { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x10)]
        IProxyCertError certError { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getter and setter share DispId 0x11, and the ProxyDisplayMessages value crosses as
        /// its underlying integer.
        /// </summary>
        [DispId(0x11)]
        ProxyDisplayMessages displayMessagesEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [param: In] set; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x8b), MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWHostCtrlConnections getActiveHostCtrlConnections();

        [DispId(0x12)]
        string gatewayIdentity { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// DispId 140 is 0x8c, which sits between getActiveHostCtrlConnections at 0x8b and
        /// exportCertificate at 0x8d.
        /// </summary>
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall)]
        void importCertificate([In, MarshalAs(UnmanagedType.BStr)] string bstrCertFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrCertName);
        /// <summary>
        /// bExportPrivateKey is an int, so callers pass a number rather than a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d)]
        void exportCertificate([In, MarshalAs(UnmanagedType.BStr)] string bstrCertName, [In, MarshalAs(UnmanagedType.BStr)] string bstrCertFile, [In] int bExportPrivateKey);
    }
}
