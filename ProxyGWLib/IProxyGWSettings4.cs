/*
 * Gives managed code a typed view of a COM dual interface for reading and changing gateway
 * settings such as audit logging, recording limits, checkpoints, ciphers, certificates, poll
 * schedules and the host, user and workstation lists. No managed code runs here. When a COM object
 * is cast to this interface, the runtime routes each call to the object's vtable slot, marshaling
 * strings as BSTRs and objects as interface pointers. Members inherited from IProxyGWSettings3 are
 * redeclared with new because an imported interface's slots come only from its own declarations.
 * The declaration order here is therefore the binary contract and must not change.
 */
namespace ProxyGWLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Interface ID the runtime passes to QueryInterface when a COM object is cast to this type;
  /// altering it makes that cast fail.
  /// </summary>
  [Guid("D1290C86-156A-11D4-8356-00105A6BC646")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IProxyGWSettings4 : ProxyGWLib.IProxyGWSettings3
  {
    
    /// <summary>
    /// A property and both its accessors carry the same DispId, so IDispatch treats the get and set
    /// as the propget and propput of one property ID.
    /// </summary>
    [DispId(1)]
    new string gatewayName
    {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(2)]
    new string dataDirectory
    {
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// DispIds do not follow slot order here: 9 sits between 2 and 3. Vtable callers bind by
    /// position and late-bound callers by ID, so moving a member or renumbering it breaks one kind
    /// of caller independently of the other.
    /// </summary>
    [DispId(9)]
    new ProxyGWLib.HostManagementPolicy HostManagementPolicy
    {
      [DispId(9)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(9)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(3)]
    new int maxRecordedSessionSize
    {
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(4)]
    new int maxRecordedSessionDuration
    {
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(5)]
    new int maxRecordedSessionAge
    {
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(6)]
    new int checkpointBytes
    {
      [DispId(6)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(6)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(7)]
    new int checkpointSeconds
    {
      [DispId(7)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(7)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Getter only, so the host settings object cannot be replaced through this interface; FHidden
    /// keeps it out of type-library browsers but leaves it callable.
    /// </summary>
    [DispId(8)]
    new PRXCMNLib.IProxyHostSettings hostSettings
    {
      [DispId(8)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(11)]
    new int minCheckpointBytes
    {
      [DispId(11)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(11)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// No setter: the schedule object is reached only by reading this property, and it comes back
    /// as an interface pointer.
    /// </summary>
    [DispId(12)]
    new ProxyGWLib.IProxyGWSchedule cleanupSchedule
    {
      [DispId(12)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(16)]
    new PRXCMNLib.IProxyVersion gatewayVersion
    {
      [DispId(16)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(18)]
    new string dataSource
    {
      [DispId(18)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(18)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Returns the poll-schedule collection as an interface pointer; addPollSchedule below is the
    /// member for adding entries.
    /// </summary>
    [DispId(100)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new ProxyGWLib.IProxyGWPollSchedules getPollSchedules();

    /// <summary>
    /// Takes seven BSTR inputs in fixed order (protocol, address, then the months, days-of-month,
    /// days-of-week, hours and minutes fields) and returns a BSTR. Swapping two arguments still
    /// compiles because all of them share one type.
    /// </summary>
    [DispId(101)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new string addPollSchedule([In()] [MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrMonths, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrDaysOfMonth, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrDaysOfWeek, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrHours, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrMinutes);

    /// <summary>
    /// Takes no arguments and returns nothing. As with the other members, a failure HRESULT from
    /// the COM object surfaces as an exception in the caller rather than as a return value.
    /// </summary>
    [DispId(104)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void refresh();

    /// <summary>
    /// The three getUnmanaged methods share the IProxyGWHosts return type, so callers can walk
    /// hosts, users and workstations with the same code.
    /// </summary>
    [DispId(105)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new ProxyGWLib.IProxyGWHosts getUnmanagedHosts();

    [DispId(106)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new ProxyGWLib.IProxyGWHosts getUnmanagedUsers();

    [DispId(107)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new ProxyGWLib.IProxyGWHosts getUnmanagedWorkstations();

    [DispId(19)]
    new PRXCMNLib.IProxySecurity security
    {
      [DispId(19)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// IndexerName compiles the accessors as get_diagnosticLoggingFlags and
    /// set_diagnosticLoggingFlags, matching the COM parameterized property. From C# the value is
    /// read and written as settings[component]: an int keyed by a component string.
    /// </summary>
    [DispId(20)]
    [IndexerName("diagnosticLoggingFlags")]
    new int this[[In()] [MarshalAs(UnmanagedType.BStr)] string bstrComponent]
    {
      [DispId(20)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(20)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// The diagnosticLoggingStrings parameterized property is written as explicit get_/set_ methods
    /// because C# allows only one indexer per parameter list, and the flags indexer already takes a
    /// single string. SpecialName marks both methods as accessors, and both halves share DispId 21.
    /// </summary>
    [DispId(21)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    new string get_diagnosticLoggingStrings([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);

    /// <summary>
    /// Takes the key first and the new value second, matching a COM propput, where the value comes
    /// last.
    /// </summary>
    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    new void set_diagnosticLoggingStrings([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

    [DispId(108)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new PRXCMNLib.IProxyProtocolDescriptors getProtocols();
    
    /// <summary>
    /// Read-only parameterized property, so only the getter method exists. A SupportedGWSettings
    /// enum value goes in by value and the int result comes back directly.
    /// </summary>
    [DispId(98)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    new int get_isSettingSupported([In()] ProxyGWLib.SupportedGWSettings dispid);
    
    [DispId(22)]
    new int maxHostStatusAge
    {
      [DispId(22)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(22)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(23)]
    new int auditLogToEventLog
    {
      [DispId(23)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(23)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(24)]
    new int auditLogToTextFile
    {
      [DispId(24)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(24)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(25)]
    new int auditOnlyLogFailures
    {
      [DispId(25)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(25)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(26)]
    new string auditOutputFileName
    {
      [DispId(26)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(26)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    [DispId(27)]
    new int encryptServerConnection
    {
      [DispId(27)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(27)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(28)]
    new PRXCMNLib.IProxyLicenseSummary licenseSummary
    {
      [DispId(28)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(29)]
    new int reportUserAuthority
    {
      [DispId(29)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(29)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(30)]
    new int manageUsers
    {
      [DispId(30)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(30)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(31)]
    new int systemGroupsVisible
    {
      [DispId(31)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(31)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Getter only: unlike auditOutputFileName above, this file name cannot be set through this
    /// interface.
    /// </summary>
    [DispId(32)]
    new string auditStartupOutputFileName
    {
      [DispId(32)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [DispId(33)]
    new string recordingDirectory
    {
      [DispId(33)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(33)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    [DispId(34)]
    new int auditMaxFileAge
    {
      [DispId(34)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(34)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(35)]
    new ProxyGWLib.AuditRollover auditFileRollover
    {
      [DispId(35)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(35)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// The certificate passes both ways as a COM interface pointer, and the setter hands the
    /// caller's object across to the COM side.
    /// </summary>
    [DispId(36)]
    new PRXCMNLib.IProxyEncodedCert gatewayCertificate
    {
      [DispId(36)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(36)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Read-only string, while the two preferred-cipher properties below are read-write BSTR
    /// values.
    /// </summary>
    [DispId(37)]
    new string supportedCiphers
    {
      [DispId(37)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(38)]
    new string preferredCiphersDataServices
    {
      [DispId(38)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(38)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(39)]
    new string preferredCiphersConnectionServices
    {
      [DispId(39)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(39)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    [DispId(40)]
    new string localNetworkAddresses
    {
      [DispId(40)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(40)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    [DispId(41)]
    new int overrideHostScrCapSettings
    {
      [DispId(41)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(41)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(42)]
    new int preferUserModeScrCap
    {
      [DispId(42)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(42)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// Returns the profile collection as an interface pointer; currentUserModeProfile below reads
    /// or assigns a single profile in the same form.
    /// </summary>
    [DispId(109)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new PRXCMNLib.IProxyUserModeProfiles getUserModeProfiles();
    
    [DispId(43)]
    new PRXCMNLib.IProxyUserModeProfile currentUserModeProfile
    {
      [DispId(43)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(43)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

  }
}
