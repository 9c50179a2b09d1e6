/*
 * Declares the COM interop surface of a gateway library for .NET callers: a creatable
 * customization class with two string properties, an IDispatch event source interface, enums that
 * repeat its dispatch IDs and list host property IDs, bit-flag and rights enums, numbered
 * capability and state codes, and delegate types. When the COM object raises an event, it calls
 * IDispatch::Invoke with a dispatch ID. The runtime then picks the _ProxyGWEvents method carrying
 * that DispIdAttribute, converts each BSTR into a string and each interface pointer into a runtime
 * callable wrapper, and calls the managed implementation. Change events pass a flags value
 * together with the affected object. None of these types declares fields; property values live in
 * the COM object.
 */
namespace ProxyGWLib {

    /// <summary>
    /// ComImport with FCanCreate and this Guid makes `new ProxyGWCustomizationClass()` ask COM to
    /// create the object registered under that class ID instead of running a managed constructor,
    /// so creation fails with a COMException when nothing is registered for it.
    /// ClassInterfaceType.None means no extra class interface is produced; callers reach the
    /// members through the two interfaces listed. Every member is extern and is forwarded to the
    /// COM object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("D1290A5A-156A-11D4-8356-00105A6BC646")]
    [System.Runtime.InteropServices.ComImport()]
    public class ProxyGWCustomizationClass : PRXCMNLib.IProxyCustomization, ProxyGWCustomization {
        
        /// <summary>
        /// The getter and setter have no managed body: the runtime forwards each call through the
        /// wrapper to the COM object, so the value is stored there. DispID 1 must equal the number
        /// the COM type assigns to this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern string productName {
            
            // The BSTR returned by the COM side is converted to a managed string by the interop
            // marshaler before the caller sees it.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // In plus BStr marshals the string one way only, into the COM object; a null string
            // arrives there as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Follows the same layout as productName under DispID 2. The accessors carry the
        /// property's own number because IDispatch callers choose the getter or setter by that
        /// number together with a get or put flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string messageCaption {
            
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispatch interface: the source reaches these methods
    /// through IDispatch::Invoke with the DispIDs below, not through vtable slots. Method order
    /// here therefore does not matter, but every DispID must equal the number the source sends. An
    /// implementer has to provide every member, hidden ones included, even if it ignores them.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("D1290B5A-156A-11D4-8356-00105A6BC646")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ProxyGWEvents {
        
        /// <summary>
        /// Event numbers run from 100 to 132 with 110 unused, and ProxyGWEventsDispIDs mirrors them
        /// one for one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onConnectSucceeded();
        
        /// <summary>
        /// hr arrives as a plain 32-bit int passed by value and is not turned into an exception
        /// here, so a handler must inspect the number itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onConnectFailed(int hr);
        
        /// <summary>
        /// Takes no arguments, so a handler learns only that the event fired.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onDisconnect();
        
        /// <summary>
        /// Both strings are In-only BSTRs converted to managed strings for the call, with nID
        /// between them. Dispatch arguments bind by position, so this order must match the order
        /// the source sends.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onIPCData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClientKey, [System.Runtime.InteropServices.In()] int nID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrData);
        
        /// <summary>
        /// FHidden only changes how type-library tools display the member. The source can still
        /// invoke DispID 104, so the method must keep its number and signature.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void v50_onCollectionChanged([System.Runtime.InteropServices.In()] GatewayCollection eVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void v50_onSettingsChanged();
        
        /// <summary>
        /// Identifies the host by a key string. onHostDataChanged (113), by contrast, passes the
        /// host object itself, although both carry HostProperty.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void v50_onHostPropertyChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, [System.Runtime.InteropServices.In()] HostProperty eProperties);
        
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void v50_onClientPropertyChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClientKey, [System.Runtime.InteropServices.In()] ClientProperty eProperties);
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onExchangeIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrControlID);
        
        /// <summary>
        /// nID comes before the message string. As in onIPCData, nID is a plain int, and no range
        /// is checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onTransportError([System.Runtime.InteropServices.In()] int nID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMessage);
        
        /// <summary>
        /// DispID 111 follows 109 directly. No member here or in ProxyGWEventsDispIDs uses 110, so
        /// an Invoke with 110 matches no method.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void v50_onGroupPropertyChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGroupKey, [System.Runtime.InteropServices.In()] GroupProperty eProperties);
        
        /// <summary>
        /// Uses the same int-by-value pattern as onConnectFailed, with the parameter again named
        /// hr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onConnectProgress(int hr);
        
        /// <summary>
        /// Interface marshaling gives the handler a runtime callable wrapper for the host, so
        /// reading properties from pHost calls back into the COM object. eFlags is passed by value
        /// as a HostProperty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onHostDataChanged(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
        
        /// <summary>
        /// eFlags uses SessionProperty, whose single-bit members combine: 5 means
        /// sessionpropDuration and sessionpropFilename. A value that includes sessionpropDeleted is
        /// negative, because that member is int.MinValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onSessionDataChanged(SessionProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWSession pSession);
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onRecordingDataChanged(ActiveRecordingProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWActiveRecording pActiveRecording);
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onActiveMasterDataChanged(ActiveMasterProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWActiveMaster pActiveMaster);
        
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onActiveClientDataChanged(ActiveClientProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWClientConnection pClient);
        
        /// <summary>
        /// This event and onProtocolDataChanged (122) pass interfaces from PRXCMNLib rather than
        /// this namespace, so that interop assembly must resolve for the call to marshal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onLicenseDataChanged(LicenseProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PRXCMNLib.IProxyLicense pLicense);
        
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onPollScheduleDataChanged(PollScheduleProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWPollSchedule2 pPollSchedule2);
        
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onGroupDataChanged(GroupProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWGroup pGroup);
        
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onActiveHostDataChanged(ActiveHostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWActiveHost pActiveHost);
        
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onProtocolDataChanged(ProtocolProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PRXCMNLib.IProxyProtocolDescriptor pProtocol);
        
        /// <summary>
        /// eFlags uses SettingsProperty. For example, 2 | 512 = 514 sets settingspropDataDirectory
        /// and settingspropGatewaySecurity, while 67108863 is settingspropAll.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onSettingsDataChanged(SettingsProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWSettings2 pSettings2);
        
        /// <summary>
        /// This event shares the exact parameter list of onHostDataChanged (HostProperty plus
        /// IProxyGWHost), as do 125, 127, 128 and 129. Only the DispID tells the six apart, so a
        /// wrong number delivers correctly typed arguments to the wrong handler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onWorkstationDataChanged(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
        
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onUserDataChanged(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
        
        /// <summary>
        /// The group comes before the host. Since dispatch arguments bind by position, swapping the
        /// two parameters would hand a group pointer to the host parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onGroupMembershipChanged(GroupMembershipProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWGroup pGroup, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
        
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onUnmanagedHostDataChanged(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
        
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onUnmanagedWorkstationDataChanged(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
        
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onUnmanagedUserDataChanged(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
        
        /// <summary>
        /// Follows the same flags-plus-object pattern as the other data-changed events, with flags
        /// and interface types specific to host control connections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onActiveHostCtrlDataChanged(ActiveHostCtrlConnectionProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHostCtrlConnection pHostCtrlConnection);
        
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onActiveConcurrentUserDataChanged(ActiveUserProperties eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWActiveConcurrentUser pActiveConcurrentUser);
        
        /// <summary>
        /// DispID 132 is the highest number in this interface and the last member of
        /// ProxyGWEventsDispIDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onHostGroupingRuleDataChanged(HostGroupingRuleProperties eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHostGroupingRule pHostGroupingRule);
    }

    /// <summary>
    /// Each member repeats the DispIdAttribute number of the _ProxyGWEvents method with the
    /// matching name, so code that dispatches by number can use these names. Adding or renumbering
    /// an event means editing both places.
    /// </summary>
    public enum ProxyGWEventsDispIDs {
        
        DID_PGW__WE_ONCONNECTSUCCEEDED = 100,
        
        DID_PGW__WE_ONCONNECTFAILED = 101,
        
        DID_PGW__WE_ONDISCONNECT = 102,
        
        DID_PGW__WE_ONIPCDATA = 103,
        
        /// <summary>
        /// The v50_ members here (104 to 107 and 111) correspond to the hidden methods of the
        /// interface.
        /// </summary>
        DID_PGW__WE_V50_ONCOLLECTIONCHANGED = 104,
        
        DID_PGW__WE_V50_ONSETTINGSCHANGED = 105,
        
        DID_PGW__WE_V50_ONHOSTPROPERTYCHANGED = 106,
        
        DID_PGW__WE_V50_ONCLIENTPROPERTYCHANGED = 107,
        
        DID_PGW__WE_ONEXCHANGEIDS = 108,
        
        DID_PGW__WE_ONTRANSPORTERROR = 109,
        
        DID_PGW__WE_V50_ONGROUPPROPERTYCHANGED = 111,
        
        DID_PGW__WE_ONCONNECTPROGRESS = 112,
        
        DID_PGW__WE_ONHOSTDATACHANGED = 113,
        
        DID_PGW__WE_ONSESSIONDATACHANGED = 114,
        
        DID_PGW__WE_ONRECORDINGDATACHANGED = 115,
        
        DID_PGW__WE_ONACTIVEMASTERDATACHANGED = 116,
        
        DID_PGW__WE_ONACTIVECLIENTDATACHANGED = 117,
        
        DID_PGW__WE_ONLICENSEDATACHANGED = 118,
        
        DID_PGW__WE_ONPOLLSCHEDULEDATACHANGED = 119,
        
        DID_PGW__WE_ONGROUPDATACHANGED = 120,
        
        DID_PGW__WE_ONACTIVEHOSTDATACHANGED = 121,
        
        DID_PGW__WE_ONPROTOCOLDATACHANGED = 122,
        
        DID_PGW__WE_ONSETTINGSDATACHANGED = 123,
        
        DID_PGW__WE_ONWORKSTATIONDATACHANGED = 124,
        
        DID_PGW__WE_ONUSERDATACHANGED = 125,
        
        DID_PGW__WE_ONGROUPMEMBERSHIPCHANGED = 126,
        
        DID_PGW__WE_ONUNMANAGEDHOSTDATACHANGED = 127,
        
        DID_PGW__WE_ONUNMANAGEDWORKSTATIONDATACHANGED = 128,
        
        DID_PGW__WE_ONUNMANAGEDUSERDATACHANGED = 129,
        
        DID_PGW__WE_ONACTIVEHOSTCTRLDATACHANGED = 130,
        
        DID_PGW__WE_ONACTIVECONCURRENTUSERDATACHANGED = 131,
        
        DID_PGW__WE_ONHOSTGROUPINGRULEDATACHANGED = 132,
    }

    /// <summary>
    /// Property dispatch IDs for a host object. The values are not contiguous (0, then 2 to 10,
    /// then 17 to 48), so an ID cannot be derived by counting members or iterating a numeric range.
    /// </summary>
    public enum ProxyGWHostDispIDs {
        
        /// <summary>
        /// The value 0 coincides with DISPID_VALUE, the number IDispatch reserves for an object's
        /// default member.
        /// </summary>
        DID_PGW_IHO_KEY = 0,
        
        DID_PGW_IHO_NAME = 2,
        
        DID_PGW_IHO_PROTOCOL = 3,
        
        DID_PGW_IHO_ADDRESS = 4,
        
        DID_PGW_IHO_USER = 5,
        
        DID_PGW_IHO_MACHINE = 6,
        
        DID_PGW_IHO_SERIALNO = 7,
        
        DID_PGW_IHO_ISRUNNING = 8,
        
        DID_PGW_IHO_HOSTCRC = 9,
        
        DID_PGW_IHO_GPXFLAGS = 10,
        
        DID_PGW_IHO_INPUTCONTROLID = 17,
        
        DID_PGW_IHO_WORKSTATIONID = 18,
        
        DID_PGW_IHO_HOSTVERSION = 19,
        
        DID_PGW_IHO_ISMANAGED = 20,
        
        DID_PGW_IHO_STATIONNAME = 21,
        
        DID_PGW_IHO_HOSTTYPE = 22,
        
        DID_PGW_IHO_WORKSTATIONKEY = 23,
        
        DID_PGW_IHO_UNIQUEID = 24,
        
        DID_PGW_IHO_SECURITY = 25,
        
        DID_PGW_IHO_SESSIONSECURITY = 26,
        
        DID_PGW_IHO_EFFECTIVESECURITY = 27,
        
        DID_PGW_IHO_HOSTCAPS = 28,
        
        DID_PGW_IHO_LASTUPDATE = 29,
        
        DID_PGW_IHO_LASTSTATUS = 30,
        
        DID_PGW_IHO_LASTCONNECT = 31,
        
        DID_PGW_IHO_UPDATESTATE = 32,
        
        DID_PGW_IHO_TRIALEXPIRATION = 33,
        
        DID_PGW_IHO_TRIALINFO = 34,
        
        DID_PGW_IHO_TRIALINFOEX = 35,
        
        DID_PGW_IHO_PLATFORM = 36,
        
        DID_PGW_IHO_MACADDRESSES = 37,
        
        DID_PGW_IHO_TRANSIENCE = 38,
        
        DID_PGW_IHO_TRANSIENTRECORDINGID = 39,
        
        DID_PGW_IHO_LASTKNOWNADDRESS = 40,
        
        DID_PGW_IHO_SESSIONID = 41,
        
        DID_PGW_IHO_TSCLIENTNAME = 42,
        
        DID_PGW_IHO_TSCLIENTADDR = 43,
        
        DID_PGW_IHO_EXTENSIONTAGS = 44,
        
        DID_PGW_IHO_ISKNOWNGATEWAY = 45,
        
        DID_PGW_IHO_ISSHAREDSECRET = 46,
        
        DID_PGW_IHO_LASTSTATUSISCONTROLCONNECTION = 47,
        
        DID_PGW_IHO_EFFECTIVESESSIONSECURITY = 48,
    }

    /// <summary>
    /// These are sequential codes 0 to 8, not flags, so compare them with == rather than testing
    /// bits. default(ProxyGWHostUpdateState) yields 0, gwstateNew.
    /// </summary>
    public enum ProxyGWHostUpdateState {
        
        gwstateNew = 0,
        
        gwstateNominal = 1,
        
        gwstateUnreachable = 2,
        
        gwstateError = 3,
        
        gwstateOffline = 4,
        
        gwstateAuthenticationError = 5,
        
        gwstateNotAtHome = 6,
        
        gwstateOfflineNoCtrlConnection = 7,
        
        gwstateApplicationTimeout = 8,
    }

    /// <summary>
    /// Single-bit data flags occupy the low five bits, followed by two "all" masks and two marker
    /// bits at the top of the int.
    /// </summary>
    public enum SessionProperty {
        
        sessionpropDuration = 1,
        
        sessionpropSizeBytes = 2,
        
        sessionpropFilename = 4,
        
        sessionpropEffectiveSecurity = 8,
        
        sessionpropExtensionTag = 16,

        /// <summary>
        /// 15 = 1 | 2 | 4 | 8 covers every flag before sessionpropExtensionTag; sessionpropAll at
        /// 31 adds 16.
        /// </summary>
        v702_sessionpropAll = 15,

        sessionpropAll = 31,

        /// <summary>
        /// 1073741824 is 0x40000000, bit 30, well above the data flags, so it combines with them
        /// without collision.
        /// </summary>
        sessionpropAdded = 1073741824,

        /// <summary>
        /// -2147483648 is 0x80000000, bit 31 and int.MinValue. Any eFlags containing it is
        /// negative, but a test with &amp; still isolates the bit.
        /// </summary>
        sessionpropDeleted = -2147483648,
    }

    /// <summary>
    /// Three low rights bits, plus composite masks that add bits from 0x10000 upward.
    /// </summary>
    public enum SessionRights {
        
        sessionRead = 1,
        
        sessionPlay = 2,
        
        sessionModify = 4,
        
        /// <summary>
        /// 983043 is 0xF0003: bits 0x10000 through 0x80000 together with sessionRead | sessionPlay.
        /// sessionFullControlGeneral has the same value, so ToString on it may print either name.
        /// </summary>
        sessionAllRights = 983043,
        
        sessionFullControlGeneral = 983043,
        
        /// <summary>
        /// 3 = sessionRead | sessionPlay.
        /// </summary>
        sessionFullUserGeneral = 3,
        
        /// <summary>
        /// 65537 = 0x10001, which is bit 0x10000 plus sessionRead.
        /// </summary>
        sessionDeleteGeneral = 65537,
        
        /// <summary>
        /// 917505 = 0xE0001, which is bits 0x20000, 0x40000 and 0x80000 plus sessionRead. OR-ing
        /// this value with 65537 and 3 gives 0xF0003, the value of sessionAllRights.
        /// </summary>
        sessionEditSecurityGeneral = 917505,
    }

    /// <summary>
    /// One bit per setting from 1 to 33554432 (2^0 to 2^25), 26 flags in all, so several changes
    /// can be reported in one eFlags value.
    /// </summary>
    public enum SettingsProperty {
        
        settingspropGatewayName = 1,
        
        settingspropDataDirectory = 2,
        
        settingspropDataSource = 4,
        
        settingspropGatewayAuthority = 8,
        
        settingspropHostPolicy = 16,
        
        settingspropReportUserAuthority = 32,
        
        settingspropRecordedSessionParams = 64,
        
        settingspropCheckpointParams = 128,
        
        settingspropCleanupParams = 256,
        
        settingspropGatewaySecurity = 512,
        
        settingspropSettingsSecurity = 1024,
        
        settingspropMaxHostStatusAge = 2048,
        
        settingspropAuditParams = 4096,
        
        settingspropEncryptServerConnection = 8192,
        
        settingspropManageUsers = 16384,
        
        settingspropSystemGroupsVisible = 32768,
        
        settingspropOperationSecurity = 65536,
        
        settingspropRecordingDirectory = 131072,
        
        settingspropGatewayCertificate = 262144,
        
        settingspropLocalNetworkAddresses = 524288,
        
        settingspropScreenCaptureParams = 1048576,
        
        settingspropMaxHostAge = 2097152,
        
        settingspropInactivityTimeout = 4194304,
        
        settingspropHostGroupingPolicy = 8388608,
        
        settingspropUseLDAPS = 16777216,
        
        settingspropAutoRecording = 33554432,
        
        /// <summary>
        /// 67108863 is 2^26 − 1, the OR of all 26 single-bit members above; a flag added at
        /// 67108864 would fall outside this mask.
        /// </summary>
        settingspropAll = 67108863,
    }

    /// <summary>
    /// Sixteen single-bit rights from 1 to 32768, alternating read and write, plus composite masks.
    /// </summary>
    public enum SettingsRights {
        
        settingsRead = 1,
        
        settingsWrite = 2,
        
        settingsReadLicenses = 4,
        
        settingsWriteLicenses = 8,
        
        settingsReadPollSettings = 16,
        
        settingsWritePollSettings = 32,
        
        settingsReadProtocols = 64,
        
        settingsWriteProtocols = 128,
        
        settingsReadAuditSettings = 256,
        
        settingsWriteAuditSettings = 512,
        
        settingsReadEncryption = 1024,
        
        settingsWriteEncryption = 2048,
        
        settingsReadRecordingSettings = 4096,
        
        settingsWriteRecordingSettings = 8192,
        
        settingsReadHostGroupingRules = 16384,
        
        settingsWriteHostGroupingRules = 32768,

        /// <summary>
        /// 921599 = 0xE0000 | 0xFFF: the three security bits and the twelve rights up to
        /// settingsWriteEncryption (2048).
        /// </summary>
        v50_settingsAllRights = 921599,
        
        /// <summary>
        /// 933887 = 0xE0000 | 0x3FFF adds the recording pair 4096 and 8192, still without 16384 and
        /// 32768.
        /// </summary>
        v80_settingsAllRights = 933887,
        
        /// <summary>
        /// 983039 = 0xEFFFF = settingsModifySettingsGeneral | settingsEditSecurityGeneral;
        /// settingsFullControlGeneral is the same number.
        /// </summary>
        settingsAllRights = 983039,
        
        settingsFullControlGeneral = 983039,
        
        /// <summary>
        /// 21845 = 0x5555, the eight read bits 1, 4, 16, 64, 256, 1024, 4096 and 16384, with none
        /// of the write bits.
        /// </summary>
        settingsViewSettingsGeneral = 21845,
        
        /// <summary>
        /// 65535 = 0xFFFF, all sixteen read and write bits and nothing above them.
        /// </summary>
        settingsModifySettingsGeneral = 65535,
        
        /// <summary>
        /// 917504 = 0xE0000, bits 0x20000, 0x40000 and 0x80000; it contains none of the sixteen
        /// setting bits.
        /// </summary>
        settingsEditSecurityGeneral = 917504,
    }

    /// <summary>
    /// These are sequential capability numbers, not flags, so test them one at a time; here 3 is
    /// gwsupportAddressRestrictionsIP, not 1 | 2.
    /// </summary>
    public enum SupportedGWSettings {
        
        /// <summary>
        /// gwsupportFirst shares 1 with gwsupportRecording, and gwsupportLast shares 38 with
        /// gwsupportAutoRecording. A loop from First to Last inclusive therefore visits all 38
        /// numbers, and Enum.GetName on a shared value may return either name.
        /// </summary>
        gwsupportFirst = 1,

        gwsupportRecording = 1,

        gwsupportAddressRestrictionsTCP = 2,

        gwsupportAddressRestrictionsIP = 3,

        gwsupportv510Notifications = 4,

        gwsupportOperationSecurity = 5,

        gwsupportCleanupSchedule = 6,

        gwsupportCheckCapabilityWorkstations = 7,

        gwsupportAuditLogRollover = 8,

        gwsupportAddressRestrictionsSSL = 9,

        gwsupportPreferredCiphers = 10,

        gwsupportCertificate = 11,

        gwsupportNetworkAddresses = 12,

        gwsupportFIPSMode = 13,

        gwsupportScreenCaptureSettings = 14,

        gwsupportMaxHostAge = 15,

        gwsupportTerminalServices = 16,

        gwsupportHextileEncoding = 17,

        gwsupportWakeOnLAN = 18,

        gwsupportQueueForStatus = 19,

        gwsupportExtensionTags = 20,

        gwsupportAuditDataSource = 21,

        gwsupportProcessID = 22,

        gwsupportListenerAddressBindings = 23,

        gwsupportActiveConcurrentUsers = 24,

        gwsupportHostOnDemand = 25,

        gwsupportInactivityTimeout = 26,

        /// <summary>
        /// gwsupportv802_HostGroupingRules (27) and gwsupportHostGroupingRules (33) are separate
        /// numbers, so a check for one does not cover the other.
        /// </summary>
        gwsupportv802_HostGroupingRules = 27,

        gwsupportEvaluateLocalNetworkAddress = 28,

        gwsupportTransientVDIHosts = 29,

        gwsupportLicenseModelv802 = 30,

        gwsupportStopHostInstance = 31,

        gwsupportUseLDAPS = 32,

        gwsupportHostGroupingRules = 33,

        gwsupportEffectiveSessionSecurity = 34,

        gwsupportNetworkAddressExceptions = 35,

        gwsupportTrustedDeviceList = 36,

        gwsupportRuleActiveDirectoryRoot = 37,

        gwsupportAutoRecording = 38,

        /// <summary>
        /// Loops bounded by gwsupportLast reach only 38, so a capability numbered 39 stays outside
        /// them until this value changes.
        /// </summary>
        gwsupportLast = 38,
    }

    /// <summary>
    /// usercatUnknown is -1, below usercatSystem at 0, so default(UserCategory) is usercatSystem
    /// rather than usercatUnknown.
    /// </summary>
    public enum UserCategory {
        
        usercatUnknown = -1,
        
        usercatSystem = 0,
        
        usercatAdministrator = 1,
        
        usercatMaster = 2,
        
        usercatPersonal = 3,
        
        usercatLimitedAdmin = 4,

        /// <summary>
        /// Repeats 4, the value of usercatLimitedAdmin, as an upper bound; a loop from 0 to
        /// usercatLast skips usercatUnknown.
        /// </summary>
        usercatLast = 4,
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported from the
    /// assembly. Each one repeats the parameter list, including In and MarshalAs, of the
    /// _ProxyGWEvents method in its name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onConnectSucceededEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onConnectFailedEventHandler(int hr);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onDisconnectEventHandler();

    /// <summary>
    /// Mirrors onIPCData, with both strings as BSTR and nID between them, so a method that fits the
    /// event signature also fits this delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onIPCDataEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClientKey, [System.Runtime.InteropServices.In()] int nID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrData);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onProtocolDataChangedEventHandler(ProtocolProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PRXCMNLib.IProxyProtocolDescriptor pProtocol);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onHostDataChangedEventHandler(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onActiveClientDataChangedEventHandler(ActiveClientProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWClientConnection pClient);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onLicenseDataChangedEventHandler(LicenseProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PRXCMNLib.IProxyLicense pLicense);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onPollScheduleDataChangedEventHandler(PollScheduleProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWPollSchedule2 pPollSchedule2);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onExchangeIDsEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrControlID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onConnectProgressEventHandler(int hr);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onActiveHostDataChangedEventHandler(ActiveHostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWActiveHost pActiveHost);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onActiveMasterDataChangedEventHandler(ActiveMasterProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWActiveMaster pActiveMaster);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onActiveHostCtrlDataChangedEventHandler(ActiveHostCtrlConnectionProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHostCtrlConnection pHostCtrlConnection);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onGroupDataChangedEventHandler(GroupProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWGroup pGroup);

    /// <summary>
    /// The group comes before the host, in the same order as onGroupMembershipChanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onGroupMembershipChangedEventHandler(GroupMembershipProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWGroup pGroup, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onHostGroupingRuleDataChangedEventHandler(HostGroupingRuleProperties eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHostGroupingRule pHostGroupingRule);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ProxyGWEvents_onActiveConcurrentUserDataChangedEventHandler(ActiveUserProperties eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWActiveConcurrentUser pActiveConcurrentUser);

    /// <summary>
    /// From here on, the attribute is spelled ComVisibleAttribute, which C# treats the same as
    /// ComVisible.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onRecordingDataChangedEventHandler(ActiveRecordingProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWActiveRecording pActiveRecording);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onSessionDataChangedEventHandler(SessionProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWSession pSession);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onSettingsDataChangedEventHandler(SettingsProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWSettings2 pSettings2);
    
    /// <summary>
    /// This delegate and the user, workstation and host delegates share one signature, so the
    /// compiler accepts a method written for one of them on any of the others.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onUnmanagedHostDataChangedEventHandler(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onUnmanagedUserDataChangedEventHandler(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onUnmanagedWorkstationDataChangedEventHandler(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onUserDataChangedEventHandler(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onWorkstationDataChangedEventHandler(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
    
    /// <summary>
    /// Takes no arguments, matching hidden v50_onSettingsChanged (105). Unlike
    /// onSettingsDataChanged, it has no flags or settings object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_v50_onSettingsChangedEventHandler();
    
    /// <summary>
    /// Three sequential policy codes 0 to 2, not flags; default(v802_HostGroupingPolicy) is
    /// hostgrouppolicyAllHostsOnly.
    /// </summary>
    public enum v802_HostGroupingPolicy {
        
        hostgrouppolicyAllHostsOnly = 0,
        
        hostgrouppolicySpecificGroup = 1,
        
        hostgrouppolicyLeaveAlone = 2,
    }
}
