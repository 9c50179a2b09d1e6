/*
 * Declares the managed view of a COM dual interface for a gateway object, so .NET code can call
 * that object through COM interop. The runtime's wrapper forwards each call to the native object.
 * Early-bound calls use vtable slots in declaration order, and late-bound IDispatch calls use the
 * DispId numbers. The members connect to a gateway by station object, by name or to itself. They
 * also return collections of hosts, sessions, recordings and connections, start and end
 * recordings, manage groups and certificates, and read or set connection options. Strings cross as
 * BSTRs, interface results come back wrapped as runtime callable wrappers, and object parameters
 * travel as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProxyGWLib
{
    /// <summary>
    /// ComImport means no managed class implements this interface. Instances come from casting a
    /// COM object, and the Guid below is the interface ID queried during that cast. FDual allows
    /// both vtable and IDispatch binding, so the member order here and every DispId must match the
    /// native definition.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("D1290CF0-156A-11D4-8356-00105A6BC646")]
    public interface IProxyGW9 : IProxyGW8
    {
        /// <summary>
        /// Properties use DispIds from 1 upward and methods use 100 and above. Each accessor
        /// repeats its property's DispId, which is how IDispatch pairs a property get with its put.
        /// </summary>
        [DispId(1)]
        IProxyGWSettings settings
        {
            // InternalCall accessors have no managed body, and the runtime's COM wrapper routes
            // the call. Because PreserveSig is not set, a failing HRESULT from the native side
            // surfaces as an exception. The out-value becomes the return value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        string controlID
        {
            // For a BSTR return, the marshaler copies the native string into a .NET string and
            // frees the BSTR. The caller therefore owns nothing unmanaged afterwards.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        string workstationID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The station object comes from the PRXCMNLib interop namespace. Because the parameter is
        /// marked In, the interface pointer is passed in and nothing is copied back.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToGateway([MarshalAs(UnmanagedType.Interface), In] PRXCMNLib.IProxyStation pGateway);
        
        /// <summary>
        /// All three arguments are marshaled as BSTRs. A null .NET string arrives on the native
        /// side as a null BSTR.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToGatewayByName([MarshalAs(UnmanagedType.BStr), In] string bstrProtocol, [MarshalAs(UnmanagedType.BStr), In] string bstrStationSpecifier, [MarshalAs(UnmanagedType.BStr), In] string bstrCredentials);
        
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void disconnect();
        
        /// <summary>
        /// The returned collection is a runtime callable wrapper. Marshal.ReleaseComObject can
        /// release it before garbage collection if the native reference must be dropped early.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHosts getHosts();
        
        /// <summary>
        /// Members named obsolete_ still hold their slots. Removing or moving one would shift every
        /// later slot, so early-bound calls would reach the wrong native method. This one returns a
        /// key string, while beginRecording at DispId 129 returns a recording object.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string obsolete_beginRecording([MarshalAs(UnmanagedType.BStr), In] string bstrHostKey, [In] double dSeconds);
        
        /// <summary>
        /// endRecording takes a recording key as a BSTR and returns nothing beyond the HRESULT
        /// check.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void endRecording([MarshalAs(UnmanagedType.BStr), In] string bstrRecKey);
        
        /// <summary>
        /// FHidden marks the member as hidden in the type library. It stays callable and
        /// keeps its slot.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWRecordings obsolete_getActiveRecordings();
        
        /// <summary>
        /// This member is hidden the same way as obsolete_getActiveRecordings above.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWViewers obsolete_getActiveViewers();
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHosts getWorkstations();
        
        /// <summary>
        /// Has the same shape as obsolete_beginRecording, plus a file name. It also keeps its slot,
        /// so its position must not change.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string obsolete_beginRecordingToFile([MarshalAs(UnmanagedType.BStr), In] string bstrHostKey, [In] double dSeconds, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWClientConnections getActiveClientConnections();
        
        /// <summary>
        /// GatewayCollection crosses as its underlying integer value. bEnable is a plain 32-bit
        /// int, not a marshaled bool, so callers pass an integer.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void v50_enablePropertyChangeNotifications([In] GatewayCollection eVal, [MarshalAs(UnmanagedType.BStr), In] string bstrKey, [In] int bEnable);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The CLR picks the
        /// VARIANT type from the object's runtime type; for example, a string[] becomes a SAFEARRAY
        /// of BSTR.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void sendIPCData([MarshalAs(UnmanagedType.Struct), In] object varClientConnections, [In] int nID, [MarshalAs(UnmanagedType.BStr), In] string bstrData);
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void v50_enableSettingsChangeNotifications([In] int bEnable);
        
        /// <summary>
        /// This hidden method uses the same enum and int-flag conventions as
        /// v50_enablePropertyChangeNotifications, but takes no key.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void v50_enableCollectionChangeNotifications([In] GatewayCollection eVal, [In] int bEnable);
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHosts getUsers();
        
        /// <summary>
        /// Slot order follows declaration order, not DispId. This getter's slot therefore sits
        /// between getUsers and obsolete_pollImmediate, even though its DispId is 4.
        /// </summary>
        [DispId(4)]
        PRXCMNLib.IProxyVersion Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void obsolete_pollImmediate([MarshalAs(UnmanagedType.BStr), In] string bstrProtocol, [MarshalAs(UnmanagedType.BStr), In] string bstrAddress);
        
        /// <summary>
        /// A property with both accessors takes two consecutive slots, getter first as declared.
        /// Swapping get and set would swap which native method each accessor calls.
        /// </summary>
        [DispId(5)]
        string appname
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        
        /// <summary>
        /// IndexerName exposes the C# indexer as a property named apptags with an int argument. C#
        /// callers write gw[n], while late-bound clients reach it through DispId 6. The native
        /// object decides which indices are valid.
        /// </summary>
        [IndexerName("apptags")]
        [DispId(6)]
        string this[[In] int nIndex]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        
        /// <summary>
        /// The setter passes an interface pointer In. The property can be read back through the
        /// getter, which shares DispId 7.
        /// </summary>
        [DispId(7)]
        PRXCMNLib.IProxyCustomization customization
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWGroups getGroups();
        
        /// <summary>
        /// Both strings go in as BSTRs. The new group can be seen afterwards only through
        /// getGroups, since this method returns nothing.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void addGroup([MarshalAs(UnmanagedType.BStr), In] string bstrGroupName, [MarshalAs(UnmanagedType.BStr), In] string bstrDescription);
        
        /// <summary>
        /// The group list travels as a VARIANT, as in sendIPCData, so its VARIANT type depends on
        /// the runtime type of the object passed.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void reorderGroups([MarshalAs(UnmanagedType.Struct), In] object varGroups);
        
        [DispId(8)]
        PRXCMNLib.IProxySecurity security
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(9)]
        PRXCMNLib.IProxyStation currentStation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Plain int property. displayMessagesEx at DispId 17 is typed as the ProxyDisplayMessages
        /// enum instead.
        /// </summary>
        [DispId(10)]
        int displayMessages
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// DispId 12 is declared before DispId 11. Early-bound callers depend on this declaration
        /// order and late-bound callers depend on the numbers, so neither the order nor the numbers
        /// can be tidied up.
        /// </summary>
        [DispId(12)]
        int deadConnectionTimeout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [param: In]
            set;
        }
        
        [DispId(11)]
        int encryptConnections
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Read-only, so it takes a single slot. Its int value is returned unchanged.
        /// </summary>
        [DispId(13)]
        int isEncrypted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
        }
        
        /// <summary>
        /// Hidden in the type library, like the other FHidden members.
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWCatalog getCatalog();
        
        [DispId(123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveHosts getActiveHosts();
        
        /// <summary>
        /// Takes a collection, an int of flags, a key and an enable flag. That covers the
        /// parameters the hidden v50_ notification methods take separately.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void enableChangeNotifications([In] GatewayCollection eVal, [In] int eFlags, [MarshalAs(UnmanagedType.BStr), In] string bstrKey, [In] int bEnable);
        
        [DispId(125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveRecordings getActiveRecordings();
        
        [DispId(126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveMasters getActiveMasters();
        
        [DispId(127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHost lookupHost([MarshalAs(UnmanagedType.BStr), In] string bstrHostKey);
        
        [DispId(128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWSession lookupSession([MarshalAs(UnmanagedType.BStr), In] string bstrSessionKey);
        
        /// <summary>
        /// Returns a recording object rather than the key string of obsolete_beginRecording. The
        /// duration is passed as a double.
        /// </summary>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveRecording beginRecording([MarshalAs(UnmanagedType.BStr), In] string bstrHostKey, [In] double dSeconds);
        
        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveRecording beginRecordingToFile([MarshalAs(UnmanagedType.BStr), In] string bstrHostKey, [In] double dSeconds, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWSession importSession([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        /// Four BSTR inputs: a file name plus workstation, user and starter strings. The native
        /// side uses them to import the session.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWSession import_v25_Session([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [MarshalAs(UnmanagedType.BStr), In] string bstrWorkstationID, [MarshalAs(UnmanagedType.BStr), In] string bstrUser, [MarshalAs(UnmanagedType.BStr), In] string bstrStartedBy);
        
        [DispId(14)]
        PRXCMNLib.IProxySecurity operationSecurity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// bManaged is an int like the other b-prefixed parameters. The call returns the created
        /// host as an interface wrapper.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHost createWorkstationHost([MarshalAs(UnmanagedType.BStr), In] string bstrWorkstationID, [MarshalAs(UnmanagedType.BStr), In] string bstrStationName, [MarshalAs(UnmanagedType.BStr), In] string bstrMachineName, [In] int bManaged);
        
        [DispId(134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHost createUserHost([MarshalAs(UnmanagedType.BStr), In] string bstrUserID, [In] int bManaged);
        
        /// <summary>
        /// The double is the native out-value surfaced as the managed return; a failure HRESULT
        /// raises an exception instead.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double getTimeSkew();
        
        [DispId(136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveRecording beginRecordingToFileEx([MarshalAs(UnmanagedType.BStr), In] string bstrHostKey, [In] double dSeconds, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [In] int eFlags);
        
        /// <summary>
        /// Same arguments as connectToGatewayByName plus an IProxyCertError interface. That
        /// interface goes in with the other arguments through the In marshaling.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToGatewayByNameEx([MarshalAs(UnmanagedType.BStr), In] string bstrProtocol, [MarshalAs(UnmanagedType.BStr), In] string bstrStationSpecifier, [MarshalAs(UnmanagedType.BStr), In] string bstrCredentials, [MarshalAs(UnmanagedType.Interface), In] PRXCMNLib.IProxyCertError pCertError);
        
        /// <summary>
        /// Same station parameter as connectToGateway, plus the IProxyCertError interface.
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToGatewayEx([MarshalAs(UnmanagedType.Interface), In] PRXCMNLib.IProxyStation pHost, [MarshalAs(UnmanagedType.Interface), In] PRXCMNLib.IProxyCertError pCertError);
        
        [DispId(15)]
        PRXCMNLib.IProxyEncryptionState encryptionState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only interface property. Each read returns a wrapper for whatever the native getter
        /// hands back.
        /// </summary>
        [DispId(16)]
        PRXCMNLib.IProxyCertError certError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed as the ProxyDisplayMessages enum, which crosses as its underlying integer. It is
        /// separate from the int displayMessages at DispId 10.
        /// </summary>
        [DispId(17)]
        ProxyDisplayMessages displayMessagesEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In]
            set;
        }
        
        [DispId(139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHostCtrlConnections getActiveHostCtrlConnections();
        
        [DispId(18)]
        string gatewayIdentity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void importCertificate([MarshalAs(UnmanagedType.BStr), In] string bstrCertFile, [MarshalAs(UnmanagedType.BStr), In] string bstrPassword, [MarshalAs(UnmanagedType.BStr), In] string bstrCertName);
        
        [DispId(141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void exportCertificate([MarshalAs(UnmanagedType.BStr), In] string bstrCertName, [MarshalAs(UnmanagedType.BStr), In] string bstrCertFile, [In] int bExportPrivateKey);
        
        [DispId(142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHosts lookupHostList([MarshalAs(UnmanagedType.BStr), In] string bstrHostKey);
        
        /// <summary>
        /// enumService is a plain int. The workstation ID goes in as a BSTR.
        /// </summary>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveHost lookupActiveHost([MarshalAs(UnmanagedType.BStr), In] string bstrWorkstationID, [In] int enumService);
        
        /// <summary>
        /// The Ex recording methods return IProxyGWActiveRecording2 instead of
        /// IProxyGWActiveRecording, and they add an extension tag string.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveRecording2 beginRecordingEx([MarshalAs(UnmanagedType.BStr), In] string bstrHostKey, [In] double dSeconds, [MarshalAs(UnmanagedType.BStr), In] string bstrExtensionTag);
        
        /// <summary>
        /// Combines the parameters of beginRecordingToFileEx with the extension tag of
        /// beginRecordingEx.
        /// </summary>
        [DispId(145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveRecording2 beginRecordingToFileEx2([MarshalAs(UnmanagedType.BStr), In] string bstrHostKey, [In] double dSeconds, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [In] int eFlags, [MarshalAs(UnmanagedType.BStr), In] string bstrExtensionTag);
        
        [DispId(146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWSession2 getMetadataForDiskRecording([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        /// Takes only a credentials string and returns nothing beyond the HRESULT check.
        /// </summary>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToSelf([MarshalAs(UnmanagedType.BStr), In] string bstrCredentials);
        
        [DispId(148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveConcurrentUsers getActiveConcurrentUsers();
        
        [DispId(19)]
        string networkDisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        
        /// <summary>
        /// The property and its enum type share the name UserCategory, which C# allows. Inside this
        /// interface, the type in the declaration resolves to the enum.
        /// </summary>
        [DispId(20)]
        UserCategory UserCategory
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
        }
        
        /// <summary>
        /// The handle crosses as a 32-bit int. ResetImpersonation takes no arguments.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetImpersonationToken([In] int tokenHandle);
        
        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetImpersonation();
        
        /// <summary>
        /// Parameter order differs from exportCertificate at DispId 141: file, private-key flag,
        /// then password. Callers must follow this declaration.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportCurrentCertificate([MarshalAs(UnmanagedType.BStr), In] string bstrCertFile, [In] int bExportPrivateKey, [MarshalAs(UnmanagedType.BStr), In] string bstrPassword);
        
        /// <summary>
        /// Returns its result as a single BSTR, copied into a .NET string.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DiscoverDomains();
    }
}
