/*
 * Declares a COM-imported dual interface through which managed code reads and writes gateway
 * settings held by a native COM object. String values cross as BSTRs, object values come back as
 * interface pointers wrapped by the runtime, and each InternalCall accessor or method is forwarded
 * to the native implementation rather than run as managed code. Members can be reached early-bound
 * through vtable slots or late-bound through IDispatch by their DispId. Collections such as poll
 * schedules, hosts and grouping rules are read through get methods and extended through add
 * methods that return the new entry or a string result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProxyGWLib
{
    /// <summary>
    /// The Guid is the IID the runtime asks for with QueryInterface, so casting a COM object to
    /// this interface succeeds only if the native object answers this IID. For early-bound calls
    /// the vtable slot of each member comes from its position in this declaration, so reordering,
    /// inserting or removing members shifts every later slot and calls the wrong native function.
    /// </summary>
    [Guid("D1290D17-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IProxyGWSettings9 : IProxyGWSettings8
    {
        /// <summary>
        /// DispIds follow no declaration order; DispId 9 sits third here. Late-bound callers use
        /// only the DispId and early-bound callers use only the position, so each must be kept
        /// matched to the native object on its own.
        /// </summary>
        [DispId(1)]
        string gatewayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(2)]
        string dataDirectory { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The property shares its name with its enum type, which C# allows; inside the interface
        /// the name refers to the property.
        /// </summary>
        [DispId(9)]
        HostManagementPolicy HostManagementPolicy { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(3)]
        int maxRecordedSessionSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(4)]
        int maxRecordedSessionDuration { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(5)]
        int maxRecordedSessionAge { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(6)]
        int checkpointBytes { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(7)]
        int checkpointSeconds { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// FHidden only hides this getter from type-library browsers; managed callers can still
        /// read it. There is no setter, so assigning it from C# does not compile.
        /// </summary>
        [DispId(8)]
        PRXCMNLib.IProxyHostSettings hostSettings { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(11)]
        int minCheckpointBytes { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(12)]
        IProxyGWSchedule cleanupSchedule { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(16)]
        PRXCMNLib.IProxyVersion gatewayVersion { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(18)]
        string dataSource { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Returns the native poll-schedule collection as a runtime-wrapped interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWPollSchedules getPollSchedules();

        /// <summary>
        /// All seven arguments are BSTRs passed by position, so swapping two of them still compiles
        /// and reaches the native side in the wrong slots. The result is a string, not a schedule
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string addPollSchedule([In] [MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In] [MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMonths, [In] [MarshalAs(UnmanagedType.BStr)] string bstrDaysOfMonth, [In] [MarshalAs(UnmanagedType.BStr)] string bstrDaysOfWeek, [In] [MarshalAs(UnmanagedType.BStr)] string bstrHours, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMinutes);

        /// <summary>
        /// Takes no input and returns nothing; any effect lies in the native object. As with every
        /// method here, a failing HRESULT is turned into a managed exception by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        void refresh();

        /// <summary>
        /// The three getUnmanaged methods all return the same collection interface type,
        /// IProxyGWHosts, even for users and workstations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHosts getUnmanagedHosts();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHosts getUnmanagedUsers();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHosts getUnmanagedWorkstations();

        [DispId(19)]
        PRXCMNLib.IProxySecurity security { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// C# can express one parameterized property per interface only as an indexer. IndexerName
        /// makes its metadata name diagnosticLoggingFlags, so COM sees a get/put pair at DispId 20
        /// indexed by a component string.
        /// </summary>
        [IndexerName("diagnosticLoggingFlags")]
        [DispId(20)]
        int this[[In] [MarshalAs(UnmanagedType.BStr)] string bstrComponent] { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// C# has no other way to declare a second parameterized property, so the
        /// diagnosticLoggingStrings getter and setter appear as SpecialName accessor methods
        /// sharing DispId 21. Callers write get_diagnosticLoggingStrings(key) rather than indexer
        /// syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(21)]
        string get_diagnosticLoggingStrings([In] [MarshalAs(UnmanagedType.BStr)] string bstrKey);

        /// <summary>
        /// Here bstrKey is the index and pVal the value being stored, so the argument order is key
        /// then value.
        /// </summary>
        [SpecialName]
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_diagnosticLoggingStrings([In] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PRXCMNLib.IProxyProtocolDescriptors getProtocols();

        /// <summary>
        /// A read-only parameterized property exposed as an accessor method. It takes a
        /// SupportedGWSettings enum value, despite the parameter's name, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(98)]
        int get_isSettingSupported([In] SupportedGWSettings dispid);

        [DispId(22)]
        int maxHostStatusAge { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(23)]
        int auditLogToEventLog { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(24)]
        int auditLogToTextFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(25)]
        int auditOnlyLogFailures { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(26)]
        string auditOutputFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(27)]
        int encryptServerConnection { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(28)]
        PRXCMNLib.IProxyLicenseSummary licenseSummary { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(29)]
        int reportUserAuthority { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(30)]
        int manageUsers { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(31)]
        int systemGroupsVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only, unlike the settable auditOutputFileName above it.
        /// </summary>
        [DispId(32)]
        string auditStartupOutputFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(33)]
        string recordingDirectory { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(34)]
        int auditMaxFileAge { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(35)]
        AuditRollover auditFileRollover { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Both accessors marshal the certificate as an interface pointer, so the setter passes a
        /// COM object reference, not a copy of bytes.
        /// </summary>
        [DispId(36)]
        PRXCMNLib.IProxyEncodedCert gatewayCertificate { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only, while the two preferred-cipher lists below can be set.
        /// </summary>
        [DispId(37)]
        string supportedCiphers { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(38)]
        string preferredCiphersDataServices { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(39)]
        string preferredCiphersConnectionServices { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(40)]
        string localNetworkAddresses { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(41)]
        int overrideHostScrCapSettings { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(42)]
        int preferUserModeScrCap { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PRXCMNLib.IProxyUserModeProfiles getUserModeProfiles();

        /// <summary>
        /// The setter takes a profile object of the type whose collection getUserModeProfiles
        /// returns.
        /// </summary>
        [DispId(43)]
        PRXCMNLib.IProxyUserModeProfile currentUserModeProfile { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(44)]
        int maxHostAge { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(45)]
        string auditDataProvider { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(46)]
        string auditDatabase { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(47)]
        string auditDataSource { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only int; there is no setter.
        /// </summary>
        [DispId(48)]
        int auditIsOpen { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only string, separate from the settable localNetworkAddresses at DispId 40.
        /// </summary>
        [DispId(49)]
        string allLocalNetworkAddresses { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Takes no input and returns nothing; any outcome is reported only by a thrown exception
        /// or by other properties.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckCertificateHealth();

        [DispId(51)]
        int autoLogoutWarningSeconds { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(52)]
        int autoLogoutAdditionalSeconds { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(53)]
        int autoInputTimeoutSeconds { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This property and globalHostGroupingPolicy at DispId 57 are distinct members with
        /// different enum types. Writing one through this interface goes only to its own DispId and
        /// slot.
        /// </summary>
        [DispId(54)]
        v802_HostGroupingPolicy obsolete_globalHostGroupingPolicy { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(55)]
        string globalHostGroupingGroup { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Returns the created rule as an interface, typed by the HostGroupingRuleType enum plus
        /// content and group strings.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHostGroupingRule addHostGroupingRule([In] HostGroupingRuleType ruleType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrContent, [In] [MarshalAs(UnmanagedType.BStr)] string bstrGroup);

        /// <summary>
        /// Returns the grouping-rule collection that addHostGroupingRule adds to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(111)]
        IProxyGWHostGroupingRules getHostGroupingRules();

        /// <summary>
        /// Hands one address string to the native object and returns its int result unchanged.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EvaluateLocalNetworkAddress([In] [MarshalAs(UnmanagedType.BStr)] string bstrInputIPAddress);

        [DispId(56)]
        int useLDAPS { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Typed with HostGroupingPolicy, unlike the DispId 54 member that uses the
        /// v802_HostGroupingPolicy enum.
        /// </summary>
        [DispId(57)]
        HostGroupingPolicy globalHostGroupingPolicy { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The last member, so its vtable slot follows every member above, and it is the one slot
        /// that new members appended below would leave in place.
        /// </summary>
        [DispId(58)]
        int useGlobalHostGroupingGroup { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
