#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProxyGWLib
{

	/// <summary>
	/// The Guid is the interface IID the runtime passes to QueryInterface, so it must match the COM
	/// definition exactly. The flags mark the interface as dual and dispatchable, hidden from type
	/// library browsers and not extensible with new members at run time.
	/// </summary>
	[ComImport]
	[Guid("D1290C23-156A-11D4-8356-00105A6BC646")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IProxyGW3 : IProxyGW2
	{
		/// <summary>
		/// For early-bound calls the order of declarations in this interface fixes each member's
		/// vtable slot, while DispId serves late-bound IDispatch calls. Both must keep matching the
		/// COM definition, so members must not be reordered, inserted or removed here. Properties
		/// that declare only get are read-only from .NET.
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
		/// Two ways to connect: pass an existing PRXCMNLib station object, or name the station by
		/// protocol, specifier and credentials as BSTRs. Because these methods are not PreserveSig,
		/// a failing HRESULT reaches the caller as an exception, usually a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void connectToGateway([In] [MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pGateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void connectToGatewayByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In] [MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In] [MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		void disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWHosts getHosts();

		/// <summary>
		/// Returns a BSTR, where beginRecording with DispId 129 takes the same host key and seconds
		/// but returns an IProxyGWActiveRecording object. endRecording below takes a recording key
		/// as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string obsolete_beginRecording([In] [MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] double dSeconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		void endRecording([In] [MarshalAs(UnmanagedType.BStr)] string bstrRecKey);

		/// <summary>
		/// FHidden only hides the method from type library browsers; managed code can still call it
		/// through this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(106)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWRecordings obsolete_getActiveRecordings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(107)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWViewers obsolete_getActiveViewers();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWHosts getWorkstations();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string obsolete_beginRecordingToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] double dSeconds, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWClientConnections getActiveClientConnections();

		/// <summary>
		/// The GatewayCollection value selects which collection is meant, and the key narrows it
		/// further. The switch is a plain 32-bit int, not a .NET bool, so callers pass an integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void v50_enablePropertyChangeNotifications([In] GatewayCollection eVal, [In] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);

		/// <summary>
		/// The object argument is converted to a VARIANT, so its .NET type decides the VARIANT type
		/// the server gets; a string, for example, arrives as VT_BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		void sendIPCData([In] [MarshalAs(UnmanagedType.Struct)] object varClientConnections, [In] int nID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(113)]
		void v50_enableSettingsChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void v50_enableCollectionChangeNotifications([In] GatewayCollection eVal, [In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWHosts getUsers();

		/// <summary>
		/// Declared after the method with DispId 115 although its own DispId is 4, because
		/// placement follows the vtable, not the DispId numbering.
		/// </summary>
		[DispId(4)]
		PRXCMNLib.IProxyVersion Version
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(116)]
		void obsolete_pollImmediate([In] [MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In] [MarshalAs(UnmanagedType.BStr)] string bstrAddress);

		[DispId(5)]
		string appname
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// IndexerName exposes this indexer as the parameterized property apptags for COM clients,
		/// while C# code reads and writes it as gw[n]. Get and set share DispId 6.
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
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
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
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWGroups getGroups();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		void addGroup([In] [MarshalAs(UnmanagedType.BStr)] string bstrGroupName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrDescription);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		void reorderGroups([In] [MarshalAs(UnmanagedType.Struct)] object varGroups);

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
		/// Exposed as a plain int with both get and set, so values are passed through unchanged in
		/// either direction.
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
		/// DispId 12 is declared ahead of DispId 11 on purpose of the vtable layout; swapping these
		/// two properties would shift their slots and call the wrong accessor.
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
		/// Read-only counterpart to encryptConnections, returned as an int.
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
		[DispId(122)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWCatalog getCatalog();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(123)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWActiveHosts getActiveHosts();

		/// <summary>
		/// Takes the collection, a flags value, a key and the enable switch in one call, where the
		/// hidden v50_ methods above take smaller parameter sets.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(124)]
		void enableChangeNotifications([In] GatewayCollection eVal, [In] int eFlags, [In] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(125)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWActiveRecordings getActiveRecordings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(126)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWActiveMasters getActiveMasters();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(127)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWHost lookupHost([In] [MarshalAs(UnmanagedType.BStr)] string bstrHostKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(128)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWSession lookupSession([In] [MarshalAs(UnmanagedType.BStr)] string bstrSessionKey);

		/// <summary>
		/// Returns an IProxyGWActiveRecording object for the host, with the length given in seconds
		/// as a double; beginRecordingToFile adds a target file name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(129)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWActiveRecording beginRecording([In] [MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] double dSeconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(130)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWActiveRecording beginRecordingToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] double dSeconds, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(131)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWSession importSession([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Takes the file plus a workstation ID, user and starter name as separate BSTRs, where
		/// importSession takes only the file name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(132)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWSession import_v25_Session([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrWorkstationID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrUser, [In] [MarshalAs(UnmanagedType.BStr)] string bstrStartedBy);

		[DispId(14)]
		PRXCMNLib.IProxySecurity operationSecurity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// bManaged is a plain int switch, as in createUserHost.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(133)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWHost createWorkstationHost([In] [MarshalAs(UnmanagedType.BStr)] string bstrWorkstationID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrStationName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMachineName, [In] int bManaged);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(134)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWHost createUserHost([In] [MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In] int bManaged);

		/// <summary>
		/// Returns the skew as a double straight from the COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(135)]
		double getTimeSkew();

		/// <summary>
		/// Same parameters as beginRecordingToFile plus an int flags value passed through to the
		/// COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(136)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWActiveRecording beginRecordingToFileEx([In] [MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] double dSeconds, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int eFlags);
	}
}

#pragma warning restore 1591
