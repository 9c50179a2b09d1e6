/*
 * Declares the dual COM interface IProxyGW2 so that managed code can call an unmanaged gateway
 * object through a runtime-callable wrapper. No managed code runs here: every accessor and method
 * is an InternalCall stub that is forwarded to the COM object. Callers reach a member either
 * through the vtable, whose slots follow declaration order, or through IDispatch by the member's
 * DispId. Properties use DispIds 1 to 14 and methods start at 100, so the two ranges do not clash.
 * Strings cross as BSTRs, interface results as COM interface pointers, and object parameters as
 * VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProxyGWLib
{
    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when a wrapped object is cast to
    /// IProxyGW2, and a different value makes that cast fail. With no InterfaceType attribute the
    /// runtime treats the interface as dual, so the vtable starts with the three IUnknown and four
    /// IDispatch slots. The CLR builds a ComImport interface's vtable only from the members that
    /// interface declares itself, so deriving from IProxyGW adds no slots here.
    /// </summary>
    [ComImport]
    [Guid("D1290C14-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IProxyGW2 : IProxyGW
    {
        /// <summary>
        /// Each property accessor takes its own vtable slot where the property is declared, with
        /// get before set. Giving the property and its accessors the same DispId lets late-bound
        /// callers reach both through one dispatch member.
        /// </summary>
        [DispId(1)]
        IProxyGWSettings settings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        string controlID
        {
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
        /// connectToGateway takes an existing station object, while connectToGatewayByName receives
        /// the target as protocol, station specifier and credential strings. Neither returns a
        /// value, so a failure reaches the caller only as an exception mapped from the returned
        /// HRESULT.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToGateway([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        void connectToGatewayByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x66)]
        void disconnect();
        [DispId(0x67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHosts getHosts();
        /// <summary>
        /// This variant hands back a string, while beginRecording further down returns an
        /// IProxyGWActiveRecording. endRecording takes a string key. dSeconds is a double, so
        /// fractional seconds reach the COM side unchanged.
        /// </summary>
        [DispId(0x68)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string obsolete_beginRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] double dSeconds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x69)]
        void endRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrRecKey);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWRecordings obsolete_getActiveRecordings();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWViewers obsolete_getActiveViewers();
        [DispId(0x6c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWHosts getWorkstations();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string obsolete_beginRecordingToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] double dSeconds, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWClientConnections getActiveClientConnections();
        /// <summary>
        /// GatewayCollection is an enum passed by value as its underlying integer. bEnable is a
        /// plain int rather than a bool, so the runtime applies no bool conversion and the caller
        /// supplies the integer directly.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x6f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void v50_enablePropertyChangeNotifications([In] GatewayCollection eVal, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);
        /// <summary>
        /// varClientConnections is typed object and marshaled as a VARIANT. The caller can
        /// therefore pass any value the runtime can convert to a VARIANT, such as a string or an
        /// array, with nID and bstrData passed alongside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x70)]
        void sendIPCData([In, MarshalAs(UnmanagedType.Struct)] object varClientConnections, [In] int nID, [In, MarshalAs(UnmanagedType.BStr)] string bstrData);
        [DispId(0x71)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void v50_enableSettingsChangeNotifications([In] int bEnable);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void v50_enableCollectionChangeNotifications([In] GatewayCollection eVal, [In] int bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x73)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHosts getUsers();
        /// <summary>
        /// Version has DispId 4 although it is declared after the member with DispId 0x73. The
        /// DispId fixes only late-bound access; the vtable slot comes from this position, so moving
        /// the declaration shifts every later slot.
        /// </summary>
        [DispId(4)]
        PRXCMNLib.IProxyVersion Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// FHidden marks a member as hidden in the type library. It stays declared so that
        /// the slots after it keep their positions.
        /// </summary>
        [DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void obsolete_pollImmediate([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrAddress);
        [DispId(5)]
        string appname
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The C# indexer is exposed under the name apptags, so COM sees a parameterized property
        /// that takes nIndex. In C#, a caller writes gw[2] for the getter and gw[2] = "x" for the
        /// setter, and both calls go out with DispId 6.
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
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(7)]
        PRXCMNLib.IProxyCustomization customization
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWGroups getGroups();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x76)]
        void addGroup([In, MarshalAs(UnmanagedType.BStr)] string bstrGroupName, [In, MarshalAs(UnmanagedType.BStr)] string bstrDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        void reorderGroups([In, MarshalAs(UnmanagedType.Struct)] object varGroups);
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
        /// deadConnectionTimeout has DispId 12 but is declared before encryptConnections, which has
        /// DispId 11. Swapping the two to follow DispId order would change their vtable slots,
        /// breaking vtable-bound callers while leaving late-bound ones working.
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
        /// isEncrypted has only a getter, so it takes one vtable slot, while encryptConnections
        /// above takes two.
        /// </summary>
        [DispId(13)]
        int isEncrypted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x7a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWCatalog getCatalog();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7b)]
        IProxyGWActiveHosts getActiveHosts();
        /// <summary>
        /// enableChangeNotifications adds an int eFlags next to the key and the enable value, which
        /// the hidden v50_ methods above do not take. All four arguments are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7c)]
        void enableChangeNotifications([In] GatewayCollection eVal, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d)]
        IProxyGWActiveRecordings getActiveRecordings();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWActiveMasters getActiveMasters();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHost lookupHost([In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey);
        [DispId(0x80)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWSession lookupSession([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey);
        /// <summary>
        /// beginRecording and beginRecordingToFile return an active recording object instead of the
        /// string the obsolete_ variants return. A failing HRESULT is thrown as an exception before
        /// any wrapper object is created.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x81)]
        IProxyGWActiveRecording beginRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] double dSeconds);
        /// <summary>
        /// DispId 130 is 0x82, so this member sits between 0x81 and 0x83 despite being written in
        /// decimal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWActiveRecording beginRecordingToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] double dSeconds, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// importSession takes only a file name. import_v25_Session also takes workstation, user
        /// and started-by strings, and each of these is sent as its own BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x83)]
        IProxyGWSession importSession([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWSession import_v25_Session([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrWorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrStartedBy);
        [DispId(14)]
        PRXCMNLib.IProxySecurity operationSecurity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// bManaged is an int, not a bool, so the runtime applies no bool marshaling and the
        /// caller's integer is passed unchanged. createUserHost below takes the same kind of
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x85)]
        IProxyGWHost createWorkstationHost([In, MarshalAs(UnmanagedType.BStr)] string bstrWorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationName, [In, MarshalAs(UnmanagedType.BStr)] string bstrMachineName, [In] int bManaged);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x86)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IProxyGWHost createUserHost([In, MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In] int bManaged);
        /// <summary>
        /// getTimeSkew returns its double directly because the runtime turns the COM out-parameter
        /// into the return value and throws on a failing HRESULT. This declaration fixes no unit
        /// for the value.
        /// </summary>
        [DispId(0x87)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double getTimeSkew();
    }
}
