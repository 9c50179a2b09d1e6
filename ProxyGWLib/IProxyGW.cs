#pragma warning disable 1591

namespace ProxyGWLib
{
	/// <summary>
	/// COM import, so these members have no managed body. The DispIds and the order of the members
	/// make up the binary contract with the COM object; reordering members or changing a DispId
	/// breaks calls at run time.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("D1290B48-156A-11D4-8356-00105A6BC646")]
	public interface IProxyGW
	{
		/// <summary>
		/// Properties use low DispIds and methods start at 100; the attribute on each getter or
		/// setter must match the one on the property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		ProxyGWLib.IProxyGWSettings settings
		{
			// The getter carries its own DispId and return marshalling; UnmanagedType.Interface
			// hands the returned COM pointer back wrapped as the managed IProxyGWSettings
			// interface.
			[System.Runtime.InteropServices.DispId(1)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only: with no setter, assigning controlID from C# does not compile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		string controlID
		{
			// The returned BSTR is copied into a managed string and freed by the marshaller; a
			// null BSTR comes back as a null string.
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Follows the same read-only BStr pattern as controlID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		string workstationID
		{
			[System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// PRXCMNLib.IProxyStation is the same type that the global IProxyStation alias names and
		/// that currentStation returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(100)]
		void connectToGateway([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PRXCMNLib.IProxyStation pGateway);

		/// <summary>
		/// All three parameters are strings, so passing them in the wrong order still compiles; the
		/// order is protocol, station specifier, credentials. A null argument crosses as a null
		/// BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(101)]
		void connectToGatewayByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProtocol, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStationSpecifier, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCredentials);

		/// <summary>
		/// Takes no arguments and returns nothing, so an exception is the only sign that
		/// disconnecting failed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(102)]
		void disconnect();

		/// <summary>
		/// The returned runtime wrapper holds a COM reference until it is collected, or released
		/// early with Marshal.ReleaseComObject.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(103)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ProxyGWLib.IProxyGWHosts getHosts();

		/// <summary>
		/// dSeconds crosses as a 64-bit double, so a fractional duration such as 1.5 reaches the
		/// gateway unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(104)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string obsolete_beginRecording([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, [System.Runtime.InteropServices.In] double dSeconds);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(105)]
		void endRecording([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRecKey);

		/// <summary>
		/// FHidden hides the member from type-library browsers, but it
		/// can still be called.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ProxyGWLib.IProxyGWRecordings obsolete_getActiveRecordings();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(107)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ProxyGWLib.IProxyGWViewers obsolete_getActiveViewers();

		/// <summary>
		/// DispId 108 falls between the two obsolete recording starters, 104 and 109.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(108)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ProxyGWLib.IProxyGWHosts getWorkstations();

		/// <summary>
		/// Takes the same two arguments as obsolete_beginRecording plus a file name as a third
		/// BStr.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(109)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string obsolete_beginRecordingToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, [System.Runtime.InteropServices.In] double dSeconds, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns an IProxyGWClientConnections collection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(110)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ProxyGWLib.IProxyGWClientConnections getActiveClientConnections();

		/// <summary>
		/// Its argument order is eVal, bstrKey, bEnable, whereas enableChangeNotifications on
		/// IProxyGW2 takes eVal, eFlags, bstrKey, bEnable; keep the two apart when switching
		/// callers over.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(111)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void v50_enablePropertyChangeNotifications([System.Runtime.InteropServices.In] ProxyGWLib.GatewayCollection eVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.In] int bEnable);

		/// <summary>
		/// nID and bstrData travel alongside the VARIANT; a null varClientConnections crosses as an
		/// empty VARIANT (VT_EMPTY).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(112)]
		void sendIPCData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varClientConnections, [System.Runtime.InteropServices.In] int nID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrData);

		/// <summary>
		/// Unlike the other two v50_ calls, this one takes neither a GatewayCollection nor a key,
		/// only the on/off flag.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(113)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void v50_enableSettingsChangeNotifications([System.Runtime.InteropServices.In] int bEnable);

		/// <summary>
		/// Takes the collection kind and the flag but no key, unlike
		/// v50_enablePropertyChangeNotifications.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(114)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void v50_enableCollectionChangeNotifications([System.Runtime.InteropServices.In] ProxyGWLib.GatewayCollection eVal, [System.Runtime.InteropServices.In] int bEnable);

		/// <summary>
		/// DispId 115 ends the first run of methods; the Version property that follows is numbered
		/// 4.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(115)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ProxyGWLib.IProxyGWHosts getUsers();

		/// <summary>
		/// DispId 4 comes after methods 100 to 115; member order, not the DispId, sets the vtable
		/// slot of this dual interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		PRXCMNLib.IProxyVersion Version
		{
			// Read-only, returning the interface wrapped as PRXCMNLib.IProxyVersion.
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Its DispId, 116, continues the method numbering after 115 even though the Version
		/// property sits between them.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(116)]
		void obsolete_pollImmediate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProtocol, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddress);

		/// <summary>
		/// Read-write, unlike the other string properties before it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		string appname
		{
			// The getter and the setter both repeat DispId 5; IDispatch tells them apart by
			// property-get versus property-put, not by number.
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// The value parameter is marshalled as a BSTR, so assigning null sends a null BSTR.
			[System.Runtime.InteropServices.DispId(5)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// IndexerName exposes this indexer to COM as "apptags"; valid indexes are bounded by
		/// globalNumAppTags.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("apptags")]
		[System.Runtime.InteropServices.DispId(6)]
		string this[[System.Runtime.InteropServices.In] int nIndex]
		{
			// Through IDispatch this is a property-get on DispId 6 with nIndex as its single
			// argument.
			[System.Runtime.InteropServices.DispId(6)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// A property-put on DispId 6 that passes nIndex and then the new string value.
			[System.Runtime.InteropServices.DispId(6)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}


		/// <summary>
		/// ProxyRemotePrinting_v9Customization extends PRXCMNLib.IProxyCustomization, so an object
		/// of that type can be assigned here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		PRXCMNLib.IProxyCustomization customization
		{
			// The getter returns the same interface type that the setter accepts.
			[System.Runtime.InteropServices.DispId(7)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// A managed object assigned here reaches the COM side as an interface pointer, through
			// a COM callable wrapper when the object is not already a COM wrapper.
			[System.Runtime.InteropServices.DispId(7)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Returns an IProxyGWGroups collection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(117)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ProxyGWLib.IProxyGWGroups getGroups();

		/// <summary>
		/// Takes two strings in the order group name, then description.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(118)]
		void addGroup([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGroupName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDescription);

		/// <summary>
		/// The managed signature takes any object, so the compiler checks nothing about the value
		/// passed for the groups.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(119)]
		void reorderGroups([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varGroups);

		/// <summary>
		/// Read-only; IProxyGW2 adds operationSecurity (DispId 14) of the same IProxySecurity type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		PRXCMNLib.IProxySecurity security
		{
			[System.Runtime.InteropServices.DispId(8)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only; it returns the same IProxyStation type that connectToGateway accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		PRXCMNLib.IProxyStation currentStation
		{
			[System.Runtime.InteropServices.DispId(9)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// DispIds 10 to 13 are out of order here (12 comes before 11), and this order must be kept
		/// for the vtable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		int displayMessages
		{
			// An int needs no MarshalAs, because it maps directly to a 32-bit integer on both
			// sides.
			[System.Runtime.InteropServices.DispId(10)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			[System.Runtime.InteropServices.DispId(10)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// The managed signature puts no bound on the timeout value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		int deadConnectionTimeout
		{
			[System.Runtime.InteropServices.DispId(12)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Whether a value is accepted is up to the COM object; a rejected value surfaces as an
			// exception.
			[System.Runtime.InteropServices.DispId(12)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Written as 11 but declared after 12, which is what the slot order below depends on.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		int encryptConnections
		{
			[System.Runtime.InteropServices.DispId(11)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Written as an int in the same way as the other settable int properties.
			[System.Runtime.InteropServices.DispId(11)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Read-only, unlike encryptConnections; it reports the state of the current connection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		int isEncrypted
		{
			// There is no setter, so the value can only be read.
			[System.Runtime.InteropServices.DispId(13)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// DispIds 120 and 121 are not used.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(122)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ProxyGWLib.IProxyGWCatalog getCatalog();

		/// <summary>
		/// Unlike the other getters, its return type is qualified with ProxySDKv10, the namespace
		/// that the global IProxyGWActiveHosts alias also points to.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(123)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ProxySDKv10.IProxyGWActiveHosts getActiveHosts();
	}
}
