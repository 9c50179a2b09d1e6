/*
 * Declares early-bound .NET views of three COM dual interfaces: a gateway object whose calls
 * connect, look up, record, import and manage certificates; an account object with read-only
 * properties and a delete call; and an enumerable account collection. None of these types holds
 * state or logic. Each call goes through the runtime's COM interop layer to whatever native object
 * implements the interface's GUID. Because the interfaces are dual, declaration order fixes the
 * vtable slots that early-bound callers use, while the DispId numbers serve late-bound IDispatch
 * callers. Reordering, inserting or removing members therefore changes which native method runs.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ProxySDKv10 {
	/// <summary>
	/// The Guid must match the native interface's IID exactly, because the runtime passes it to
	/// QueryInterface when a COM object is cast to this type. FHidden only keeps the interface out
	/// of type-library browsers and does not restrict calls. No method uses PreserveSig, so a
	/// failing HRESULT surfaces as an exception, typically COMException, and each declared return
	/// type is the native retval.
	/// </summary>
	[ComImport, Guid("F6323324-2910-11E2-A0AC-005056C00008"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FDual|TypeLibTypeFlags.FHidden|TypeLibTypeFlags.FNonExtensible)]
	public interface IProxyGW {
		/// <summary>
		/// Both arguments are marshaled as COM interface pointers. The objects passed must
		/// therefore be COM-visible implementations of IProxyStation and IProxyCertError, or
		/// objects obtained from COM.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
		void connectToGateway([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
		void connectToGatewayByName([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
		void connectToSelf([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrCredentials);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
		void disconnect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
		IProxyGWHosts getHosts();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
		IProxyGWGroups getGroups();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
		IProxyGWGroups getAllGroups();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
		IProxyGWActiveClients getActiveClients();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
		IProxyGWActiveMasters getActiveMasters();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
		IProxyGWActiveRecordings getActiveRecordings();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
		IProxyGWActiveHosts getActiveHosts();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
		IProxyGWHostCtrlConnections getActiveHostCtrlConnections();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
		IProxyGWActiveConcurrentUsers getActiveConcurrentUsers();
		/// <summary>
		/// varClients is marshaled as a VARIANT, so its managed runtime type picks the variant
		/// type. For example, an int goes as VT_I4, a string as VT_BSTR, and an object array as a
		/// SAFEARRAY of VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
		void sendIPCData([In, MarshalAs(UnmanagedType.Struct)] object varClients, [In] int nID, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrData);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(114), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		IProxyGWCatalog getCatalog();
		/// <summary>
		/// eVal is passed as its enum's underlying integer, while eFlags and bEnable are plain
		/// ints. Any flag combining or boolean encoding is left to the caller and the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
		void enableChangeNotifications([In] GatewayCollection eVal, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrKey, [In] int bEnable);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
		IProxyGWGroup lookupGroup([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrGroupKey);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
		IProxyGWHost lookupHost([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrHostKey);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
		IProxyGWHosts lookupHostList([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrHostKey);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
		IProxyGWActiveHost lookupActiveHost([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrWorkstationID, [In] int enumService);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
		IProxyGWSession lookupSession([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrSessionKey);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(121)]
		IProxyGWActiveRecording beginRecording([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrHostKey, [In] double dSeconds, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrFileName, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrExtensionTag);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(122)]
		void endRecording([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrRecKey);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(123)]
		ProxyRecordedSessionMetadata getMetadataForDiskRecording([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(124)]
		IProxyGWSession importSession([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(125)]
		IProxyGWSession importSessionEx([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrFileName, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrWorkstationID, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrReserved1, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrReserved2);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(126)]
		IProxyGWHost importHost([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrWorkstationID, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrStationName, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrMachineName, [In] int bManaged);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(127)]
		double getTimeSkew();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(128)]
		void importCertificate([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrCertFile, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrCertName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(129)]
		void exportCertificate([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrCertName, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrCertFile, [In] int bExportPrivateKey);
		/// <summary>
		/// The DispIds jump here from 129 to 132, but this method's vtable slot comes from its
		/// position, not its DispId. The two numberings must each stay in step with the native
		/// definition.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(132)]
		void ExportCurrentCertificate([In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrCertFile, [In] int bExportPrivateKey, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrPassword);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(133)]
		string DiscoverDomains();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(134)]
		void InvalidateMaxAccess([In] ProxySecurityType sectype, [In, MarshalAs(UnmanagedType.BStr)] /* wchar_t* */ string bstrAccessID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(135)]
		void beginSysInfoReport();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(136)]
		IProxyGWGatewayReports getGatewayReports([In] GatewayReportType eType);
	}
	/// <summary>
	/// Every property has only a getter, so account details are read-only through this interface,
	/// and deleteAccount is the only member that acts on the account.
	/// </summary>
	[ComImport, Guid("F6323539-2910-11E2-A0AC-005056C00008"), TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IProxyGWAccount {
		[DispId(1)]
		string identityID {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)/*wchar_t*/]
			get;
		}
		[DispId(2)]
		string accountName {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)/*wchar_t*/]
			get;
		}
		[DispId(3)]
		string accountID {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)/*wchar_t*/]
			get;
		}
		[DispId(4)]
		string accountAuthority {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)/*wchar_t*/]
			get;
		}
		[DispId(5)]
		ProxyAccountType accountType {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
		}
		[DispId(6)]
		string emailAddress {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			[return: MarshalAs(UnmanagedType.BStr)/*wchar_t*/]
			get;
		}
		[DispId(7)]
		string displayName {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			[return: MarshalAs(UnmanagedType.BStr)/*wchar_t*/]
			get;
		}
		[DispId(8)]
		UserCategoryEnum userCategory {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
		}
		[DispId(9)]
		string groupIDs {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			[return: MarshalAs(UnmanagedType.BStr)/*wchar_t*/]
			get;
		}
		[DispId(10)]
		string workstationID {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			[return: MarshalAs(UnmanagedType.BStr)/*wchar_t*/]
			get;
		}
		[DispId(11)]
		string stationName {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			[return: MarshalAs(UnmanagedType.BStr)/*wchar_t*/]
			get;
		}
		/// <summary>
		/// Methods take DispIds from 100 upward, apart from the 1–11 range used by properties, as
		/// in the gateway interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
		void deleteAccount();
	}
	/// <summary>
	/// DefaultMember("Item") together with DispId(0) on Item makes Item the default value member
	/// for late-bound IDispatch callers. Early-bound C# code still calls Item(...) explicitly.
	/// </summary>
	[ComImport, Guid("F6323538-2910-11E2-A0AC-005056C00008"), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible)]
	public interface IProxyGWAccounts : System.Collections.IEnumerable {
		[DispId(1)]
		int Count {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
		}
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned native IEnumVARIANT
		/// in a managed IEnumerator, and the new modifier makes this the GetEnumerator that foreach
		/// uses on an IProxyGWAccounts reference. Each item arrives typed as object and must be
		/// cast by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// varIndex is marshaled as a VARIANT, so an int and a string arrive as different variant
		/// types and the native collection decides how each is read. The returned interface pointer
		/// is cast to IProxyGWAccount, and a failing lookup HRESULT becomes an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWAccount Item([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
		void refresh();
		/// <summary>
		/// Accepts the same VARIANT-marshaled index as Item but returns a plain int instead of an
		/// interface. The native implementation defines what its values mean.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
		int isItem([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
	}
}
