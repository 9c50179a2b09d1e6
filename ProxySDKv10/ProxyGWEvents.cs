/*
 * Declares the managed side of a COM event source and the value sets that travel with its events.
 * The IDispatch interface _ProxyGWEvents lists the callbacks, each bound to a fixed DispId. Each
 * callback has a delegate type with the same parameters, for code that exposes the callbacks as
 * .NET events. Most change callbacks pass a property enum and the COM object that changed. The
 * enums below give the bit values, rights masks, capability numbers, DispIds and update states
 * that callers compare against or pass back.
 */
namespace ProxySDKv10
{
	using System.Runtime.InteropServices;

	using System;

	/// <summary>
	/// The IDispatch interface type means calls arrive through Invoke and are matched by DispId,
	/// not by slot order. Each DispId must match the source's numbering, and members can be
	/// reordered freely. The Guid is the interface identity a sink presents when it connects to the
	/// source. DispIds not listed here (for example 104 to 107) have no member in this interface.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("F6323336-2910-11E2-A0AC-005056C00008")]
	public interface _ProxyGWEvents
	{
		[DispId(100)]
		void onConnectSucceeded();

		[DispId(101)]
		void onConnectFailed(int hr);

		[DispId(102)]
		void onDisconnect(int hrResult);

		/// <summary>
		/// Both strings are marshaled as BSTRs and arrive as ordinary .NET strings, with nID passed
		/// as a plain 32-bit integer.
		/// </summary>
		[DispId(103)]
		void onIPCData([In, MarshalAs(UnmanagedType.BStr)] string bstrClientKey, [In] int nID, [In, MarshalAs(UnmanagedType.BStr)] string bstrData);

		[DispId(108)]
		void onExchangeIDs([In, MarshalAs(UnmanagedType.BStr)] string bstrControlID);

		[DispId(112)]
		void onConnectProgress(int nProgress);

		/// <summary>
		/// This and the later data-changed callbacks share one shape: a property enum naming what
		/// changed, then the object passed as a COM interface. For sessions, eFlags is built from
		/// SessionProperty bits, so a handler tests it with bitwise AND.
		/// </summary>
		[DispId(113)]
		void onHostDataChanged(HostProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWHost pHost);

		[DispId(114)]
		void onSessionDataChanged(SessionProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWSession pSession);

		[DispId(115)]
		void onRecordingDataChanged(ActiveRecordingProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWActiveRecording pActiveRecording);

		[DispId(116)]
		void onActiveMasterDataChanged(ActiveMasterProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWActiveMaster pActiveMaster);

		[DispId(117)]
		void onActiveClientDataChanged(ActiveClientProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWActiveClient pClient);

		[DispId(118)]
		void onLicenseDataChanged(LicenseProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyLicense pLicense);

		[DispId(119)]
		void onPollScheduleDataChanged(PollScheduleProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWPollSchedule pPollSchedule);

		[DispId(120)]
		void onGroupDataChanged(GroupProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWGroup pGroup);

		[DispId(121)]
		void onActiveHostDataChanged(ActiveHostProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWActiveHost pActiveHost);

		[DispId(122)]
		void onProtocolDataChanged(ProtocolProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyProtocolDescriptor pProtocol);

		[DispId(123)]
		void onSettingsDataChanged(SettingsProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWSettings pSettings);

		/// <summary>
		/// Unlike the other change callbacks, this one passes two objects, the group and the host
		/// whose membership changed.
		/// </summary>
		[DispId(126)]
		void onGroupMembershipChanged(GroupMembershipProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWGroup pGroup, [MarshalAs (UnmanagedType.Interface)] IProxyGWHost pHost);

		/// <summary>
		/// Has the same parameter types as onHostDataChanged but a separate DispId. A handler can
		/// tell the two cases apart only by which callback was invoked.
		/// </summary>
		[DispId(127)]
		void onUnmanagedHostDataChanged(HostProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWHost pHost);

		[DispId(130)]
		void onActiveHostCtrlDataChanged(ActiveHostCtrlConnectionProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWHostCtrlConnection pHostCtrlConnection);

		[DispId(131)]
		void onActiveConcurrentUserDataChanged(ActiveUserProperties eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWActiveConcurrentUser pActiveConcurrentUser);

		[DispId(132)]
		void onHostGroupingRuleDataChanged(HostGroupingRuleProperties eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWHostGroupingRule pHostGroupingRule);

		[DispId(133)]
		void onAccountDataChanged(AccountProperties eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWAccount pAccount);

		[DispId(134)]
		void onGatewayReportDataChanged(GatewayReportProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWGatewayReport pReport);

		[DispId(135)]
		void onAuditEvent(AnyCollectionProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWAuditEvent pEvent);

		[DispId(136)]
		void onSubscriptionDataChanged(SubscriptionProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWSubscription pSubscription);
	}

	/// <summary>
	/// One delegate follows for each callback in _ProxyGWEvents, named after it and taking the same
	/// parameters with the same marshaling. ComVisible(false) keeps these delegate types out of
	/// what is exposed to COM. They are listed in alphabetical order, not in DispId order.
	/// </summary>
	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onAccountDataChangedEventHandler(AccountProperties eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWAccount pAccount);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onActiveClientDataChangedEventHandler(ActiveClientProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWActiveClient pClient);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onActiveConcurrentUserDataChangedEventHandler(ActiveUserProperties eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWActiveConcurrentUser pActiveConcurrentUser);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onActiveHostCtrlDataChangedEventHandler(ActiveHostCtrlConnectionProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWHostCtrlConnection pHostCtrlConnection);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onActiveHostDataChangedEventHandler(ActiveHostProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWActiveHost pActiveHost);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onActiveMasterDataChangedEventHandler(ActiveMasterProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWActiveMaster pActiveMaster);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onAuditEventEventHandler(AnyCollectionProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWAuditEvent pEvent);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onConnectFailedEventHandler(int hr);
	
	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onConnectProgressEventHandler(int nProgress);
	
	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onConnectSucceededEventHandler();
	
	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onDisconnectEventHandler(int hrResult);
	
	/// <summary>
	/// Keeps the same In and BStr marshaling as the interface method, so a delegate and its
	/// callback stay interchangeable in signature.
	/// </summary>
	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onExchangeIDsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrControlID);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onGatewayReportDataChangedEventHandler(GatewayReportProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWGatewayReport pReport);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onGroupDataChangedEventHandler(GroupProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWGroup pGroup);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onGroupMembershipChangedEventHandler(GroupMembershipProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWGroup pGroup, [MarshalAs (UnmanagedType.Interface)] IProxyGWHost pHost);
	
	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onHostDataChangedEventHandler(HostProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWHost pHost);
	
	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onHostGroupingRuleDataChangedEventHandler(HostGroupingRuleProperties eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWHostGroupingRule pHostGroupingRule);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onIPCDataEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrClientKey, [In] int nID, [In, MarshalAs(UnmanagedType.BStr)] string bstrData);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onLicenseDataChangedEventHandler(LicenseProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyLicense pLicense);
	
	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onPollScheduleDataChangedEventHandler(PollScheduleProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWPollSchedule pPollSchedule);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onProtocolDataChangedEventHandler(ProtocolProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyProtocolDescriptor pProtocol);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onRecordingDataChangedEventHandler(ActiveRecordingProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWActiveRecording pActiveRecording);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onSessionDataChangedEventHandler(SessionProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWSession pSession);
	
	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onSettingsDataChangedEventHandler(SettingsProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWSettings pSettings);

	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onSubscriptionDataChangedEventHandler(SubscriptionProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWSubscription pSubscription);
	
	[ComVisibleAttribute(false)]
	public delegate void _ProxyGWEvents_onUnmanagedHostDataChangedEventHandler(HostProperty eFlags, [MarshalAs (UnmanagedType.Interface)] IProxyGWHost pHost);

	

    /// <summary>
    /// Capability numbers are sequential integers, not bits, so each value names one capability.
    /// gwsupportFirst and gwsupportLast bound the range from 1 to 63. Values 39 and 40 have no
    /// name, so a loop from First to Last reaches numbers for which Enum.IsDefined returns false.
    /// </summary>
    public enum SupportedGWSettings
    {
        gwsupportFirst = 1,

        /// <summary>
        /// This is an alias of gwsupportFirst, so both names share the value 1, and Enum.GetName
        /// may return either one.
        /// </summary>
        gwsupportRecording = gwsupportFirst,
        gwsupportAddressRestrictionsTCP = 2,
        gwsupportAddressRestrictionsIP = 3,
        gwsupportv510Notifications = 4,
        gwsupportOperationSecurity = 5,
        gwsupportCleanupSchedule = 6,
        gwsupportCheckCapabilityWorkstations = 7,
        gwsupportAuditLogRollover = 8,
        gwsupportAddressRestrictionsSSL = 9,
        gwsupportPreferredCiphers = 10,
        gwsupportCertificate = 11,
        gwsupportNetworkAddresses = 12,
        gwsupportFIPSMode = 13,
        gwsupportScreenCaptureSettings = 14,
        gwsupportMaxHostAge = 15,
        gwsupportTerminalServices = 16,
        gwsupportHextileEncoding = 17,
        gwsupportWakeOnLAN = 18,
        gwsupportQueueForStatus = 19,
        gwsupportExtensionTags = 20,
        gwsupportAuditDataSource = 21,
        gwsupportProcessID = 22,
        gwsupportListenerAddressBindings = 23,
        gwsupportActiveConcurrentUsers = 24,
        gwsupportHostOnDemand = 25,
        gwsupportInactivityTimeout = 26,
        gwsupport_v802_HostGroupingRules = 27,
        gwsupportEvaluateLocalNetworkAddress = 28,
        gwsupportTransientVDIHosts = 29,
        gwsupportLicenseModelv802 = 30,
        gwsupportStopHostInstance = 31,
        gwsupportUseLDAPS = 32,
        gwsupportHostGroupingRules = 33,
        gwsupportEffectiveSessionSecurity = 34,
        gwsupportNetworkAddressExceptions = 35,
        gwsupportTrustedDeviceList = 36,
        gwsupportRuleActiveDirectoryRoot = 37,
        gwsupportAutoRecording = 38,
        /// <summary>
        /// The numbering jumps from 38 to 41 here.
        /// </summary>
        gwsupportSQLServer = 41,
        gwsupportHierarchicalGroups = 42,
        gwsupportExtendedSessionMetadata = 43,
        gwsupportRemoteSysInfoReport = 44,
        gwsupportNoConfigureEncryption = 45,
        gwsupportPreventDeleteRecordings = 46,
        gwsupportAuditNotifications = 47,
        gwsupportSMTPSettings = 48,
        gwsupportHTTPSYS = 49,
        gwsupportMoveHost = 50,
        gwsupportPaging = 51,
        gwsupportAllowExternalLogins = 52,
        gwsupportRuleActiveDirectorySecurityGroups = 53,
        gwsupportHodAdditionalGateways = 54,
        gwsupportMobileHosts = 55,
        gwsupportImportSessionEx = 56,
        gwsupportHostPIN = 57,
        gwsupportReparentGroup = 58,
        gwsupportHodContextMode = 59,
        gwsupportMaxHodAge = 60,
        gwsupportGlobalLoggingInterval = 61,
        gwsupportMultiTenantMode = 62,
        gwsupportUseWebConsoleCertificate = 63,
        /// <summary>
        /// gwsupportLast is an alias with the value 63, shared with
        /// gwsupportUseWebConsoleCertificate. If a capability is added, this alias must be moved to
        /// it, or range checks will exclude it.
        /// </summary>
        gwsupportLast = gwsupportUseWebConsoleCertificate
    };


    /// <summary>
    /// The property values are single bits, so several can be combined in one eFlags. The two
    /// highest bits of the 32-bit value are kept for the Added and Deleted markers.
    /// </summary>
    public enum SessionProperty
    {
		sessionpropDuration			= 1,
        sessionpropSizeBytes        = 2,
        sessionpropFilename         = 4,
        sessionpropEffectiveSecurity = 8,
        sessionpropExtensionTag     = 16,
        sessionpropMaxDimensions		= 32,
        sessionpropWorkstationID		= 64,

		/// <summary>
		/// 15 is 1|2|4|8, covering Duration through EffectiveSecurity. Each later All value adds
		/// the next bit: 15+16 = 31, 31+32 = 63, and 63+64 = 127. So sessionpropAll covers every
		/// property bit but neither marker bit.
		/// </summary>
		v702_sessionpropAll			= 15,
        v704_sessionpropAll         = (v702_sessionpropAll + 16),
        v850_sessionpropAll         = (v704_sessionpropAll + 32),
        sessionpropAll              = (v850_sessionpropAll + 64),

		/// <summary>
		/// 0x40000000 is bit 30 and lies above every property bit, so it can be ORed with property
		/// bits without clashing.
		/// </summary>
		sessionpropAdded			= 0x40000000,
        /// <summary>
        /// -2147483648 is int.MinValue, the bit pattern 0x80000000 (bit 31). It is written in
        /// decimal because the hex literal 0x80000000 is a uint in C# and does not convert to an
        /// int-based enum without a cast.
        /// </summary>
        sessionpropDeleted			= -2147483648
    };

    /// <summary>
    /// Each value is one bit. Bits 0x2, 0x8, 0x4000 and 0x01000000 have no name, so a mask built
    /// from these names never sets them.
    /// </summary>
    public enum SettingsProperty
    {
        settingspropGatewayName          = 0x00000001,
        settingspropDatabaseServer       = 0x00000004,
        settingspropHostPolicy           = 0x00000010,
        settingspropReportUserAuthority  = 0x00000020,
        settingspropRecordedSessionParams= 0x00000040,
        settingspropCheckpointParams     = 0x00000080,
        settingspropCleanupParams        = 0x00000100,
        settingspropGatewaySecurity      = 0x00000200,
        settingspropSettingsSecurity     = 0x00000400,               // View/modify settings security
        settingspropMaxHostStatusAge     = 0x00000800,
        settingspropAuditParams          = 0x00001000,               // Eventlog settings
        settingspropEncryptServerConnection = 0x00002000,
        settingspropSystemGroupsVisible  = 0x00008000,
        settingspropOperationSecurity    = 0x00010000,
        settingspropRecordingDirectory   = 0x00020000,
        settingspropGatewayCertificate   = 0x00040000,
        settingspropLocalNetworkAddresses= 0x00080000,
        settingspropScreenCaptureParams   = 0x00100000,
        settingspropMaxHostAge           = 0x00200000,
        settingspropInactivityTimeout    = 0x00400000,
        settingspropHostGroupingPolicy   = 0x00800000,
        settingspropAutoRecording        = 0x02000000,
        settingspropCleanEmptyADGroups   = 0x04000000,
        settingspropGlobalHostGroupingGroup = 0x08000000,
        settingspropNetworkAccess        = 0x10000000,
        settingspropWebConsole           = 0x20000000,
        settingspropHostOnDemand         = 0x40000000,              // Host on demand
        /// <summary>
        /// Bit 31 is the sign bit of the int-based enum, so it is written as int.MinValue in
        /// decimal. Comparing flag values with &lt; or &gt; instead of bit tests misorders this
        /// member.
        /// </summary>
        settingspropMaxHodAge            = -2147483648,              // Max HOD host age
        /// <summary>
        /// -1 sets all 32 bits, unnamed ones included, so a test of (flags &amp; x) != 0 succeeds
        /// for every member. Casting this value to uint gives 0xFFFFFFFF.
        /// </summary>
        settingspropAll                  = -1
    };


    public enum SubscriptionProperty
    {
        subscriptionpropUserLimit		= 0x00000001,
        subscriptionpropHostLimit		= 0x00000002,
        subscriptionpropLogo			= 0x00000004,
        /// <summary>
        /// 7 is 1|2|4, the three property bits. Added and Deleted follow the same bit 30 and bit 31
        /// layout as SessionProperty.
        /// </summary>
        subscriptionpropAll				= 7,

	
		subscriptionpropAdded			= 0x40000000,
		subscriptionpropDeleted			= -2147483648
    };
    
    public enum UserCategoryEnum
    {
        /// <summary>
        /// -1 lies outside the 0 to usercatLast range, so range checks on the named categories
        /// exclude it.
        /// </summary>
        usercatUnknown      = -1,

		usercatSystem       = 0,
        usercatAdministrator = 1,
        usercatMaster       = 2,
        usercatPersonal     = 3,
        usercatLimitedAdmin = 4,

		/// <summary>
		/// An alias of usercatLimitedAdmin with the value 4, the highest category.
		/// </summary>
		usercatLast         = usercatLimitedAdmin
    };


    /// <summary>
    /// Rights are bit masks combined by addition. The bits never overlap, so addition gives the
    /// same result as OR.
    /// </summary>
    public enum SessionRights
    {
		sessionRead            = 0x1,
        sessionPlay            = 0x2,
        sessionModify        = 0x4,

        /// <summary>
        /// 1 + 2 + 0x000F0000 = 0x000F0003, which is Read and Play plus bits 16 to 19.
        /// </summary>
        v802_sessionAllRights = (sessionRead + sessionPlay
                           + 0x000F0000),

		/// <summary>
		/// 1 + 2 + 0x00070000 = 0x00070003, which is Read and Play plus bits 16 to 18. This is bit
		/// 19 fewer than the v802 value.
		/// </summary>
		sessionAllRights = (sessionRead + sessionPlay
                           + 0x00070000),
        
		sessionFullControlGeneral	= sessionAllRights,
        /// <summary>
        /// 1 + 2 = 3, granting only read and play.
        /// </summary>
        sessionFullUserGeneral	= (sessionRead + sessionPlay),
        /// <summary>
        /// 0x00010001 is sessionRead plus bit 16, one of the high bits inside sessionAllRights.
        /// </summary>
        sessionDeleteGeneral	= 0x00010001
    };

    /// <summary>
    /// Rights mostly come in Read and Write pairs, with Read on the lower bit of each pair. Bits 16
    /// to 19 have no name here, although some composite masks below set them.
    /// </summary>
    public enum SettingsRights
    {
        settingsRead                    = 0x00000001,
        settingsWrite                   = 0x00000002,
        settingsReadLicenses            = 0x00000004,
        settingsWriteLicenses           = 0x00000008,
        settingsReadPollSettings        = 0x00000010,
        settingsWritePollSettings       = 0x00000020,
        settingsReadProtocols           = 0x00000040,
        settingsWriteProtocols          = 0x00000080,
        settingsReadAuditSettings       = 0x00000100,
        settingsWriteAuditSettings      = 0x00000200,
        settingsReadEncryption          = 0x00000400,
        settingsWriteEncryption         = 0x00000800,
        settingsReadRecordingSettings	= 0x00001000,
        settingsWriteRecordingSettings	= 0x00002000,
        settingsReadHostGroupingRules   = 0x00004000,
        settingsWriteHostGroupingRules  = 0x00008000,
        settingsReadAccounts            = 0x00100000,
        settingsWriteAccounts           = 0x00200000,
        settingsReadIdentities          = 0x00400000,
        settingsWriteIdentities         = 0x00800000,
        settingsReadWebConsoleUI        = 0x01000000,
        settingsWriteWebConsoleUI		= 0x02000000,
        settingsReadWebConsoleApps      = 0x04000000,
        settingsWriteWebConsoleApps     = 0x08000000,
        settingsReadAutoRecordingSettings = 0x10000000,
        settingsWriteAutoRecordingSettings = 0x20000000,
        settingsAccessPIMSettings       = 0x40000000,

        // Back compat
        v50_settingsAllRights           = 0x000E0FFF,
        v80_settingsAllRights           = 0x000E3FFF,
        v802_settingsAllRights          = 0x000EFFFF,

        /// <summary>
        /// 0x7FF6FFFF sets bits 0 to 15, bits 17 and 18, and bits 20 to 30. This covers every named
        /// right and leaves bit 31 clear, so the value stays positive.
        /// </summary>
        settingsAllRights               = 0x7FF6FFFF,
        settingsFullControlGeneral      = settingsAllRights,

        /// <summary>
        /// 0x15505555 breaks down as 0x5555 (bits 0, 2, ... 14, each low Read right), 0x00500000
        /// (ReadAccounts, ReadIdentities), 0x05000000 (both web console Read rights) and 0x10000000
        /// (ReadAutoRecordingSettings). So it grants every Read right and no Write right.
        /// </summary>
        settingsViewSettingsGeneral     = 0x15505555,
        /// <summary>
        /// 0x7FF0FFFF is settingsAllRights without bits 17 and 18 (0x00060000). It keeps every
        /// named right, including settingsAccessPIMSettings.
        /// </summary>
        settingsModifySettingsGeneral   = 0x7FF0FFFF,
    };


    /// <summary>
    /// The four flags are separate bits, so a caller can combine them to mark which schedule fields
    /// apply.
    /// </summary>
    public enum UpdateScheduleFlags
    {
        scheduleRecurrence      = 0x00000001,
        scheduleDailySchedule   = 0x00000002,
        scheduleStartDate       = 0x00000004,
        scheduleLastPolled      = 0x00000008,

        /// <summary>
        /// 0x0F is 1|2|4|8, the union of the four flags above.
        /// </summary>
        scheduleAll             = 0x0000000F
    };


    /// <summary>
    /// DispIds are not contiguous: 1, 11 to 16, 24, 27, 48 and 50 have no name. A lookup must
    /// therefore use these names, not array indexes or offsets.
    /// </summary>
    public enum ProxyGWHostDispIDs
    {
        DID_PGW_IHO_KEY = 0,
        DID_PGW_IHO_NAME = 2,
        DID_PGW_IHO_PROTOCOL = 3,
        DID_PGW_IHO_ADDRESS = 4,
        DID_PGW_IHO_USER = 5,
        DID_PGW_IHO_MACHINE = 6,
        DID_PGW_IHO_SERIALNO = 7,
        DID_PGW_IHO_ISRUNNING = 8,
        DID_PGW_IHO_HOSTCRC = 9,
        DID_PGW_IHO_GPXFLAGS = 10,
        DID_PGW_IHO_INPUTCONTROLID = 17,
        DID_PGW_IHO_WORKSTATIONID = 18,
        DID_PGW_IHO_HOSTVERSION = 19,
        DID_PGW_IHO_ISMANAGED = 20,
        DID_PGW_IHO_STATIONNAME = 21,
        DID_PGW_IHO_HOSTTYPE = 22,
        DID_PGW_IHO_WORKSTATIONKEY = 23,
        DID_PGW_IHO_HOSTSECURITY = 25, 
        DID_PGW_IHO_SESSIONSECURITY = 26, 
        DID_PGW_IHO_HOSTCAPS = 28,
        DID_PGW_IHO_LASTUPDATE = 29, 
        DID_PGW_IHO_LASTSTATUS = 30,
        DID_PGW_IHO_LASTCONNECT = 31,
        DID_PGW_IHO_UPDATESTATE = 32,
        DID_PGW_IHO_TRIALEXPIRATION = 33,
        DID_PGW_IHO_TRIALINFO = 34,
        DID_PGW_IHO_TRIALINFOEX = 35,
        DID_PGW_IHO_PLATFORM = 36,
        DID_PGW_IHO_MACADDRESSES = 37,
        DID_PGW_IHO_TRANSIENCE = 38,
        DID_PGW_IHO_TRANSIENTRECORDINGID = 39,
        DID_PGW_IHO_LASTKNOWNADDRESS = 40,
        DID_PGW_IHO_SESSIONID = 41,
        DID_PGW_IHO_TSCLIENTNAME = 42,
        DID_PGW_IHO_TSCLIENTADDR = 43,
        DID_PGW_IHO_EXTENSIONTAGS = 44,
        DID_PGW_IHO_ISKNOWNGATEWAY = 45,
        DID_PGW_IHO_ISSHAREDSECRET = 46,
        DID_PGW_IHO_LASTSTATUSISCONTROLCONNECTION = 47,
        DID_PGW_IHO_DNSNAME = 49,
        /// <summary>
        /// The IHO3 prefix, unlike the IHO prefix on the others, is kept as written, because code
        /// may refer to this exact name.
        /// </summary>
        DID_PGW_IHO3_HOSTPIN = 51,
    };

    
    /// <summary>
    /// The values run from 0 to 8 with no gaps, so a value greater than 8 is not a defined state.
    /// Only gwstateNominal reports control without an error. States 2 to 8 describe connections
    /// that were lost or never established.
    /// </summary>
    public enum ProxyGWHostUpdateState		// Status of the host's update
    {
        gwstateNew					= 0,		//	... was just established, doesn't have a status (all hosts are created in this state)
        gwstateNominal				= 1,		//	... has been controlled with no error
        gwstateUnreachable			= 2,		//	... has been controlled, but connection was lost due to a networking error
        gwstateError				= 3,		//	... has been controlled, but connection was lost due to a critical communication error
        gwstateOffline				= 4,		//	... has been controlled, but connection was lost due to a keep alive timeout
        gwstateAuthenticationError	= 5,		//	... has been controlled, but connection was lost due to an authentication error
        gwstateNotAtHome			= 6,		//	... has been controlled, but connection was lost because host was using gateway name that is not this gateway
        gwstateOfflineNoCtrlConnection	= 7,		//	... has been controlled, but did not establish control connection
        gwstateApplicationTimeout			= 8,		//  ... has been controlled, but connection was lost due to application timeout
    };
}
