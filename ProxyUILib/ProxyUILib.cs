/*
 * Declares the .NET side of a set of COM interfaces, so managed code can call them and receive
 * their events. Two sealed sink classes implement the event interfaces; the query sink passes each
 * poll progress callback to a delegate field that outside code assigns. IProxyUI creates queries
 * and an add-gateway wizard. IProxyQuery holds poll timing settings that the IP, IPX and numbered
 * query interfaces extend, and IProxyIPXNetworks exposes a countable, enumerable collection of
 * IProxyIPXNetwork items. Calls through the COM interfaces bind by their attributes, DispIds and
 * member order, so changing any of these changes the binding.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using _ProxyQueryEvents_onPollProgressEventHandler = ProxySDKv10._ProxyQueryEvents_onPollProgressEventHandler;
namespace ProxyUILib
{
	/// <summary>
	/// The class defines no methods of its own, so it only carries the cookie value.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _ProxyUIEvents_SinkHelper : _ProxyUIEvents
	{
		/// <summary>
		/// Starts at 0 and is never changed by this class; any other value has to be written by
		/// outside code through this public field.
		/// </summary>
		public int m_dwCookie;

		internal _ProxyUIEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	/// <summary>
	/// Event sink whose onPollProgress passes each progress callback on to
	/// m_onPollProgressDelegate.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _ProxyQueryEvents_SinkHelper : _ProxyQueryEvents
	{
		/// <summary>
		/// Null until outside code assigns a handler; onPollProgress checks it on every callback.
		/// </summary>
		public _ProxyQueryEvents_onPollProgressEventHandler m_onPollProgressDelegate;

		public int m_dwCookie;

		/// <summary>
		/// Called by COM when the source raises poll progress. With no handler attached the call
		/// returns without touching pbCancel, so the caller keeps whatever value it passed in.
		/// </summary>
		public void onPollProgress(int lQueryID, string bstrAddress, int lNumStations,ref int pbCancel)
		{
			// The handler's parameter is out, so whatever the handler assigns replaces the
			// caller's pbCancel value before control returns to COM.
			if (m_onPollProgressDelegate != null)
				this.m_onPollProgressDelegate(lQueryID, bstrAddress, lNumStations,out pbCancel);

		}

		/// <summary>
		/// Internal, so only code in this assembly can create the sink; both fields start cleared.
		/// </summary>
		internal _ProxyQueryEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onPollProgressDelegate = null;
		}
	}
	/// <summary>
	/// Each property getter repeats its property's DispId, so late-bound callers reach the property
	/// and its getter through one identifier.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | 
		TypeLibTypeFlags.FDual | 
		TypeLibTypeFlags.FNonExtensible | 
		TypeLibTypeFlags.FDispatchable)]
	[Guid("D1290B76-156A-11D4-8356-00105A6BC646")]
	public interface IProxyAddGatewayWizard
	{
		[DispId(1)]
		void Display();

		[DispId(2)]
		string gatewayNetworkAddress
		{
			[DispId(2)]
			[return:MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(3)]
		string gatewayProtocol
		{
			[DispId(3)]
			[return:MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(4)]
		int useWindowsLogon
		{
			[DispId(4)]
			get;
		}
		[DispId(5)]
		int saveUserInfo
		{
			[DispId(5)]
			get;
		}
		[DispId(6)]
		string username
		{
			[DispId(6)]
			[return:MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(7)]
		string password
		{
			[DispId(7)]
			[return:MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(8)]
		string gatewayStationSpecifier
		{
			[DispId(8)]
			[return:MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(9)]
		int status
		{
			[DispId(9)]
			get;
		}
		[DispId(10)]
		void SetRegistryKey(int lRegistrySection,[MarshalAs(UnmanagedType.BStr)] string Subkey);
		[DispId(11)]
		void SetHostMode();

		[DispId(15)]
		string gatewayDisplayName
		{
			[DispId(15)]
			[return:MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(16)]
		void SetOptions(int bRequireResolution, int bForceStationSpecifierToBeNetworkAddress, int bForceStationSpecifierToBeNetworkColonStationName);
	}
	/// <summary>
	/// findStation is declared again with new so that it gets a vtable slot in this interface at
	/// DispId 100, the same DispId that IProxyQuery uses.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | 
		TypeLibTypeFlags.FDispatchable | 
		TypeLibTypeFlags.FNonExtensible | 
		TypeLibTypeFlags.FDual)]
	[Guid("D1290B9E-156A-11D4-8356-00105A6BC646")]
	public interface IProxyIPQuery : IProxyQuery
	{
		[DispId(100)]
		[return: MarshalAs (UnmanagedType.Interface)]
		new PRXCMNLib.IProxyStation findStation([In,MarshalAs(UnmanagedType.BStr)] string bstrName);

		// IProxyIPQuery (UDP Query)
		[DispId(151)]
		int pollByAddress(
			[In] int lQueryID, 
			[In,MarshalAs(UnmanagedType.Struct)] object varAddresses, 
			[MarshalAs(UnmanagedType.Struct)] out object pvarStations
			);
		/// <summary>
		/// Takes the addresses and their counts as two separate VARIANTs and, like pollByAddress,
		/// returns the stations found in an out VARIANT alongside an int result.
		/// </summary>
		[DispId(152)]
		int pollByAddressRange(
			[In] int lQueryID, 
			[In,MarshalAs(UnmanagedType.Struct)] object varAddresses, 
			[In,MarshalAs(UnmanagedType.Struct)] object varCounts, 
			[MarshalAs(UnmanagedType.Struct)] out object pvarStations);
	}
	/// <summary>
	/// Only getters are declared, so a network entry cannot be changed through this interface.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | 
		TypeLibTypeFlags.FHidden | 
		TypeLibTypeFlags.FNonExtensible | 
		TypeLibTypeFlags.FDispatchable)]
	[Guid("D1290BA1-156A-11D4-8356-00105A6BC646")]
	public interface IProxyIPXNetwork
	{
		[DispId(1)]
		string address
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(2)]
		int addressRaw
		{
			[DispId(2)]
			get;
		}
		[DispId(3)]
		int hops
		{
			[DispId(3)]
			get;
		}
	}
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | 
		TypeLibTypeFlags.FDispatchable | 
		TypeLibTypeFlags.FNonExtensible | 
		TypeLibTypeFlags.FDual)]
	[Guid("D1290BA0-156A-11D4-8356-00105A6BC646")]
	[DefaultMember("Item")]
	public interface IProxyIPXNetworks : IEnumerable
	{
		[DispId(1)]
		int Count
		{
			[DispId(1)]
			get;
		}
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the returned COM
		/// enumerator as an IEnumerator, which lets foreach walk the collection.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is DISPID_VALUE, which matches DefaultMember("Item"), so Item is the default
		/// member for late-bound callers; the index travels as a VARIANT, so the COM side decides
		/// which index types it accepts.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyIPXNetwork Item([In,MarshalAs(UnmanagedType.Struct)] object varIndex);
	}
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | 
		TypeLibTypeFlags.FDispatchable | 
		TypeLibTypeFlags.FNonExtensible | 
		TypeLibTypeFlags.FDual)]
	[Guid("D1290B9F-156A-11D4-8356-00105A6BC646")]
	public interface IProxyIPXQuery : IProxyQuery
	{
		[DispId(100)]
		[return: MarshalAs (UnmanagedType.Interface)]
		new PRXCMNLib.IProxyStation findStation([In,MarshalAs(UnmanagedType.BStr)] string bstrName);

		// IProxyIPXQuery (SAP Query)
		[DispId(153)]
		int pollByNetwork(
			[In] int lQueryID, 
			[In,MarshalAs(UnmanagedType.Struct)] object varNetworks, 
			[MarshalAs(UnmanagedType.Struct)] out object pvarStations);
		/// <summary>
		/// Takes the hop count as a plain int, unlike pollByNetwork, which takes its networks as a
		/// VARIANT.
		/// </summary>
		[DispId(154)]
		int pollByHops(
			[In] int lQueryID, 
			[In] int lNumHops, 
			[MarshalAs(UnmanagedType.Struct)] out object pvarStations);
	}
	/// <summary>
	/// The getter and setter of each timing property share one DispId, which is how IDispatch pairs
	/// property get and put.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | 
		TypeLibTypeFlags.FDual | 
		TypeLibTypeFlags.FNonExtensible | 
		TypeLibTypeFlags.FDispatchable)]
	[Guid("D1290B9D-156A-11D4-8356-00105A6BC646")]
	public interface IProxyQuery
	{
		[DispId(1)]
		string protocol
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(2)]
		int minPollTime
		{
			[DispId(2)]
			get;
			[DispId(2)]
			[param: In]
			set;
		}
		[DispId(3)]
		int maxPollTime
		{
			[DispId(3)]
			get;
			[DispId(3)]
			[param: In]
			set;
		}
		[DispId(100)]
		[return: MarshalAs (UnmanagedType.Interface)]
		PRXCMNLib.IProxyStation findStation([In,MarshalAs(UnmanagedType.BStr)] string bstrName);
	}
	/// <summary>
	/// Every IProxyQuery member is declared again with new, in the same order and with the same
	/// DispIds, because the vtable of a ComImport interface is built only from the members it
	/// declares itself.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | 
		TypeLibTypeFlags.FDual | 
		TypeLibTypeFlags.FNonExtensible | 
		TypeLibTypeFlags.FDispatchable)]
	[Guid("D1290BAD-156A-11D4-8356-00105A6BC646")]
	public interface IProxyQuery2 : IProxyQuery
	{
		[DispId(1)]
		new string protocol
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(2)]
		new int minPollTime
		{
			[DispId(2)]
			get;
			[DispId(2)]
			[param: In]
			set;
		}
		[DispId(3)]
		new int maxPollTime
		{
			[DispId(3)]
			get;
			[DispId(3)]
			[param: In]
			set;
		}
		[DispId(100)]
		[return: MarshalAs (UnmanagedType.Interface)]
		new PRXCMNLib.IProxyStation findStation([In,MarshalAs(UnmanagedType.BStr)] string bstrName);
	}
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | 
		TypeLibTypeFlags.FDual | 
		TypeLibTypeFlags.FNonExtensible | 
		TypeLibTypeFlags.FDispatchable)]
	[Guid("D1290BD0-156A-11D4-8356-00105A6BC646")]
	public interface IProxyQuery3 : IProxyQuery2
	{
		[DispId(1)]
		new string protocol
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(2)]
		new int minPollTime
		{
			[DispId(2)]
			get;
			[DispId(2)]
			[param: In]
			set;
		}
		[DispId(3)]
		new int maxPollTime
		{
			[DispId(3)]
			get;
			[DispId(3)]
			[param: In]
			set;
		}
		[DispId(100)]
		[return: MarshalAs (UnmanagedType.Interface)]
		new PRXCMNLib.IProxyStation findStation([In,MarshalAs(UnmanagedType.BStr)] string bstrName);
		/// <summary>
		/// New members come after the repeated base members; moving them ahead would shift the
		/// vtable slots of the base members.
		/// </summary>
		[DispId(4)]
		int pollLoopIterations
		{
			[DispId(4)]
			get;
			[DispId(4)]
			[param: In]
			set;
		}
		[DispId(5)]
		int maxPollRate
		{
			[DispId(5)]
			get;
			[DispId(5)]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// The query methods return the IProxyQuery base, so callers that need protocol-specific
	/// polling must cast to IProxyIPQuery, IProxyIPXQuery or IProxyQuery3. That cast issues
	/// QueryInterface and fails if the object does not support the interface.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | 
		TypeLibTypeFlags.FDual | 
		TypeLibTypeFlags.FNonExtensible | 
		TypeLibTypeFlags.FDispatchable)]
	[Guid("D1290B75-156A-11D4-8356-00105A6BC646")]
	public interface IProxyUI
	{
		/// <summary>
		/// FHidden keeps this method out of type-library browsers but does not stop calls to it;
		/// createNetQuery takes a query type string in addition to the protocol.
		/// </summary>
		[DispId(100)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs (UnmanagedType.Interface)]
		IProxyQuery createQuery([In,MarshalAs(UnmanagedType.BStr)] string bstrProtocol);
		[DispId(101)]
		[return: MarshalAs (UnmanagedType.Interface)]
		IProxyQuery createNetQuery([In,MarshalAs(UnmanagedType.BStr)] string bstrQueryType, [In,MarshalAs(UnmanagedType.BStr)] string bstrProtocol);
		[DispId(102)]
		int isProtocolAvail([In,MarshalAs(UnmanagedType.BStr)] string bstrProtocol);
		[DispId(103)]
		[return: MarshalAs (UnmanagedType.Interface)]
		IProxyAddGatewayWizard createAddGatewayWizard();
	}
}
