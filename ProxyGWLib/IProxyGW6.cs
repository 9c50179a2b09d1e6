namespace ProxyGWLib
{

// IProxyGW6 is a COM import: the runtime binds every call through the vtable, so member order,
// DispIds and signatures must stay as declared or calls land on the wrong slot. The TypeLibType
// attribute holds the flags copied from the type library and should only change together with it.
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
[System.Runtime.InteropServices.Guid("D1290C81-156A-11D4-8356-00105A6BC646")]
#pragma warning disable 108, 114
public interface IProxyGW6 : IProxyGW5
{
    /// <summary>
    /// settings opens the custom slots. Because the interface defaults to dual, IUnknown's three
    /// methods and IDispatch's four come first, so this getter sits at vtable index 7 and
    /// controlID's getter at 8. Interface marshaling returns the IProxyGWSettings pointer wrapped
    /// by the runtime, and there is no setter slot.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    new IProxyGWSettings settings { [System.Runtime.InteropServices.DispId(1)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
    /// <summary>
    /// Getters marked InternalCall have no managed body; the runtime forwards them to the COM
    /// object. BStr return values are freed by the marshaler after conversion to a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    new string controlID { [System.Runtime.InteropServices.DispId(2)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
    /// <summary>
    /// Read-only on this interface; there is no setter slot, so adding one would shift every later
    /// vtable entry.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    new string workstationID { [System.Runtime.InteropServices.DispId(3)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
    /// <summary>
    /// The methods below carry their next DispId attribute on the same line as the previous
    /// declaration, so moving or deleting a declaration also moves the attribute of its successor.
    /// Methods marked FHidden are hidden from type library browsers but still occupy vtable
    /// slots and must stay in place. Integer parameters named with a b prefix are COM BOOL values,
    /// passed as int rather than bool so the marshaler sends four bytes unchanged. The getUsers
    /// declaration ends with the DispId 4 attribute that belongs to the Version property just after
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.DispId(100)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void connectToGateway([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PRXCMNLib.IProxyStation pGateway); [System.Runtime.InteropServices.DispId(101)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void connectToGatewayByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProtocol, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStationSpecifier, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCredentials); [System.Runtime.InteropServices.DispId(102)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void disconnect(); [System.Runtime.InteropServices.DispId(103)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWHosts getHosts(); [System.Runtime.InteropServices.DispId(104)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    new string obsolete_beginRecording([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, [System.Runtime.InteropServices.In] double dSeconds); [System.Runtime.InteropServices.DispId(105)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void endRecording([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRecKey); [System.Runtime.InteropServices.DispId(106)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWRecordings obsolete_getActiveRecordings(); [System.Runtime.InteropServices.DispId(107)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWViewers obsolete_getActiveViewers(); [System.Runtime.InteropServices.DispId(108)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWHosts getWorkstations(); [System.Runtime.InteropServices.DispId(109)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    new string obsolete_beginRecordingToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, [System.Runtime.InteropServices.In] double dSeconds, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName); [System.Runtime.InteropServices.DispId(110)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWClientConnections getActiveClientConnections(); [System.Runtime.InteropServices.DispId(111)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    new void v50_enablePropertyChangeNotifications([System.Runtime.InteropServices.In] GatewayCollection eVal, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.In] int bEnable); [System.Runtime.InteropServices.DispId(112)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void sendIPCData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varClientConnections, [System.Runtime.InteropServices.In] int nID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrData); [System.Runtime.InteropServices.DispId(113)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    new void v50_enableSettingsChangeNotifications([System.Runtime.InteropServices.In] int bEnable); [System.Runtime.InteropServices.DispId(114)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    new void v50_enableCollectionChangeNotifications([System.Runtime.InteropServices.In] GatewayCollection eVal, [System.Runtime.InteropServices.In] int bEnable); [System.Runtime.InteropServices.DispId(115)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWHosts getUsers(); [System.Runtime.InteropServices.DispId(4)]
    new PRXCMNLib.IProxyVersion Version { [System.Runtime.InteropServices.DispId(4)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
    /// <summary>
    /// obsolete_pollImmediate is hidden but keeps its slot; its line also carries DispId 5 for the
    /// appname property that follows.
    /// </summary>
    [System.Runtime.InteropServices.DispId(116)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    new void obsolete_pollImmediate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProtocol, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddress); [System.Runtime.InteropServices.DispId(5)]
    new string appname { [System.Runtime.InteropServices.DispId(5)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispId(5)][param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
    /// <summary>
    /// IndexerName exposes this indexer to COM as the apptags property with DispId 6, indexed by an
    /// int; renaming it changes the name late-bound callers use.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("apptags")]
    [System.Runtime.InteropServices.DispId(6)]
    new string this[[System.Runtime.InteropServices.In()] int nIndex] { [System.Runtime.InteropServices.DispId(6)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispId(6)][param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
    /// <summary>
    /// The customization property has both get and set slots, in that order; each accessor carries
    /// its own DispId 7 attribute.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    new PRXCMNLib.IProxyCustomization customization {  [System.Runtime.InteropServices.DispId(7)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispId(7)][param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
    /// <summary>
    /// getGroups, addGroup and reorderGroups follow in slot order; reorderGroups takes a VARIANT
    /// (UnmanagedType.Struct), so the caller passes an object that the marshaler converts. The last
    /// line here also carries DispId 8 for the security property.
    /// </summary>
    [System.Runtime.InteropServices.DispId(117)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWGroups getGroups(); [System.Runtime.InteropServices.DispId(118)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void addGroup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGroupName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDescription); [System.Runtime.InteropServices.DispId(119)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void reorderGroups([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varGroups); [System.Runtime.InteropServices.DispId(8)]
    new PRXCMNLib.IProxySecurity security { [System.Runtime.InteropServices.DispId(8)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
    /// <summary>
    /// currentStation returns the connected station interface and has no setter slot.
    /// </summary>
    [System.Runtime.InteropServices.DispId(9)]
    new PRXCMNLib.IProxyStation currentStation { [System.Runtime.InteropServices.DispId(9)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
    /// <summary>
    /// displayMessages is an int on the wire; displayMessagesEx at DispId 17 exposes the same idea
    /// through the ProxyDisplayMessages enum type.
    /// </summary>
    [System.Runtime.InteropServices.DispId(10)]
    new int displayMessages {   [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispId(10)][param: System.Runtime.InteropServices.In()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
    /// <summary>
    /// DispId 12 is declared before DispId 11: slot order follows declaration order, not DispId
    /// number, so these two properties must not be sorted by id.
    /// </summary>
    [System.Runtime.InteropServices.DispId(12)]
    new int deadConnectionTimeout { [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispId(12)][param: System.Runtime.InteropServices.In()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
    /// <summary>
    /// encryptConnections is a settable int; isEncrypted at DispId 13 is a separate read-only
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(11)]
    new int encryptConnections {   [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispId(11)][param: System.Runtime.InteropServices.In()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
    /// <summary>
    /// isEncrypted has only a getter, so it reserves one vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.DispId(13)]
    new int isEncrypted {   [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
    /// <summary>
    /// getCatalog is hidden with FHidden. enableChangeNotifications at DispId 124 takes
    /// eFlags and a key in addition to the collection, and sits alongside the hidden v50_
    /// notification methods earlier in the interface. The three beginRecording variants return
    /// IProxyGWActiveRecording, while the obsolete_ variants above return a BStr key. dSeconds is
    /// passed as a double. The import_v25_Session line also carries DispId 14 for
    /// operationSecurity.
    /// </summary>
    [System.Runtime.InteropServices.DispId(122)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWCatalog getCatalog(); [System.Runtime.InteropServices.DispId(123)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWActiveHosts getActiveHosts(); [System.Runtime.InteropServices.DispId(124)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void enableChangeNotifications([System.Runtime.InteropServices.In] GatewayCollection eVal, [System.Runtime.InteropServices.In] int eFlags, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.In] int bEnable); [System.Runtime.InteropServices.DispId(125)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWActiveRecordings getActiveRecordings(); [System.Runtime.InteropServices.DispId(126)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWActiveMasters getActiveMasters(); [System.Runtime.InteropServices.DispId(127)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWHost lookupHost([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey); [System.Runtime.InteropServices.DispId(128)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWSession lookupSession([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSessionKey); [System.Runtime.InteropServices.DispId(129)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWActiveRecording beginRecording([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, [System.Runtime.InteropServices.In] double dSeconds); [System.Runtime.InteropServices.DispId(130)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWActiveRecording beginRecordingToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, [System.Runtime.InteropServices.In] double dSeconds, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName); [System.Runtime.InteropServices.DispId(131)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWSession importSession([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName); [System.Runtime.InteropServices.DispId(132)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWSession import_v25_Session([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWorkstationID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUser, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStartedBy); [System.Runtime.InteropServices.DispId(14)]
    new PRXCMNLib.IProxySecurity operationSecurity { [System.Runtime.InteropServices.DispId(14)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
    /// <summary>
    /// createWorkstationHost and createUserHost take bManaged as an int BOOL. getTimeSkew returns a
    /// double through the COM retval. beginRecordingToFileEx adds an int eFlags after the file
    /// name. connectToGatewayByNameEx and connectToGatewayEx extend the earlier connect methods
    /// with an IProxyCertError argument, and the last of these lines carries DispId 15 for
    /// encryptionState.
    /// </summary>
    [System.Runtime.InteropServices.DispId(133)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWHost createWorkstationHost([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWorkstationID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStationName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrMachineName, [System.Runtime.InteropServices.In] int bManaged); [System.Runtime.InteropServices.DispId(134)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWHost createUserHost([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserID, [System.Runtime.InteropServices.In] int bManaged); [System.Runtime.InteropServices.DispId(135)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new double getTimeSkew(); [System.Runtime.InteropServices.DispId(136)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWActiveRecording beginRecordingToFileEx([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, [System.Runtime.InteropServices.In] double dSeconds, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In] int eFlags); [System.Runtime.InteropServices.DispId(137)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void connectToGatewayByNameEx([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProtocol, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStationSpecifier, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCredentials, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError); [System.Runtime.InteropServices.DispId(138)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void connectToGatewayEx([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError); [System.Runtime.InteropServices.DispId(15)]
    new PRXCMNLib.IProxyEncryptionState encryptionState { [System.Runtime.InteropServices.DispId(15)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
    /// <summary>
    /// certError is read-only and returns the certificate error interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(16)]
    new PRXCMNLib.IProxyCertError certError { [System.Runtime.InteropServices.DispId(16)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
    /// <summary>
    /// displayMessagesEx is typed as an enum, so it marshals as a four-byte integer matching the
    /// int used by displayMessages.
    /// </summary>
    [System.Runtime.InteropServices.DispId(17)]
    new ProxyDisplayMessages displayMessagesEx {   [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispId(17)][param: System.Runtime.InteropServices.In()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
    /// <summary>
    /// getActiveHostCtrlConnections returns an interface collection; its line also carries DispId
    /// 18 for gatewayIdentity, a read-only BStr.
    /// </summary>
    [System.Runtime.InteropServices.DispId(139)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWHostCtrlConnections getActiveHostCtrlConnections(); [System.Runtime.InteropServices.DispId(18)]
    new string gatewayIdentity { [System.Runtime.InteropServices.DispId(18)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
    /// <summary>
    /// importCertificate takes a password as a BStr. exportCertificate takes bExportPrivateKey as
    /// an int BOOL. lookupActiveHost takes enumService as a plain int and is the final slot, so new
    /// members can only be appended after it without breaking existing callers.
    /// </summary>
    [System.Runtime.InteropServices.DispId(140)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void importCertificate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCertFile, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCertName); [System.Runtime.InteropServices.DispId(141)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void exportCertificate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCertName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCertFile, [System.Runtime.InteropServices.In] int bExportPrivateKey); [System.Runtime.InteropServices.DispId(142)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWHosts lookupHostList([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey); [System.Runtime.InteropServices.DispId(143)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new IProxyGWActiveHost lookupActiveHost([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWorkstationID, [System.Runtime.InteropServices.In] int enumService);
}
#pragma warning restore 108, 114
}
