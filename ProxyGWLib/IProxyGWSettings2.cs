/*
 * Declares the managed view of a dual COM configuration interface, identified by its GUID, that
 * extends IProxyGWSettings. ComImport means the runtime wraps the COM object and forwards each
 * property accessor and method to it, so no managed code runs here. Strings travel as BSTRs, and
 * object-valued members come back as wrappers around further COM interfaces. DispIds tie each
 * member to its dispatch entry for late-bound callers, while early-bound calls use vtable slots
 * laid out in declaration order. Adding, removing or reordering members shifts every later slot.
 */
namespace ProxyGWLib
{
	using System.Runtime.InteropServices;
	using System;
	
	
	/// <summary>
	/// IProxyGWSettings2 Interface
	/// </summary>
	[Guid("D1290C1B-156A-11D4-8356-00105A6BC646")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IProxyGWSettings2 : ProxyGWLib.IProxyGWSettings
	{
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'gatewayName' dispinterface.
		/// </summary>
		[DispId(1)]
		string gatewayName
		{
			// The COM object returns a BSTR, which the marshaler turns into a managed string. No
			// PreserveSig is applied, so a failing HRESULT from this call is thrown as an
			// exception rather than returned.
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			// The setter's value is marshaled to a BSTR and passed in only, so nothing the callee
			// does to it is copied back. Getter and setter share DispId 1, forming the
			// propget/propput pair of one COM property.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: MarshalAs(UnmanagedType.BStr)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'dataDirectory'
		/// dispinterface.
		/// </summary>
		[DispId(2)]
		string dataDirectory
		{
			// Same BSTR marshaling as the property above. The DispId on each accessor is kept
			// equal to the property's DispId, so both accessors map to one dispatch member.
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			// Passed in only as a BSTR. Whatever checks apply to the directory value happen inside
			// the COM object, not here.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: MarshalAs(UnmanagedType.BStr)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the
		/// 'HostManagementPolicy' dispinterface.
		/// </summary>
		[DispId(9)]
		ProxyGWLib.HostManagementPolicy HostManagementPolicy
		{
			// This property sits between DispIds 2 and 3. IDispatch looks members up by DispId, so
			// late binding does not care about that position. Its place in the declaration still
			// fixes its vtable slot, so sorting members by DispId would break early-bound calls.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			// The enum crosses as its underlying integer and needs no MarshalAs.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(9)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'maxRecordedSessionSize'
		/// dispinterface.
		/// </summary>
		[DispId(3)]
		int maxRecordedSessionSize
		{
			// A 32-bit int is blittable and passes through unchanged, so no MarshalAs is needed.
			// The units and allowed range are whatever the COM object enforces.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
			// If the COM object rejects a value, the failed HRESULT becomes an exception at this
			// assignment.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the
		/// 'maxRecordedSessionDuration' dispinterface.
		/// </summary>
		[DispId(4)]
		int maxRecordedSessionDuration
		{
			// Plain int getter with the same marshaling as maxRecordedSessionSize. Declaration
			// order, not DispId, keeps this member at its slot.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the
		/// 'maxRecordedSessionAge' dispinterface.
		/// </summary>
		[DispId(5)]
		int maxRecordedSessionAge
		{
			// DispId 5 follows 3 and 4 here, but DispIds are free-standing keys and need not be
			// contiguous, as the jump to 9 above shows.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'checkpointBytes'
		/// dispinterface.
		/// </summary>
		[DispId(6)]
		int checkpointBytes
		{
			// Int getter; the value comes straight from the COM object with no conversion.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'checkpointSeconds'
		/// dispinterface.
		/// </summary>
		[DispId(7)]
		int checkpointSeconds
		{
			// Int getter for the seconds-based checkpoint value, marshaled like checkpointBytes.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'hostSettings'
		/// dispinterface.
		/// </summary>
		[DispId(8)]
		PRXCMNLib.IProxyHostSettings hostSettings
		{
			// FHidden marks this getter as hidden in the type library, so type-library browsers
			// may leave it out. Managed callers can still call it. Only a getter is declared, so
			// the property is read-only through this interface.
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(8)]
			get;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'minCheckpointBytes'
		/// dispinterface.
		/// </summary>
		[DispId(11)]
		int minCheckpointBytes
		{
			// DispId 11 is declared here, while 10 is not declared in this interface.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(11)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'cleanupSchedule'
		/// dispinterface.
		/// </summary>
		[DispId(12)]
		ProxyGWLib.IProxyGWSchedule cleanupSchedule
		{
			// Getter only. MarshalAs(Interface) hands back a runtime callable wrapper for the
			// returned COM interface pointer. Callers cannot assign a schedule through this
			// property.
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(12)]
			get;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'gatewayVersion'
		/// dispinterface.
		/// </summary>
		[DispId(16)]
		PRXCMNLib.IProxyVersion gatewayVersion
		{
			// Another getter-only member that returns a COM wrapper. Each access makes a call into
			// the COM object, and nothing is cached on the managed side.
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'dataSource'
		/// dispinterface.
		/// </summary>
		[DispId(18)]
		string dataSource
		{
			// BSTR getter, marshaled like gatewayName.
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(18)]
			get;
			// The new value is passed in only as a BSTR. Any validation of the string is left to
			// the COM object.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(18)]
            [param: MarshalAs(UnmanagedType.BStr)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Interface: IProxyGWSettings2
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProxyGWLib.IProxyGWPollSchedules getPollSchedules();
		
		/// <summary>
		/// Interface: IProxyGWSettings2
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string addPollSchedule(
						[MarshalAs(UnmanagedType.BStr)] [In()] string bstrProtocol, 
						[MarshalAs(UnmanagedType.BStr)] [In()] string bstrAddress, 
						[MarshalAs(UnmanagedType.BStr)] [In()] string bstrMonths, 
						[MarshalAs(UnmanagedType.BStr)] [In()] string bstrDaysOfMonth, 
						[MarshalAs(UnmanagedType.BStr)] [In()] string bstrDaysOfWeek, 
						[MarshalAs(UnmanagedType.BStr)] [In()] string bstrHours, 
						[MarshalAs(UnmanagedType.BStr)] [In()] string bstrMinutes);
		
		/// <summary>
		/// Interface: IProxyGWSettings2
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(104)]
		void refresh();
		
		/// <summary>
		/// Interface: IProxyGWSettings2
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProxyGWLib.IProxyGWHosts getUnmanagedHosts();
		
		/// <summary>
		/// Interface: IProxyGWSettings2
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(106)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProxyGWLib.IProxyGWHosts getUnmanagedUsers();
		
		/// <summary>
		/// Interface: IProxyGWSettings2
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(107)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProxyGWLib.IProxyGWHosts getUnmanagedWorkstations();
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'security' dispinterface.
		/// </summary>
		[DispId(19)]
		PRXCMNLib.IProxySecurity security
		{
			// Read-only access to a separate COM interface. Each read goes through the COM call
			// and returns a wrapper.
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(19)]
			get;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'diagnosticLoggingFlags'
		/// dispinterface.
		/// </summary>
		[DispId(20)]
		[System.Runtime.CompilerServices.IndexerName("diagnosticLoggingFlags")]
		int this[[MarshalAs(UnmanagedType.BStr)] [In()] string bstrComponent] {
			// The key argument is marshaled as a BSTR. IndexerName gives the accessors the names
			// get_diagnosticLoggingFlags and set_diagnosticLoggingFlags, matching the COM property
			// name, while C# callers write settings[component].
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(20)]
			get;
			// In the setter the key comes first and the int value last, matching a COM propput
			// whose index parameter comes before the new value. For example, settings["x"] = 3
			// calls set_diagnosticLoggingFlags("x", 3).
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the
		/// 'diagnosticLoggingStrings' dispinterface.
		/// </summary>
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		string get_diagnosticLoggingStrings([MarshalAs(UnmanagedType.BStr)] [In()] string bstrKey);
		
		/// <summary>
		/// The type already has a string-keyed indexer, so this second string-keyed property cannot
		/// also be a C# indexer. It is reached only through this explicit get_/set_ pair, marked
		/// SpecialName. Both methods share DispId 21, and the key comes before the value, as in the
		/// indexer's setter.
		/// </summary>
		[DispId(21)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		void set_diagnosticLoggingStrings([MarshalAs(UnmanagedType.BStr)] [In()] string bstrKey, [MarshalAs(UnmanagedType.BStr)] [In()] string pVal);
		
		/// <summary>
		/// Interface: IProxyGWSettings2
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(108)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PRXCMNLib.IProxyProtocolDescriptors getProtocols();
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'isSettingSupported'
		/// dispinterface.
		/// </summary>
		[DispId(0x62)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		int get_isSettingSupported([In()] ProxyGWLib.SupportedGWSettings dispid);
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'maxHostStatusAge'
		/// dispinterface.
		/// </summary>
		[DispId(22)]
		int maxHostStatusAge
		{
			// Int getter. The age value is read from the COM object unchanged.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(22)]
			get;
			// The value is passed in only; range checks, if any, happen in the COM object.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'auditLogToEventLog'
		/// dispinterface.
		/// </summary>
		[DispId(23)]
		int auditLogToEventLog
		{
			// Declared as int rather than bool, so callers pass and receive the raw integer the
			// COM object defines.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(23)]
			get;
			// The integer is sent unchanged; this declaration does not map it to or from a managed
			// bool.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(23)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'auditLogToTextFile'
		/// dispinterface.
		/// </summary>
		[DispId(24)]
		int auditLogToTextFile
		{
			// Int getter; callers read the raw integer value as with auditLogToEventLog.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(24)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(24)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'auditOnlyLogFailures'
		/// dispinterface.
		/// </summary>
		[DispId(25)]
		int auditOnlyLogFailures
		{
			// Int getter with the same raw-integer marshaling as the other audit values.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(25)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(25)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'auditOutputFileName'
		/// dispinterface.
		/// </summary>
		[DispId(26)]
		string auditOutputFileName
		{
			// BSTR getter for the audit file name.
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(26)]
			get;
			// The name is passed in only as a BSTR. Unlike auditStartupOutputFileName below, this
			// one can be assigned.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(26)]
            [param: MarshalAs(UnmanagedType.BStr)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the
		/// 'encryptServerConnection' dispinterface.
		/// </summary>
		[DispId(27)]
		int encryptServerConnection
		{
			// Int getter; the value travels as a plain 32-bit integer.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(27)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(27)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'licenseSummary'
		/// dispinterface.
		/// </summary>
		[DispId(28)]
		PRXCMNLib.IProxyLicenseSummary licenseSummary
		{
			// Getter only, returning a COM wrapper. No setter is declared, so callers cannot
			// assign a license summary through this interface.
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(28)]
			get;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the
		/// 'reportUserAuthority' dispinterface.
		/// </summary>
		[DispId(29)]
		int reportUserAuthority
		{
			// Int getter, read from the COM object without conversion.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(29)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(29)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'manageUsers' dispinterface.
		/// </summary>
		[DispId(30)]
		int manageUsers
		{
			// Int getter for manageUsers; the value is returned as the raw integer.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(30)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(30)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'systemGroupsVisible'
		/// dispinterface.
		/// </summary>
		[DispId(31)]
		int systemGroupsVisible
		{
			// Int getter, marshaled unchanged like the other integer settings.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(31)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(31)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the
		/// 'auditStartupOutputFileName' dispinterface.
		/// </summary>
		[DispId(32)]
		string auditStartupOutputFileName
		{
			// Getter only, so the startup audit file name can be read here but not assigned
			// through this interface.
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(32)]
			get;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'recordingDirectory'
		/// dispinterface.
		/// </summary>
		[DispId(33)]
		string recordingDirectory
		{
			// BSTR getter for the recording directory.
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(33)]
			get;
			// The path is passed in only as a BSTR. Any checks on it are done by the COM object.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(33)]
            [param: MarshalAs(UnmanagedType.BStr)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'auditMaxFileAge'
		/// dispinterface.
		/// </summary>
		[DispId(34)]
		int auditMaxFileAge
		{
			// Int getter; the age value is read unchanged from the COM object.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(34)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(34)]
            [param: In()]
			set;
		}
		
		/// <summary>
		/// Dispatch Interface Declaration for the 'auditFileRollover'
		/// dispinterface.
		/// </summary>
		[DispId(35)]
		ProxyGWLib.AuditRollover auditFileRollover
		{
			// Enum-typed like HostManagementPolicy. A value outside the declared enum members
			// still marshals, because the enum crosses as its underlying integer. The COM object
			// decides whether to accept it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(35)]
			get;
			// The last declared member, so it takes the final vtable slot. New members must be
			// appended after it to keep earlier slots in place.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(35)]
            [param: In()]
			set;
		}
	}
}
