using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProxyGWLib
{
    /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="IProxyGWSettings11"]/*' />
    [ComImport, Guid("D1290D27-156A-11D4-8356-00105A6BC646"),
    TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface IProxyGWSettings11 : IProxyGWSettings10
    {
        #region COM Properties
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="gatewayName"]/*' />
        [DispId(1)] string gatewayName { [return: MarshalAs(UnmanagedType.BStr)][DispId(1)] get; [DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="dataDirectory"]/*' />
        [DispId(2)] string dataDirectory { [return: MarshalAs(UnmanagedType.BStr)][DispId(2)] get; [DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="hostManagementPolicy"]/*' />
        [DispId(9)] HostManagementPolicy HostManagementPolicy { [DispId(9)] get; [DispId(9)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="maxRecordedSessionSize"]/*' />
        [DispId(3)] int maxRecordedSessionSize { [DispId(3)] get; [DispId(3)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="maxRecordedSessionDuration"]/*' />
        [DispId(4)] int maxRecordedSessionDuration { [DispId(4)] get; [DispId(4)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="maxRecordedSessionAge"]/*' />
        [DispId(5)] int maxRecordedSessionAge { [DispId(5)] get; [DispId(5)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="checkpointBytes"]/*' />
        [DispId(6)] int checkpointBytes { [DispId(6)] get; [DispId(6)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="checkpointSeconds"]/*' />
        [DispId(7)] int checkpointSeconds { [DispId(7)] get; [DispId(7)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="hostSettings"]/*' />
        [DispId(8)]
        PRXCMNLib.IProxyHostSettings hostSettings { [return: MarshalAs(UnmanagedType.Interface)] [DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="minCheckpointBytes"]/*' />
        [DispId(11)] int minCheckpointBytes { [DispId(11)] get; [DispId(11)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="cleanupSchedule"]/*' />
        [DispId(12)] IProxyGWSchedule cleanupSchedule { [return: MarshalAs(UnmanagedType.Interface)][DispId(12)] get; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="gatewayVersion"]/*' />
        [DispId(16)] PRXCMNLib.IProxyVersion gatewayVersion { [return: MarshalAs(UnmanagedType.Interface)][DispId(16)] get; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="dataSource"]/*' />
        [DispId(18)] string dataSource { [return: MarshalAs(UnmanagedType.BStr)][DispId(18)] get; [DispId(18)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        #endregion

        #region COM Methods
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="getPollSchedules"]/*' />
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWPollSchedules getPollSchedules();

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="addPollSchedule"]/*' />
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string addPollSchedule([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In, MarshalAs(UnmanagedType.BStr)] string bstrMonths, [In, MarshalAs(UnmanagedType.BStr)] string bstrDaysOfMonth, [In, MarshalAs(UnmanagedType.BStr)] string bstrDaysOfWeek, [In, MarshalAs(UnmanagedType.BStr)] string bstrHours, [In, MarshalAs(UnmanagedType.BStr)] string bstrMinutes);

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="refresh"]/*' />
        [DispId(104)]
        void refresh();

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="getUnmanagedHosts"]/*' />
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHosts getUnmanagedHosts();

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="getUnmanagedUsers"]/*' />
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHosts getUnmanagedUsers();

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="getUnmanagedWorkstations"]/*' />
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHosts getUnmanagedWorkstations();
        #endregion

        #region COM Properties Security
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="security"]/*' />
        [DispId(19)] PRXCMNLib.IProxySecurity security { [return: MarshalAs(UnmanagedType.Interface)] [DispId(19)] get; }
        #endregion

        #region COM Properties DiagnosticLogging
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="item"]/*' />
        [DispId(20)] [System.Runtime.CompilerServices.IndexerName("diagnosticLoggingFlags")]
        int this[[MarshalAs(UnmanagedType.BStr), In] string bstrComponent] { [DispId(20)] get; [DispId(20)] [param: In] set; }
        #endregion

        #region COM Methods DiagnosticLogging
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="get_diagnosticLoggingStrings"]/*' />
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] string get_diagnosticLoggingStrings ([MarshalAs(UnmanagedType.BStr), In] string bstrKey);

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="set_diagnosticLoggingStrings"]/*' />
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName] void set_diagnosticLoggingStrings ([MarshalAs(UnmanagedType.BStr), In] string bstrKey, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        #endregion

        #region COM Methods Protocols
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="getProtocols"]/*' />
        [DispId(108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PRXCMNLib.IProxyProtocolDescriptors getProtocols();
        #endregion

        #region COM Properties SupportedSettings
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="isSettingSupported"]/*' />
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(98)] int get_isSettingSupported ([In] SupportedGWSettings dispid);
        #endregion

        #region COM Properties Monitoring
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="maxHostStatusAge"]/*' />
        [DispId(22)] int maxHostStatusAge { [DispId(22)] get; [DispId(22)] [param: In] set; }
        #endregion

        #region COM Properties Auditing
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="auditLogToEventLog"]/*' />
        [DispId(23)] int auditLogToEventLog { [DispId(23)] get; [DispId(23)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="auditLogToTextFile"]/*' />
        [DispId(24)] int auditLogToTextFile { [DispId(24)] get; [DispId(24)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="auditOnlyLogFailures"]/*' />
        [DispId(25)] int auditOnlyLogFailures { [DispId(25)] get; [DispId(25)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="auditOutputFileName"]/*' />
        [DispId(26)] string auditOutputFileName { [return: MarshalAs(UnmanagedType.BStr)][DispId(26)] get; [DispId(26)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        #endregion

        #region COM Properties Authentication
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="encryptServerConnection"]/*' />
        [DispId(27)] int encryptServerConnection { [DispId(27)] get; [DispId(27)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="licenseSummary"]/*' />
        [DispId(28)] PRXCMNLib.IProxyLicenseSummary licenseSummary { [return: MarshalAs(UnmanagedType.Interface)] [DispId(28)] get; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="reportUserAuthority"]/*' />
        [DispId(29)] int reportUserAuthority { [DispId(29)] get; [DispId(29)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="manageUsers"]/*' />
        [DispId(30)] int manageUsers { [DispId(30)] get; [DispId(30)] [param: In] set; }
        #endregion

        #region COM Properties ReadOnlyAspects
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="systemGroupsVisible"]/*' />
        [DispId(31)] int systemGroupsVisible { [DispId(31)] get; [DispId(31)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="auditStartupOutputFileName"]/*' />
        [DispId(32)] string auditStartupOutputFileName { [return: MarshalAs(UnmanagedType.BStr)][DispId(32)] get; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="recordingDirectory"]/*' />
        [DispId(33)] string recordingDirectory { [return: MarshalAs(UnmanagedType.BStr)][DispId(33)] get; [DispId(33)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="auditMaxFileAge"]/*' />
        [DispId(34)] int auditMaxFileAge { [DispId(34)] get; [DispId(34)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="auditFileRollover"]/*' />
        [DispId(35)] AuditRollover auditFileRollover { [DispId(35)] get; [DispId(35)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="gatewayCertificate"]/*' />
        [DispId(36)] PRXCMNLib.IProxyEncodedCert gatewayCertificate { [return: MarshalAs(UnmanagedType.Interface)] [DispId(36)] get; [DispId(36)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        #endregion

        #region COM Properties Encryption
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="supportedCiphers"]/*' />
        [DispId(37)] string supportedCiphers { [return: MarshalAs(UnmanagedType.BStr)][DispId(37)] get; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="preferredCiphersDataServices"]/*' />
        [DispId(38)] string preferredCiphersDataServices { [return: MarshalAs(UnmanagedType.BStr)][DispId(38)] get; [DispId(38)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="preferredCiphersConnectionServices"]/*' />
        [DispId(39)] string preferredCiphersConnectionServices { [return: MarshalAs(UnmanagedType.BStr)][DispId(39)] get; [DispId(39)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        #endregion

        #region COM Properties Policy
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="localNetworkAddresses"]/*' />
        [DispId(40)] string localNetworkAddresses { [return: MarshalAs(UnmanagedType.BStr)][DispId(40)] get; [DispId(40)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="overrideHostScrCapSettings"]/*' />
        [DispId(41)] int overrideHostScrCapSettings { [DispId(41)] get; [DispId(41)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="preferUserModeScrCap"]/*' />
        [DispId(42)] int preferUserModeScrCap { [DispId(42)] get; [DispId(42)] [param: In] set; }
        #endregion

        #region COM Methods Policy
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="getUserModeProfiles"]/*' />
        [DispId(109)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PRXCMNLib.IProxyUserModeProfiles getUserModeProfiles();
        #endregion

        #region COM Properties Policy
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="currentUserModeProfile"]/*' />
        [DispId(43)] PRXCMNLib.IProxyUserModeProfile currentUserModeProfile { [return: MarshalAs(UnmanagedType.Interface)] [DispId(43)] get; [DispId(43)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="maxHostAge"]/*' />
        [DispId(44)] int maxHostAge { [DispId(44)] get; [DispId(44)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="auditDataProvider"]/*' />
        [DispId(45)] string auditDataProvider { [return: MarshalAs(UnmanagedType.BStr)][DispId(45)] get; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="auditDatabase"]/*' />
        [DispId(46)] string auditDatabase { [return: MarshalAs(UnmanagedType.BStr)][DispId(46)] get; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="auditDataSource"]/*' />
        [DispId(47)] string auditDataSource { [return: MarshalAs(UnmanagedType.BStr)][DispId(47)] get; [DispId(47)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="auditIsOpen"]/*' />
        [DispId(48)] int auditIsOpen { [DispId(48)] get; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="allLocalNetworkAddresses"]/*' />
        [DispId(49)] string allLocalNetworkAddresses { [return: MarshalAs(UnmanagedType.BStr)][DispId(49)] get; }
        #endregion

        #region COM Methods Discovery
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="CheckCertificateHealth"]/*' />
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)] void CheckCertificateHealth();
        #endregion

        #region COM Properties Discovery
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="autoLogoutWarningSeconds"]/*' />
        [DispId(51)] int autoLogoutWarningSeconds { [DispId(51)] get; [DispId(51)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="autoLogoutAdditionalSeconds"]/*' />
        [DispId(52)] int autoLogoutAdditionalSeconds { [DispId(52)] get; [DispId(52)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="autoInputTimeoutSeconds"]/*' />
        [DispId(53)] int autoInputTimeoutSeconds { [DispId(53)] get; [DispId(53)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="obsolete_globalHostGroupingPolicy"]/*' />
        [DispId(54)] v802_HostGroupingPolicy obsolete_globalHostGroupingPolicy { [DispId(54)] get; [DispId(54)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="globalHostGroupingGroup"]/*' />
        [DispId(55)] string globalHostGroupingGroup { [return: MarshalAs(UnmanagedType.BStr)][DispId(55)] get; [DispId(55)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        #endregion

        #region COM Methods Discovery
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="addHostGroupingRule"]/*' />
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] IProxyGWHostGroupingRule addHostGroupingRule ([In] HostGroupingRuleType ruleType, [MarshalAs(UnmanagedType.BStr), In] string bstrContent, [MarshalAs(UnmanagedType.BStr), In] string bstrGroup);

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="getHostGroupingRules"]/*' />
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHostGroupingRules getHostGroupingRules();
        #endregion

        #region COM Methods Discovery
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="evaluateLocalNetworkAddress"]/*' />
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EvaluateLocalNetworkAddress([MarshalAs(UnmanagedType.BStr), In] string bstrInputIPAddress);
        #endregion

        #region COM Properties Directory
        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="useLDAPS"]/*' />
        [DispId(56)] int useLDAPS { [DispId(56)] get; [DispId(56)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="globalHostGroupingPolicy"]/*' />
        [DispId(57)] HostGroupingPolicy globalHostGroupingPolicy { [DispId(57)] get; [DispId(57)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="useGlobalHostGroupingGroup"]/*' />
        [DispId(58)] int useGlobalHostGroupingGroup { [DispId(58)] get; [DispId(58)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="localNetworkAddressExceptions"]/*' />
        [DispId(59)] string localNetworkAddressExceptions { [return: MarshalAs(UnmanagedType.BStr)][DispId(59)] get; [DispId(59)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="trustedDeviceList"]/*' />
        [DispId(60)] string trustedDeviceList { [return: MarshalAs(UnmanagedType.BStr)][DispId(60)] get; [DispId(60)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="autoRecordingEnabled"]/*' />
        [DispId(61)] int autoRecordingEnabled { [DispId(61)] get; [DispId(61)] [param: In] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="autoRecordingGroups"]/*' />
        [DispId(62)] string autoRecordingGroups { [return: MarshalAs(UnmanagedType.BStr)][DispId(62)] get; [DispId(62)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <include file='ProxyGWSettings.XMLDoc/IProxyGWSettings11.xml' path='doc/member[@name="autoRecordingSecurity"]/*' />
        [DispId(63)] PRXCMNLib.IProxySecurity autoRecordingSecurity { [return: MarshalAs(UnmanagedType.Interface)] [DispId(63)] get; }
        #endregion
    }
}
