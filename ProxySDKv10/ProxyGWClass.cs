/*
 * ProxyGWClass is a ComImport coclass: creating it with new asks COM to activate the server
 * registered under its Guid, and each method is an extern InternalCall that the runtime forwards
 * to that server by DispId, marshaling strings as BSTRs, objects as interface pointers or
 * VARIANTs, and flags as plain ints. The class implements IProxyGW, ProxyGW and
 * _ProxyGWEvents_Event, and ComSourceInterfaces makes _ProxyGWEvents the outgoing interface
 * through which the server raises the events declared at the end of the class. The calls fall into
 * connect and disconnect, getters that return the collection interfaces, lookups by key, recording
 * and import, certificates, and reports. ProxyGWEventsDispIDs lists the ids under which the server
 * calls each event method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ProxySDKv10
{
/// <summary>
/// Creatable coclass; the CLSID must match the registered server, and the class only forwards calls
/// through COM.
/// </summary>
[ComImport]
[Guid("F632313B-2910-11E2-A0AC-005056C00008")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("ProxySDKv10._ProxyGWEvents\0\0")]
public
 class ProxyGWClass
 : IProxyGW
 , ProxyGW
 , _ProxyGWEvents_Event
{
/// <summary>
/// extern InternalCall members have no managed body, so the runtime routes each call to COM by the
/// given DispId; keep the attributes and their order in line with IProxyGW.
/// </summary>
[DispId(100)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
public virtual extern void connectToGateway ([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);
/// <summary>
/// Every string goes across as a BSTR; a null string reaches the server as a null BSTR.
/// </summary>
[DispId(101)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
public virtual extern void connectToGatewayByName ([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);
/// <summary>
/// connectToSelf takes only a credentials string; unlike connectToGatewayByName it passes no
/// protocol, no station specifier and no certificate-error callback.
/// </summary>
[DispId(102)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
public virtual extern void connectToSelf ([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
/// <summary>
/// disconnect has no arguments and no result; since the signature does not preserve the HRESULT, a
/// failure reported by the server reaches .NET as a COMException.
/// </summary>
[DispId(103)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
public virtual extern void disconnect ();
/// <summary>
/// The returned IProxyGWHosts supports Count, keyed Item, refresh, isItem and foreach;
/// lookupHostList returns the same interface type.
/// </summary>
[DispId(104)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWHosts getHosts ();
/// <summary>
/// getGroups and getAllGroups share the same signature and return type; the server decides which
/// groups each one includes.
/// </summary>
[DispId(105)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWGroups getGroups ();
[DispId(106)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWGroups getAllGroups ();
/// <summary>
/// Each of the get* calls below takes no arguments and returns a new interface pointer from the
/// server, which the runtime wraps in a runtime callable wrapper.
/// </summary>
[DispId(107)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWActiveClients getActiveClients ();
[DispId(108)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWActiveMasters getActiveMasters ();
[DispId(109)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWActiveRecordings getActiveRecordings ();
[DispId(110)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWActiveHosts getActiveHosts ();
/// <summary>
/// The returned collection's Item yields IProxyGWHostCtrlConnection, which can be cast to
/// IProxyGWHostCtrlConnection3 for the extended members.
/// </summary>
[DispId(111)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWHostCtrlConnections getActiveHostCtrlConnections ();
/// <summary>
/// getActiveConcurrentUsers is the last of the collection getters; DispIds 100 through 112 run
/// without gaps up to this point.
/// </summary>
[DispId(112)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWActiveConcurrentUsers getActiveConcurrentUsers ();
/// <summary>
/// varClients is a VARIANT, so one client or several can be passed; nID and bstrData go to the
/// chosen clients.
/// </summary>
[DispId(113)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
public virtual extern void sendIPCData ([In, MarshalAs(UnmanagedType.Struct)] object varClients, [In] int nID, [In, MarshalAs(UnmanagedType.BStr)] string bstrData);
/// <summary>
/// FHidden keeps this method out of type-library browsers; it can still be called.
/// </summary>
[DispId(114)]
[TypeLibFunc(TypeLibFuncFlags.FHidden)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWCatalog getCatalog ();
/// <summary>
/// eFlags is an int and not a typed enum, so any of the *Property flag masks can be passed; bEnable
/// is an int used as a COM BOOL.
/// </summary>
[DispId(115)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
public virtual extern void enableChangeNotifications ([In] GatewayCollection eVal, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);
/// <summary>
/// lookupGroup passes the group key as a BSTR and returns a single group interface, not a
/// collection.
/// </summary>
[DispId(116)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWGroup lookupGroup ([In, MarshalAs(UnmanagedType.BStr)] string bstrGroupKey);
/// <summary>
/// lookupHost and lookupHostList take the same BSTR host key; the first returns one IProxyGWHost,
/// the second an IProxyGWHosts collection.
/// </summary>
[DispId(117)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWHost lookupHost ([In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey);
/// <summary>
/// lookupHostList returns IProxyGWHosts, so the result can be counted, indexed and enumerated like
/// the one from getHosts.
/// </summary>
[DispId(118)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWHosts lookupHostList ([In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey);
/// <summary>
/// enumService is a raw int and is not checked against an enum here.
/// </summary>
[DispId(119)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWActiveHost lookupActiveHost ([In, MarshalAs(UnmanagedType.BStr)] string bstrWorkstationID, [In] int enumService);
/// <summary>
/// lookupSession takes a session key string and returns an IProxyGWSession interface.
/// </summary>
[DispId(120)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWSession lookupSession ([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey);
/// <summary>
/// dSeconds is a double, so fractions of a second can be given.
/// </summary>
[DispId(121)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWActiveRecording beginRecording ([In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] double dSeconds, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtensionTag);
/// <summary>
/// endRecording takes a recording key string rather than the IProxyGWActiveRecording object that
/// beginRecording returns.
/// </summary>
[DispId(122)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
public virtual extern void endRecording ([In, MarshalAs(UnmanagedType.BStr)] string bstrRecKey);
/// <summary>
/// The metadata comes back as the ProxyRecordedSessionMetadata type but is marshaled as an
/// interface pointer.
/// </summary>
[DispId(123)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern ProxyRecordedSessionMetadata getMetadataForDiskRecording ([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
/// <summary>
/// importSession takes only a file name; importSessionEx below adds a workstation id and two
/// reserved string arguments.
/// </summary>
[DispId(124)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWSession importSession ([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
/// <summary>
/// importSessionEx passes four BSTRs in this fixed order; the two reserved strings are still sent
/// to the server.
/// </summary>
[DispId(125)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWSession importSessionEx ([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrWorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved1, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved2);
/// <summary>
/// bManaged is an int passed as a COM BOOL flag, not a .NET bool.
/// </summary>
[DispId(126)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWHost importHost ([In, MarshalAs(UnmanagedType.BStr)] string bstrWorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationName, [In, MarshalAs(UnmanagedType.BStr)] string bstrMachineName, [In] int bManaged);
/// <summary>
/// getTimeSkew returns its double directly as the method result, with the HRESULT turned into an
/// exception on failure.
/// </summary>
[DispId(127)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
public virtual extern double getTimeSkew ();
/// <summary>
/// The certificate password travels as an ordinary BSTR string, like the file and certificate
/// names.
/// </summary>
[DispId(128)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
public virtual extern void importCertificate ([In, MarshalAs(UnmanagedType.BStr)] string bstrCertFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrCertName);
/// <summary>
/// bExportPrivateKey is an int BOOL; nonzero asks for the private key to be written too.
/// </summary>
[DispId(129)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
public virtual extern void exportCertificate ([In, MarshalAs(UnmanagedType.BStr)] string bstrCertName, [In, MarshalAs(UnmanagedType.BStr)] string bstrCertFile, [In] int bExportPrivateKey);
/// <summary>
/// DispIds 130 and 131 are not used in this class, so the ids jump from 129 to 132.
/// </summary>
[DispId(132)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
public virtual extern void ExportCurrentCertificate ([In, MarshalAs(UnmanagedType.BStr)] string bstrCertFile, [In] int bExportPrivateKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
/// <summary>
/// DiscoverDomains returns one BSTR string rather than a collection interface.
/// </summary>
[DispId(133)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.BStr)]
 public virtual extern string DiscoverDomains ();
/// <summary>
/// sectype is the ProxySecurityType enum, sent to the server as its underlying integer value.
/// </summary>
[DispId(134)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
public virtual extern void InvalidateMaxAccess ([In] ProxySecurityType sectype, [In, MarshalAs(UnmanagedType.BStr)] string bstrAccessID);
/// <summary>
/// beginSysInfoReport takes no arguments and returns nothing.
/// </summary>
[DispId(135)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
public virtual extern void beginSysInfoReport ();
/// <summary>
/// eType selects a GatewayReportType, and the result comes back as an IProxyGWGatewayReports
/// interface.
/// </summary>
[DispId(136)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern IProxyGWGatewayReports getGatewayReports ([In] GatewayReportType eType);
/// <summary>
/// The events of _ProxyGWEvents_Event; the runtime adds and removes their handlers through the
/// event provider that the interface names.
/// </summary>
public virtual extern event _ProxyGWEvents_onConnectSucceededEventHandler onConnectSucceeded;
/// <summary>
/// Each event corresponds to the ProxyGWEventsDispIDs member with the matching name.
/// </summary>
public virtual extern event _ProxyGWEvents_onConnectFailedEventHandler onConnectFailed;
public virtual extern event _ProxyGWEvents_onDisconnectEventHandler onDisconnect;
/// <summary>
/// onIPCData matches DispId 103 in ProxyGWEventsDispIDs.
/// </summary>
public virtual extern event _ProxyGWEvents_onIPCDataEventHandler onIPCData;
public virtual extern event _ProxyGWEvents_onExchangeIDsEventHandler onExchangeIDs;
public virtual extern event _ProxyGWEvents_onConnectProgressEventHandler onConnectProgress;
public virtual extern event _ProxyGWEvents_onHostDataChangedEventHandler onHostDataChanged;
public virtual extern event _ProxyGWEvents_onSessionDataChangedEventHandler onSessionDataChanged;
public virtual extern event _ProxyGWEvents_onRecordingDataChangedEventHandler onRecordingDataChanged;
public virtual extern event _ProxyGWEvents_onActiveMasterDataChangedEventHandler onActiveMasterDataChanged;
public virtual extern event _ProxyGWEvents_onActiveClientDataChangedEventHandler onActiveClientDataChanged;
public virtual extern event _ProxyGWEvents_onLicenseDataChangedEventHandler onLicenseDataChanged;
/// <summary>
/// onPollScheduleDataChanged matches DispId 119 in ProxyGWEventsDispIDs.
/// </summary>
public virtual extern event _ProxyGWEvents_onPollScheduleDataChangedEventHandler onPollScheduleDataChanged;
public virtual extern event _ProxyGWEvents_onGroupDataChangedEventHandler onGroupDataChanged;
public virtual extern event _ProxyGWEvents_onActiveHostDataChangedEventHandler onActiveHostDataChanged;
public virtual extern event _ProxyGWEvents_onProtocolDataChangedEventHandler onProtocolDataChanged;
public virtual extern event _ProxyGWEvents_onSettingsDataChangedEventHandler onSettingsDataChanged;
public virtual extern event _ProxyGWEvents_onGroupMembershipChangedEventHandler onGroupMembershipChanged;
public virtual extern event _ProxyGWEvents_onUnmanagedHostDataChangedEventHandler onUnmanagedHostDataChanged;
/// <summary>
/// onActiveHostCtrlDataChanged matches DispId 130, the first id after the gap at 128 and 129.
/// </summary>
public virtual extern event _ProxyGWEvents_onActiveHostCtrlDataChangedEventHandler onActiveHostCtrlDataChanged;
public virtual extern event _ProxyGWEvents_onActiveConcurrentUserDataChangedEventHandler onActiveConcurrentUserDataChanged;
public virtual extern event _ProxyGWEvents_onHostGroupingRuleDataChangedEventHandler onHostGroupingRuleDataChanged;
public virtual extern event _ProxyGWEvents_onAccountDataChangedEventHandler onAccountDataChanged;
public virtual extern event _ProxyGWEvents_onGatewayReportDataChangedEventHandler onGatewayReportDataChanged;
public virtual extern event _ProxyGWEvents_onAuditEventEventHandler onAuditEvent;
/// <summary>
/// onSubscriptionDataChanged is the last event declared and matches the highest id, 136.
/// </summary>
public virtual extern event _ProxyGWEvents_onSubscriptionDataChangedEventHandler onSubscriptionDataChanged;
}

/// <summary>
/// Event DispIds of _ProxyGWEvents; the numbers have gaps, so never work one out from its position
/// in the list.
/// </summary>
public
 enum ProxyGWEventsDispIDs
{
/// <summary>
/// Handlers are found by these values, so changing a value makes the event stop arriving.
/// </summary>
DID_PGW__WE_ONCONNECTSUCCEEDED = 100,
/// <summary>
/// Ids 100 through 103 run in sequence for the connect, connect-failed, disconnect and IPC data
/// events.
/// </summary>
DID_PGW__WE_ONCONNECTFAILED = 101,
DID_PGW__WE_ONDISCONNECT = 102,
DID_PGW__WE_ONIPCDATA = 103,
/// <summary>
/// Ids 104 through 107 are not listed, so ONEXCHANGEIDS jumps to 108.
/// </summary>
DID_PGW__WE_ONEXCHANGEIDS = 108,
/// <summary>
/// Ids 109 through 111 are not listed; 112 through 123 then run without gaps.
/// </summary>
DID_PGW__WE_ONCONNECTPROGRESS = 112,
DID_PGW__WE_ONHOSTDATACHANGED = 113,
DID_PGW__WE_ONSESSIONDATACHANGED = 114,
DID_PGW__WE_ONRECORDINGDATACHANGED = 115,
DID_PGW__WE_ONACTIVEMASTERDATACHANGED = 116,
DID_PGW__WE_ONACTIVECLIENTDATACHANGED = 117,
DID_PGW__WE_ONLICENSEDATACHANGED = 118,
/// <summary>
/// ONPOLLSCHEDULEDATACHANGED is 119, in the unbroken run that starts at 112.
/// </summary>
DID_PGW__WE_ONPOLLSCHEDULEDATACHANGED = 119,
DID_PGW__WE_ONGROUPDATACHANGED = 120,
DID_PGW__WE_ONACTIVEHOSTDATACHANGED = 121,
DID_PGW__WE_ONPROTOCOLDATACHANGED = 122,
DID_PGW__WE_ONSETTINGSDATACHANGED = 123,
/// <summary>
/// Ids 124 and 125 are not listed, so the run resumes at 126.
/// </summary>
DID_PGW__WE_ONGROUPMEMBERSHIPCHANGED = 126,
DID_PGW__WE_ONUNMANAGEDHOSTDATACHANGED = 127,
/// <summary>
/// Ids 128 and 129 are not listed; 130 through 136 then run without gaps.
/// </summary>
DID_PGW__WE_ONACTIVEHOSTCTRLDATACHANGED = 130,
DID_PGW__WE_ONACTIVECONCURRENTUSERDATACHANGED = 131,
DID_PGW__WE_ONHOSTGROUPINGRULEDATACHANGED = 132,
DID_PGW__WE_ONACCOUNTDATACHANGED = 133,
DID_PGW__WE_ONGATEWAYREPORTDATACHANGED = 134,
DID_PGW__WE_ONAUDITEVENT = 135,
/// <summary>
/// 136 is the largest value; this member has no trailing comma because it is the last one.
/// </summary>
DID_PGW__WE_ONSUBSCRIPTIONDATACHANGED = 136
}
}
