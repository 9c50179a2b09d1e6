/*
 * Declares the managed view of a COM dual interface for reading and changing gateway settings.
 * These settings include names, directories, recording limits, checkpoints, auditing, ciphers,
 * certificates and network addresses, plus methods that return schedules, host lists and protocol
 * descriptors. Every member is an InternalCall stub, so calls go through a runtime-created wrapper
 * to the COM object. Each property's getter and setter share one DISPID, which late-bound
 * IDispatch callers use. Early-bound callers use the vtable slots, which follow declaration order.
 * A failing HRESULT comes back as an exception because no member uses PreserveSig.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using PRXCMNLib;

namespace ProxyGWLib
{
	/// <summary>
	/// IProxyGWSettings3 : IProxyGWSettings2
	/// </summary>
	[GuidAttribute("D1290C2C-156A-11D4-8356-00105A6BC646")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IProxyGWSettings3 : IProxyGWSettings2
	{
		#region Properties
		/// <summary>
		/// The getter's BSTR result is converted to a String and freed by the runtime; a null
		/// String passed to the setter goes across as a null BSTR.
		/// </summary>
		[DispId(1)]
		String gatewayName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			set;
		}

		[DispId(2)]
		String dataDirectory
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(2)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(2)]
			set;
		}

		/// <summary>
		/// DISPID 9 is declared between 2 and 3; declaration order, not DISPID value, fixes vtable
		/// slots, so moving this property would shift every later slot.
		/// </summary>
		[DispId(9)]
		HostManagementPolicy HostManagementPolicy
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(9)]
			set;
		}

		/// <summary>
		/// The four recording and checkpoint limits below are plain Int32 values, and the interface
		/// sets no range or unit on them.
		/// </summary>
		[DispId(3)]
		Int32 maxRecordedSessionSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(3)]
			set;
		}

		[DispId(4)]
		Int32 maxRecordedSessionDuration
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(4)]
			set;
		}

		[DispId(5)]
		Int32 maxRecordedSessionAge
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(5)]
			set;
		}

		[DispId(6)]
		Int32 checkpointBytes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(6)]
			set;
		}

		[DispId(7)]
		Int32 checkpointSeconds
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(7)]
			set;
		}

		/// <summary>
		/// Read-only and hidden in the type library, so type-library browsers may not list it; the
		/// returned interface pointer is wrapped by the runtime.
		/// </summary>
		[DispId(8)]
		PRXCMNLib.IProxyHostSettings hostSettings
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(8)]
			get;
		}

		[DispId(11)]
		Int32 minCheckpointBytes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(11)]
			set;
		}

		/// <summary>
		/// Only a getter is declared, so callers can't assign a different schedule object through
		/// this interface.
		/// </summary>
		[DispId(12)]
		ProxyGWLib.IProxyGWSchedule cleanupSchedule
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(12)]
			get;
		}

		[DispId(16)]
		PRXCMNLib.IProxyVersion gatewayVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(16)]
			get;
		}

		[DispId(18)]
		String dataSource
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(18)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(18)]
			set;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Method DISPIDs start at 100 and skip 102 and 103; the gap does not affect vtable layout,
		/// which follows declaration order alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(100)]
		ProxyGWLib.IProxyGWPollSchedules getPollSchedules();

		/// <summary>
		/// All seven arguments are in-only BSTRs passed by position, so their order must match the
		/// COM signature exactly; the result comes back as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(101)]
		String addPollSchedule([In, MarshalAs(UnmanagedType.BStr)] String bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] String bstrAddress, [In, MarshalAs(UnmanagedType.BStr)] String bstrMonths, [In, MarshalAs(UnmanagedType.BStr)] String bstrDaysOfMonth, [In, MarshalAs(UnmanagedType.BStr)] String bstrDaysOfWeek, [In, MarshalAs(UnmanagedType.BStr)] String bstrHours, [In, MarshalAs(UnmanagedType.BStr)] String bstrMinutes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		void refresh();

		/// <summary>
		/// getUnmanagedHosts, getUnmanagedUsers and getUnmanagedWorkstations all return
		/// IProxyGWHosts, so callers can handle the three lists with the same code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(105)]
		IProxyGWHosts getUnmanagedHosts();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(106)]
		IProxyGWHosts getUnmanagedUsers();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(107)]
		IProxyGWHosts getUnmanagedWorkstations();

		#endregion

		#region Properties
		/// <summary>
		/// Properties resume after the methods in a second block, because the declaration order
		/// that defines vtable slots has to be kept as it is.
		/// </summary>
		[DispId(19)]
		PRXCMNLib.IProxySecurity security
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(19)]
			get;
		}

		/// <summary>
		/// IndexerName exposes this indexer as the parameterized property diagnosticLoggingFlags,
		/// read in C# as settings[component]; the string key selects the component whose Int32
		/// value is read or written.
		/// </summary>
		[IndexerName("diagnosticLoggingFlags")]
		[DispId(20)]
		Int32 this[[In, MarshalAs(UnmanagedType.BStr)] String bstrComponent]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(20)]
			set;
		}

		/// <summary>
		/// diagnosticLoggingStrings is written as SpecialName accessor methods because C# cannot
		/// declare a second indexer with the same single String parameter, so callers call get_ and
		/// set_ directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[DispId(21)]
		String get_diagnosticLoggingStrings([In, MarshalAs(UnmanagedType.BStr)] String bstrKey);

		/// <summary>
		/// Shares DISPID 21 with the getter, so IDispatch callers see one property; pVal is the
		/// value stored under bstrKey.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(21)]
		void set_diagnosticLoggingStrings([In, MarshalAs(UnmanagedType.BStr)] String bstrKey, [In, MarshalAs(UnmanagedType.BStr)] String pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(108)]
		IProxyProtocolDescriptors getProtocols();

		/// <summary>
		/// A getter-only parameterized property keyed by a SupportedGWSettings value. Its DISPID 98
		/// falls below the method range even though it is declared after getProtocols at 108.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(98)]
		Int32 get_isSettingSupported([In] SupportedGWSettings dispid);

		[DispId(22)]
		Int32 maxHostStatusAge
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(22)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(22)]
			set;
		}

		/// <summary>
		/// Typed as Int32 in the COM signature, so any integer can be written; the interface itself
		/// limits neither this nor the neighbouring audit settings.
		/// </summary>
		[DispId(23)]
		Int32 auditLogToEventLog
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(23)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(23)]
			set;
		}

		[DispId(24)]
		Int32 auditLogToTextFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(24)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(24)]
			set;
		}

		[DispId(25)]
		Int32 auditOnlyLogFailures
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(25)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(25)]
			set;
		}

		[DispId(26)]
		String auditOutputFileName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(26)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(26)]
			set;
		}

		[DispId(27)]
		Int32 encryptServerConnection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(27)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(27)]
			set;
		}

		[DispId(28)]
		PRXCMNLib.IProxyLicenseSummary licenseSummary
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(28)]
			get;
		}

		[DispId(29)]
		Int32 reportUserAuthority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(29)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(29)]
			set;
		}

		[DispId(30)]
		Int32 manageUsers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(30)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(30)]
			set;
		}

		[DispId(31)]
		Int32 systemGroupsVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(31)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(31)]
			set;
		}

		/// <summary>
		/// Only readable, unlike auditOutputFileName at DISPID 26, which also has a setter.
		/// </summary>
		[DispId(32)]
		String auditStartupOutputFileName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(32)]
			get;
		}

		[DispId(33)]
		String recordingDirectory
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(33)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(33)]
			set;
		}

		[DispId(34)]
		Int32 auditMaxFileAge
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(34)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(34)]
			set;
		}

		[DispId(35)]
		ProxyGWLib.AuditRollover auditFileRollover
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(35)]
			set;
		}

		/// <summary>
		/// Both accessors marshal an interface pointer, so the setter hands the COM object a
		/// certificate interface rather than a string or byte array.
		/// </summary>
		[DispId(36)]
		PRXCMNLib.IProxyEncodedCert gatewayCertificate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(36)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[DispId(36)]
			set;
		}

		/// <summary>
		/// Read-only, while the two preferred-cipher properties below can be set; the interface
		/// imposes no format on any of these strings.
		/// </summary>
		[DispId(37)]
		String supportedCiphers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(37)]
			get;
		}

		[DispId(38)]
		String preferredCiphersDataServices
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(38)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(38)]
			set;
		}

		[DispId(39)]
		String preferredCiphersConnectionServices
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(39)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(39)]
			set;
		}

		/// <summary>
		/// Last declared member, so it takes the final vtable slot; members appended after it leave
		/// every existing slot unchanged.
		/// </summary>
		[DispId(40)]
		String localNetworkAddresses
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(40)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(40)]
			set;
		}
		#endregion
	}
}
