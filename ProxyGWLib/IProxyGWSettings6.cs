/*
 * Declares the managed view of a dual COM interface for reading and changing a gateway's settings,
 * extending IProxyGWSettings5. Every member is an InternalCall stub with no body. The runtime
 * forwards each call to the underlying COM object: through the vtable when bound early, or through
 * IDispatch::Invoke by DispId when bound late. Strings cross as BSTRs and object-valued members as
 * COM interface pointers, many of them typed from PRXCMNLib. Besides scalar properties, it exposes
 * sub-objects and collections through getter methods and read-only properties, plus a string-keyed
 * integer indexer and a string-keyed string accessor pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProxyGWLib
{
	/// <summary>
	/// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
	/// to this type, so changing it makes those casts fail. FDual makes the interface reachable
	/// both by vtable and through IDispatch. FNonExtensible states that the dispatch side offers no
	/// members beyond those described.
	/// </summary>
	[Guid("D1290CCA-156A-11D4-8356-00105A6BC646")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IProxyGWSettings6 : IProxyGWSettings5
	{
		/// <summary>
		/// Declaration order sets the vtable slot each member takes for early-bound calls, so
		/// members must not be reordered, removed or inserted between existing ones. DispIds only
		/// drive late-bound calls and need not follow declaration order.
		/// </summary>
		[DispId(1)]
		string gatewayName
		{
			// The getter's returned BSTR is converted to a managed string and the native copy is
			// freed by the marshaler. The setter's string is passed as a newly allocated BSTR for
			// the duration of the call.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(2)]
		string dataDirectory
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This enum-typed property has DispId 9 but sits between DispIds 2 and 3, because its
		/// vtable position depends on where it is declared, not on its DispId.
		/// </summary>
		[DispId(9)]
		HostManagementPolicy HostManagementPolicy
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			[param: In]
			set;
		}

		/// <summary>
		/// No setter in this interface checks its value; an int passes straight to the COM object,
		/// and any range check or rejection happens there.
		/// </summary>
		[DispId(3)]
		int maxRecordedSessionSize
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[param: In]
			set;
		}

		[DispId(4)]
		int maxRecordedSessionDuration
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			[param: In]
			set;
		}

		[DispId(5)]
		int maxRecordedSessionAge
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			[param: In]
			set;
		}

		[DispId(6)]
		int checkpointBytes
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			[param: In]
			set;
		}

		[DispId(7)]
		int checkpointSeconds
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only, so assigning to it does not compile. The getter hands back an interface
		/// pointer wrapped in a runtime-callable wrapper.
		/// </summary>
		[DispId(8)]
		PRXCMNLib.IProxyHostSettings hostSettings
		{
			// FHidden marks this getter hidden, so browsers and late-bound tools don't
			// list it. The flag does not change how the call is made.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(11)]
		int minCheckpointBytes
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			[param: In]
			set;
		}

		/// <summary>
		/// Exposes the schedule only as an object to read or work through; there is no setter to
		/// replace it.
		/// </summary>
		[DispId(12)]
		IProxyGWSchedule cleanupSchedule
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0x10)]
		PRXCMNLib.IProxyVersion gatewayVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0x12)]
		string dataSource
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Methods take DispIds from 100 (0x64) upward, which keeps them apart from the property
		/// DispIds below that.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWPollSchedules getPollSchedules();
		/// <summary>
		/// Takes seven strings in the order protocol, address, months, days of month, days of week,
		/// hours and minutes, each passed in only. It returns a BSTR converted back to a managed
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x65)]
		string addPollSchedule([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In, MarshalAs(UnmanagedType.BStr)] string bstrMonths, [In, MarshalAs(UnmanagedType.BStr)] string bstrDaysOfMonth, [In, MarshalAs(UnmanagedType.BStr)] string bstrDaysOfWeek, [In, MarshalAs(UnmanagedType.BStr)] string bstrHours, [In, MarshalAs(UnmanagedType.BStr)] string bstrMinutes);
		/// <summary>
		/// No member declares PreserveSig, so a failing HRESULT from this or any other call is
		/// raised as a managed exception instead of being returned.
		/// </summary>
		[DispId(0x68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void refresh();
		/// <summary>
		/// This method and the two after it share the return type IProxyGWHosts, so the caller
		/// tells the lists apart only by which method produced them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWHosts getUnmanagedHosts();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWHosts getUnmanagedUsers();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyGWHosts getUnmanagedWorkstations();
		[DispId(0x13)]
		PRXCMNLib.IProxySecurity security
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName gives this string-keyed indexer the name diagnosticLoggingFlags, so
		/// settings["key"] reads it and assigning through it writes it. The accessors' DispId(20)
		/// is the same number as 0x14, written in decimal.
		/// </summary>
		[IndexerName("diagnosticLoggingFlags")]
		[DispId(0x14)]
		int this[[In, MarshalAs(UnmanagedType.BStr)] string bstrComponent]
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
			[param: In]
			set;
		}

		/// <summary>
		/// A C# interface cannot hold a second indexer with the same string parameter list, so this
		/// keyed string property appears as explicit get_ and set_ methods. SpecialName marks them
		/// as accessors, and both share DispId 0x15. The setter takes the key first, then the
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x15)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_diagnosticLoggingStrings([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x15)]
		void set_diagnosticLoggingStrings([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
		[DispId(0x6c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PRXCMNLib.IProxyProtocolDescriptors getProtocols();
		/// <summary>
		/// A keyed read-only accessor at DispId 0x62 (98). It takes a SupportedGWSettings value and
		/// returns an int, with no matching setter.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)]
		int get_isSettingSupported([In] SupportedGWSettings dispid);
		[DispId(0x16)]
		int maxHostStatusAge
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
			[param: In]
			set;
		}

		[DispId(0x17)]
		int auditLogToEventLog
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
			[param: In]
			set;
		}

		[DispId(0x18)]
		int auditLogToTextFile
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
			[param: In]
			set;
		}

		[DispId(0x19)]
		int auditOnlyLogFailures
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
			[param: In]
			set;
		}

		[DispId(0x1a)]
		string auditOutputFileName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(0x1b)]
		int encryptServerConnection
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
			[param: In]
			set;
		}
		/// <summary>
		/// Read-only interface pointer; there is no setter.
		/// </summary>
		[DispId(0x1c)]
		PRXCMNLib.IProxyLicenseSummary licenseSummary
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0x1d)]
		int reportUserAuthority
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
			[param: In]
			set;
		}

		[DispId(0x1e)]
		int manageUsers
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e)]
			[param: In]
			set;
		}

		[DispId(0x1f)]
		int systemGroupsVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
			[param: In]
			set;
		}

		/// <summary>
		/// Declared on one line with a getter only, so the value can be read but not assigned.
		/// </summary>
		[DispId(0x20)]
		string auditStartupOutputFileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(0x21)]
		string recordingDirectory
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(0x22)]
		int auditMaxFileAge
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
			[param: In]
			set;
		}

		/// <summary>
		/// The setter lists its attributes in a different order from the getter. Attribute order
		/// has no effect, and both accessors share DispId 0x23.
		/// </summary>
		[DispId(0x23)]
		AuditRollover auditFileRollover
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
			get;
			[DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Settable with any object that implements IProxyEncodedCert, which is passed in as an
		/// interface pointer.
		/// </summary>
		[DispId(0x24)]
		PRXCMNLib.IProxyEncodedCert gatewayCertificate
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only string; compare preferredCiphersDataServices and
		/// preferredCiphersConnectionServices, both settable.
		/// </summary>
		[DispId(0x25)]
		string supportedCiphers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(0x26)]
		string preferredCiphersDataServices
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x27)]
		string preferredCiphersConnectionServices
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DispId(40) is 0x28 in decimal, which fills the gap between 0x27 and 0x29.
		/// </summary>
		[DispId(40)]
		string localNetworkAddresses
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(0x29)]
		int overrideHostScrCapSettings
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
			[param: In]
			set;
		}

		[DispId(0x2a)]
		int preferUserModeScrCap
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns the profiles collection. The current profile is read and assigned through
		/// currentUserModeProfile below, which passes interface pointers both ways.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PRXCMNLib.IProxyUserModeProfiles getUserModeProfiles();

		[DispId(0x2b)]
		PRXCMNLib.IProxyUserModeProfile currentUserModeProfile
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(0x2c)]
		int maxHostAge
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
			[param: In]
			set;
		}
		/// <summary>
		/// auditDataProvider and auditDatabase have getters only, while auditDataSource at 0x2f can
		/// also be set.
		/// </summary>
		[DispId(0x2d)]
		string auditDataProvider { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(0x2e)]
		string auditDatabase { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(0x2f)]
		string auditDataSource
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Read-only int at DispId 0x30; there is no member here that changes it directly.
		/// </summary>
		[DispId(0x30)]
		int auditIsOpen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)] get; }

		/// <summary>
		/// Read-only string, unlike localNetworkAddresses at DispId 40, which can be set.
		/// </summary>
		[DispId(0x31)]
		string allLocalNetworkAddresses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
