namespace ProxySDKv10
{
   /// <summary>The AccountProperties enumeration identifies which part of an account changed. </summary>
   public enum AccountProperties
   {
      /// <summary>The user contact category changed</summary>
      accountpropCategory = 0x1,
      /// <summary>The user's group list changed</summary>
      accountpropGroup = 0x2,
      /// <summary>The user's default workstation changed</summary>
      accountpropWorkstation = 0x4,
      /// <summary>The user's name changed</summary>
      accountpropNames = 0x8,
      /// <summary>The user's email changed</summary>
      accountpropEmail = 0x10,
      /// <summary>Something else about the user changed</summary>
      accountpropOther = 0x20,
      /// <summary>Everything changed</summary>
      accountpropAll = 0x1f,
      /// <summary>This is a new user</summary>
      accountpropAdded = 0x40000000,
      /// <summary>This user was deleted</summary>
      accountpropDeleted = -2147483648,
   }
   
   /// <summary>The ActiveClientProperty enumeration is used to declare which member of the ActiveClient object changed. </summary>
   public enum ActiveClientProperty
   {
      /// <summary>The remote control viewer name changed</summary>
      activeclientpropAppName = 0x1,
      /// <summary>The remote control viewer tags changed</summary>
      activeclientpropAppTags = 0x2,
      /// <summary>all properties changed</summary>
      activeclientpropAll = 0x3,
      /// <summary>the object was created</summary>
      activeclientpropAdded = 0x40000000,
      /// <summary>the object was deleted</summary>
      activeclientpropDeleted = -2147483648,
   }
   
   /// <summary>The ActiveHostCtrlConnectionProperty enumeration declares which member of an active host control connection changed. </summary>
   public enum ActiveHostCtrlConnectionProperty
   {
      /// <summary>*  The workstation id value has changed */</summary>
      controlpropWorkstationID = 0x1,
      /// <summary>*  The protocol name has changed */</summary>
      controlpropProtocol = 0x2,
      /// <summary>*  The network address has changed */</summary>
      controlpropAddress = 0x4,
      /// <summary>*  The name reported by the control application has changed */</summary>
      controlpropStationName = 0x8,
      /// <summary>*  The connected field has changed */</summary>
      controlpropIsConnected = 0x10,
      /// <summary>*  The encrypted flag has changed */</summary>
      controlpropIsEncrypted = 0x20,
      /// <summary>*  The encryption description has changed */</summary>
      controlpropEncryptionDescription = 0x40,
      /// <summary>*  The control field has been assigned */</summary>
      controlpropIsControl = 0x80,
      /// <summary>*  The inbound direction has changed */</summary>
      controlpropIsInbound = 0x100,
      /// <summary>*  The control connection status changed */</summary>
      controlpropStatus = 0x200,
      /// <summary>*  The time this connection was last used changed */</summary>
      controlpropLastUse = 0x400,
      /// <summary>
      /// Mask of the eleven change bits from controlpropWorkstationID (0x1) through
      /// controlpropLastUse (0x400). It leaves out controlpropTenant (0x800), so a test against
      /// this mask never reports a tenant change.
      /// </summary>
      v10_controlpropAll = 0x7ff,
      /// <summary>*  The tenant of the control application has changed */</summary>
      controlpropTenant = 0x800,
      /// <summary>
      /// Every change bit, including controlpropTenant: 0x7ff | 0x800 = 0xfff. It excludes the
      /// Added (0x40000000) and Deleted (sign bit) markers, which mark the object's lifetime rather
      /// than a single field.
      /// </summary>
      controlpropAll = 0xfff,
      /// <summary>*  The object has been added */</summary>
      controlAdded = 0x40000000,
      /// <summary>*  The object has been deleted */</summary>
      controlDeleted = -2147483648,
   }
   
   /// <summary>The ActiveHostProperty enumeration identifies the changed portion of the ActiveHost object. </summary>
   public enum ActiveHostProperty
   {
      /// <summary>the ID of the master with input control may have changed</summary>
      activehostpropInputControl = 0x1,
      /// <summary>all properties changed</summary>
      activehostpropAll = 0x1,
      /// <summary>the object was created</summary>
      activehostpropAdded = 0x40000000,
      /// <summary>the object was deleted</summary>
      activehostpropDeleted = -2147483648,
   }
   
   /// <summary>The ActiveMasterProperty enumeration is used to declare which member of the ActiveMaster object changed. </summary>
   public enum ActiveMasterProperty
   {
      /// <summary>The master can control input on the selected host</summary>
      activemasterpropInputControl = 0x1,
      /// <summary>The selected host has changed</summary>
      activemasterpropHostChanged = 0x2,
      /// <summary>The selected session has changed</summary>
      activemasterpropSessionChanged = 0x4,
      /// <summary>Everything was changed</summary>
      activemasterpropAll = 0x7,
      /// <summary>The object has been created</summary>
      activemasterpropAdded = 0x40000000,
      /// <summary>The object has been deleted</summary>
      activemasterpropDeleted = -2147483648,
   }
   
   /// <summary>The ActiveRecordingProperty enumeration identifies a property of the ActiveRecording object that may have changed. </summary>
   public enum ActiveRecordingProperty
   {
      /// <summary>Start time changed</summary>
      activerecordingpropStartTime = 0x1,
      /// <summary>Relative stop time changed</summary>
      activerecordingpropRelativeStopTime = 0x2,
      /// <summary>Status changed</summary>
      activerecordingpropStatus = 0x4,
      /// <summary>Host key changed</summary>
      activerecordingpropHostKey = 0x8,
      /// <summary>Session key changed</summary>
      activerecordingpropSessionKey = 0x10,
      /// <summary>All properties changed</summary>
      activerecordingpropAll = 0x1f,
      /// <summary>The object was added to the collection</summary>
      activerecordingpropAdded = 0x40000000,
      /// <summary>The object was deleted from the collection</summary>
      activerecordingpropDeleted = -2147483648,
   }
   
   /// <summary>The ActiveUserProperties enumeration is used to identify the members of the ActiveUser structure that may change. </summary>
   public enum ActiveUserProperties
   {
      /// <summary>the number of session attached to this active user may have changed</summary>
      activeuserpropLicenseCount = 0x1,
      /// <summary>the selected host may have changed</summary>
      activeuserpropWorkstationID = 0x2,
      /// <summary>the active master IDs may have changed</summary>
      activeuserpropActiveClientIDs = 0x4,
      /// <summary>the active master license usage may have changed</summary>
      activeuserpropActiveMasterIDs = 0x8,
      /// <summary>the active master license IDs may have changed</summary>
      activeuserpropActiveMasterLicensedIDs = 0x10,
      /// <summary>any/all/everything may have changed</summary>
      activeuserpropAll = 0x1f,
      /// <summary>specify that the object was is created</summary>
      activeuserpropAdded = 0x40000000,
      /// <summary>specify that the object was is destroyed</summary>
      activeuserpropDeleted = -2147483648,
   }
   
   /// <summary>The AnyCollectionProperty enumeration identifies how a collection changed. </summary>
   public enum AnyCollectionProperty
   {
      /// <summary>A new object was added to the collection</summary>
      collectionpropAdded = 0x40000000,
      /// <summary>An object was deleted from the collection</summary>
      collectionpropDeleted = -2147483648,
      /// <summary>An object has changed</summary>
      collectionpropModified = 0x3fffffff,
   }
   
   /// <summary>The AuditCategoryName enumeration lists the audit log category names. </summary>
   public enum AuditCategoryName
   {
      /// <summary>General messages</summary>
      General = 0x1,
      /// <summary>Messages about access checks on a host</summary>
      Host_Access_Check = 0x2,
      /// <summary>Messages about access checks on a gateway</summary>
      Gateway_Access_Check = 0x3,
      /// <summary>Messages about access checks on settings</summary>
      Settings_Access_Check = 0x4,
      /// <summary>Messages about group access</summary>
      Group_Access_Check = 0x5,
      /// <summary>Messages about access checks on a master recording</summary>
      Recorded_Session_Access_Check = 0x6,
      /// <summary>Messages about access control of SDK functions</summary>
      Operation_Access_Check = 0x7,
   }
   
   /// <summary>The AuditEventID enumeration identifies gateway event log messages. </summary>
   public enum AuditEventID
   {
      /// <summary>Gateway has started normally</summary>
      GatewayServiceStarted = 0x42020064,
      /// <summary>Gateway has received a shutdown command</summary>
      GatewayServiceStopping = 0x42020065,
      /// <summary>Gateway has stopped successfully</summary>
      GatewayServiceStopped = 0x42020066,
      /// <summary>Gateway has stopped due to an error</summary>
      GatewayServiceAbort = -1040056217,
      /// <summary>Gateway has expired because the product was not licensed</summary>
      GatewayServiceDemoExpired = 0x4202006a,
      /// <summary>Gateway detected a fatal database error</summary>
      GatewayDatabaseError = -1040056206,
      /// <summary>Gateway reconnected to the lost database</summary>
      GatewayDatabaseReconnect = -1040056205,
      /// <summary>Gateway detected duplicate host identifiers and cleared them</summary>
      GatewayHostDuplicateGUID = 0x420200d2,
      /// <summary>A host has changed its network address</summary>
      GatewayInfoAddressChanged = 0x42020131,
      /// <summary>Too many simultaneous attempts to connect from an inbound host computer</summary>
      GatewayInfoBadPasswordThrottle = -2113797830,
      /// <summary>There are no more Administrator licenses</summary>
      GatewayLicenseAdminDenied = 0x420202bc,
      /// <summary>There are no more Input Control licenses to activate this connection</summary>
      GatewayLicenseInputControlDenied = -2113797443,
      /// <summary>There are no more concurrent Administrator connections</summary>
      GatewayLicenseAdminLmited = 0x420202be,
      /// <summary>The gateway has detected an unknown host category. The host category has not been saved.</summary>
      GatewayLicenseCategoryUnknown = 0x420202bf,
      /// <summary>Gateway has started with minimal capability because it has no subscription.</summary>
      GatewaySubscriptionNoSubscription = 0x420202c0,
      /// <summary>There are no more concurrent Administrator connections due to limitations of your subscription</summary>
      GatewaySubscriptionAdminDenied = 0x420202c1,
   }
   
   /// <summary>The AuditRollover enumeration specifies the rollover frequency of the audit log. </summary>
   /// <remarks>
   ///     Beginning with version 8.0.1, rollover time is specified in the low-order WORD of the gateway configuration flags. 
   /// </remarks>
   public enum AuditRollover
   {
      /// <summary>minimum rollover time in hours</summary>
      auditFileRolloverMin = 6,
      /// <summary>daily rollover</summary>
      auditFileRolloverDaily = 24,
      /// <summary>weekly rollover</summary>
      auditFileRolloverWeekly = 168,
      /// <summary>monthly rollover</summary>
      auditFileRolloverMonthly = 720,
      /// <summary>Default Audit File rollover. 168 hrs = 7 days = 1 week</summary>
      auditFileRolloverDefault = 168,
   }
   
   /// <summary>The AuditSeverityName enumeration lists the audit log severity names. </summary>
   public enum AuditSeverityName
   {
      /// <summary>A successful operation</summary>
      Success = 0,
      /// <summary>An informational message only</summary>
      Informational = 0x1,
      /// <summary>A warning message, usually associated with recoverable problems</summary>
      Warning = 0x2,
      /// <summary>An error message, usually associated with failed operations</summary>
      Error = 0x3,
   }
   
   /// <summary>values for recording rights in group members and editing rights in group security info</summary>
   public enum AutoRecordingRights
   {
      /// <summary>automatically record all connections</summary>
      autoRecordingRecordOnConnect = 0x1,
      /// <summary>Group members right on a group.</summary>
      autoRecordingAllRights = 0xe0001,
      /// <summary>group security right on a group.</summary>
      autoRecordingFullControlGeneral = 0xe0001,
      /// <summary>group security right on a group.</summary>
      autoRecordingEditSecurityGeneral = 0xe0000,
   }
   
   /// <summary>The Gateway BeginRecording method accepts a binary flag that controls other aspects of recording. </summary>
   public enum BeginRecordingFlags
   {
      /// <summary>set the AUTODELETE flag for the recording</summary>
      recordAutoDelete = 0x40,
      /// <summary>set the AUTODELETE and AUTRODELETEDEEP flags for the recording</summary>
      recordAutoDeleteDeep = 0x41,
      /// <summary>record without (separate) session and without (master) recording data</summary>
      recordNoSession = 0x8000,
   }
   
   /// <summary>The ClientProperty enumeration identifies the changed portion of the ActiveClient object. </summary>
   public enum ClientProperty
   {
      /// <summary>The remote control viewer name changed</summary>
      clientpropAppName = 0x1,
      /// <summary>The remote control viewer tags changed</summary>
      clientpropAppTags = 0x2,
   }
   
   /// <summary>The GatewayCollection enumeration defines the sub-collections of the IGateway collection. </summary>
   /// <remarks>
   ///     The values in this enumeration are the same in both the gateway API and the master API. This is done so that code written for one interface can monitor a collection on the other interface without mapping individual codes. If it is necessary to add codes to this list, it is also necessary to review the list for gateway-specific and master-specific codes. It may be necessary to change the common codes to codes specific to one, then codes specific to the other. 
   /// </remarks>
   public enum GatewayCollection
   {
      /// <summary>Start value for collection iteration</summary>
      collectFirst = 0,
      /// <summary>the host IDs collection</summary>
      collectHosts = 0,
      /// <summary>the account names collection</summary>
      collectAccounts = 0x1,
      /// <summary>the session names collection</summary>
      collectSessions = 0x2,
      /// <summary>the active recordings collection</summary>
      collectActiveRecordings = 0x3,
      /// <summary>the active master IDs collection</summary>
      collectActiveMasters = 0x4,
      /// <summary>the active client IDs collection</summary>
      collectActiveClients = 0x5,
      /// <summary>the licenses collection</summary>
      collectLicenses = 0x6,
      /// <summary>the schedules collection</summary>
      collectPollSchedules = 0x7,
      /// <summary>the group names collection</summary>
      collectGroups = 0x9,
      /// <summary>the host control active connection collection</summary>
      collectHostConnections = 0xc,
      /// <summary>the application names collection</summary>
      collectApplications = 0xd,
      /// <summary>the protocol names collection</summary>
      collectProtocols = 0xe,
      /// <summary>the playback names collection</summary>
      collectPlaybacks = 0xf,
      /// <summary>the gateway settings collection</summary>
      collectSettings = 0x10,
      /// <summary>the group memberships collection</summary>
      collectGroupMemberships = 0x11,
      /// <summary>the unmanaged hosts collection</summary>
      collectUnmanagedHosts = 0x12,
      /// <summary>the security statements collection</summary>
      collectSessionSecurity = 0x15,
      /// <summary>the gateway itself</summary>
      collectGateway = 0x16,
      /// <summary>the operation control collection</summary>
      collectOperations = 0x17,
      /// <summary>the host control connections collection (active)</summary>
      collectActiveHostCtrlConnections = 0x18,
      /// <summary>the concurrent users collection (reserved)</summary>
      collectActiveConcurrentUsers = 0x19,
      /// <summary>the host grouping rules collection</summary>
      collectHostGroupingRules = 0x1a,
      /// <summary>the gateway report collection</summary>
      collectGatewayReports = 0x1b,
      /// <summary>
      /// Last collection code in the older range, ending at collectGatewayReports (0x1b). An
      /// iteration bounded by this value stops before collectAuditEvents and collectSubscriptions.
      /// </summary>
      v10_collectLast = 0x1b,
      /// <summary>the audit events collection</summary>
      collectAuditEvents = 0x1c,
      /// <summary>
      /// Last collection code once collectAuditEvents (0x1c) is included. collectSubscriptions
      /// (0x1d) still falls outside this bound.
      /// </summary>
      v105_collectLast = 0x1c,
      /// <summary>the subscription collection</summary>
      collectSubscriptions = 0x1d,
      /// <summary>end value for collection iteration</summary>
      collectLast = 0x1d,
      /// <summary>no collections</summary>
      collectNothing = -1,
   }
   
   /// <summary>
   /// Selects which gateway function a connection serves. The values run from 0 to 3 with no gaps.
   /// </summary>
   public enum GatewayFacility
   {
      /// <summary>This is the general REMOTE CONTROL functionality</summary>
      gwfacilityMasterAndAdmin = 0,
      /// <summary>This is the host status monitoring functionality</summary>
      gwfacilityHostStatus = 0x1,
      /// <summary>This is the master viewer functionality</summary>
      gwfacilityMasterViewer = 0x2,
      /// <summary>
      /// Host connection used for services, the fourth facility value after the master viewer
      /// (0x2).
      /// </summary>
      gwfacilityHostConnectionForServices = 0x3,
   }
   
   /// <summary>The GatewayReportProperty enum identifies the fields of a gateway report. </summary>
   public enum GatewayReportProperty
   {
      /// <summary>The report&apos;s string data has changed</summary>
      gatewayreportpropStatus = 0x1,
      /// <summary>
      /// This value is zero, so it carries no bit. A bit test against it is always false, and it
      /// can only be told apart from gatewayreportpropStatus by equality.
      /// </summary>
      gatewayreportpropAll = 0x0,
      /// <summary>The object has been added to the collection</summary>
      gatewayreportpropAdded = 0x40000000,
      /// <summary>The object has been deleted from the collection</summary>
      gatewayreportpropDeleted = -2147483648,
   }
   
   /// <summary>The GatewayReportType enum specifies the type of a gateway report. </summary>
   public enum GatewayReportType
   {
      /// <summary>A general systems info summary</summary>
      gatewayreportSysInfo = 0x1,
   }
   
   /// <summary>The Gateway rights enumeration specifies how the Gateway object handles data. </summary>
   public enum GatewayRights
   {
      /// <summary>the gateway is usable by masters</summary>
      gatewayConnect = 0x1,
      /// <summary>the user may open client connections</summary>
      gatewayReadActiveClients = 0x2,
      /// <summary>the user may close client connections</summary>
      gatewayModifyActiveClients = 0x4,
      /// <summary>the user may view recording operations</summary>
      gatewayReadActiveRecordings = 0x8,
      /// <summary>the user may stop or start recording operations</summary>
      gatewayModifyActiveRecordings = 0x10,
      /// <summary>the user may view the active master collection</summary>
      gatewayReadActiveMasters = 0x20,
      /// <summary>the user may open and close sessions and start and stop collaborations</summary>
      gatewayModifyActiveMasters = 0x40,
      /// <summary>the user may send IPC data</summary>
      gatewaySendIPCData = 0x80,
      /// <summary>the user may view the active host collection</summary>
      gatewayReadActiveHosts = 0x100,
      /// <summary>the user may close, control, or reset a host collection</summary>
      gatewayModifyActiveHosts = 0x200,
      /// <summary>the user may open and close sessions and start and stop collaborations</summary>
      gatewayManageHosts = 0x400,
      /// <summary>the user may add groups at this level</summary>
      gatewayCreateGroups = 0x800,
      /// <summary>the user can view the most recent audit log entries</summary>
      gatewayReadAuditLogs = 0x1000,
      /// <summary>(reserved)</summary>
      gatewayReadActiveConcurrentUsers = 0x2000,
      /// <summary>
      /// Earlier all-rights masks are kept as separate names. They are not subsets of
      /// gatewayAllRights. For example, 0xe0f67 and 0xe3fff both set 0x80000, which 0x637ff does
      /// not.
      /// </summary>
      v50_gatewayAllRights = 0xe0f67,
      /// <summary>
      /// 0xe0fff sets every bit from 0x1 to 0x800, including gatewayCreateGroups, plus 0xe0000 in
      /// the upper bits.
      /// </summary>
      v70_gatewayAllRights = 0xe0fff,
      /// <summary>
      /// 0xe3fff adds gatewayReadAuditLogs (0x1000) and gatewayReadActiveConcurrentUsers (0x2000)
      /// to 0xe0fff.
      /// </summary>
      v802_gatewayAllRights = 0xe3fff,
      /// <summary>Gateway readable and modifiable rights</summary>
      gatewayAllRights = 0x637ff,
      /// <summary>Federated admin READ/MODIFY/CREATE on gateway</summary>
      gatewayFullControlGeneral = 0x637ff,
      /// <summary>Federated admin READ on gateway</summary>
      gatewayViewInformationGeneral = 0x312b,
      /// <summary>Federated admin READ/MODIFY on gateway</summary>
      gatewayModifyInformationGeneral = 0x33ff,
      /// <summary>Remote Control capability on gateway</summary>
      gatewayConnectFromMasterGeneral = 0x1,
   }
   
   /// <summary>
   /// Bounds and defaults for gateway working settings, in MINIMUM, MAXIMUM and DEFAULT groups. A
   /// setting should be kept between its own MINIMUM and MAXIMUM. The decimal values are given
   /// below so they can be checked at a glance.
   /// </summary>
   public enum GatewayWorkingLimits
   {
      /// <summary>
      /// 0x3c = 60. The same 60 is the floor of the logout, input timeout and reconnect limits
      /// below.
      /// </summary>
      WORK_MAXHOSTSTATUSAGE_MINIMUM = 0x3c,
      /// <summary>
      /// 0x20bd40 = 2145600.
      /// </summary>
      WORK_MAXHOSTSTATUSAGE_MAXIMUM = 0x20bd40,
      /// <summary>
      /// 0x708 = 1800, which lies inside 60..2145600.
      /// </summary>
      WORK_MAXHOSTSTATUSAGE_DEFAULT = 0x708,
      /// <summary>
      /// Range 1..73000 (0x11d28). Its default is 0x78 = 120.
      /// </summary>
      WORK_MAXHOSTAGE_MINIMUM = 0x1,
      WORK_MAXHOSTAGE_MAXIMUM = 0x11d28,
      WORK_MAXHOSTAGE_DEFAULT = 0x78,
      /// <summary>
      /// 0x1f = 31. The maximum is 73000, the same ceiling as WORK_MAXHOSTAGE.
      /// </summary>
      WORK_MAXAUDITFILEAGE_MINIMUM = 0x1f,
      WORK_MAXAUDITFILEAGE_MAXIMUM = 0x11d28,
      /// <summary>
      /// Range 1..120. The default is 1. The QUIET value, 15, lies inside the same range.
      /// </summary>
      WORK_AUDITTRANSFORMINTERVAL_MINIMUM = 0x1,
      WORK_AUDITTRANSFORMINTERVAL_DEFAULT = 0x1,
      WORK_AUDITTRANSFORMINTERVAL_QUIET = 0xf,
      WORK_AUDITTRANSFORMINTERVAL_MAXIMUM = 0x78,
      /// <summary>
      /// A minimum of zero is allowed here. The default is 5 and the maximum is 120.
      /// </summary>
      WORK_GLOBALLOGGINGINTERVAL_MINIMUM = 0x0,
      WORK_GLOBALLOGGINGINTERVAL_DEFAULT = 0x5,
      WORK_GLOBALLOGGINGINTERVAL_MAXIMUM = 0x78,
      /// <summary>
      /// Range 1024 (0x400) to 2097151 (0x1fffff).
      /// </summary>
      WORK_MAXRECORDEDSESSIONSIZE_MINIMUM = 0x400,
      WORK_MAXRECORDEDSESSIONSIZE_MAXIMUM = 0x1fffff,
      /// <summary>
      /// 0xe10 = 3600. The maximum, 0x28de80, is 2678400, which is 31 × 86400.
      /// </summary>
      WORK_MAXRECORDEDSESSIONDURATION_MINIMUM = 0xe10,
      WORK_MAXRECORDEDSESSIONDURATION_MAXIMUM = 0x28de80,
      /// <summary>
      /// Same 3600 floor as the duration limit. The maximum, 0x12cc0300, is 315360000, which is
      /// 3650 × 86400.
      /// </summary>
      WORK_AUTODELETESESSIONS_MINIMUM = 0xe10,
      WORK_AUTODELETESESSIONS_MAXIMUM = 0x12cc0300,
      /// <summary>
      /// Range 0..512000 (0x7d000). The default is 102400 (0x19000).
      /// </summary>
      WORK_MINCHECKPOINTBYTES_BEFORE_MINIMUM = 0x0,
      WORK_MINCHECKPOINTBYTES_BEFORE_MAXIMUM = 0x7d000,
      WORK_MINCHECKPOINTBYTES_BEFORE_DEFAULT = 0x19000,
      /// <summary>
      /// The minimum here, 102400, equals WORK_MINCHECKPOINTBYTES_BEFORE_DEFAULT. The maximum is
      /// int.MaxValue (0x7fffffff). The default is 3145728 (0x300000), which is 3 × 1048576.
      /// </summary>
      WORK_MAXCHECKPOINTBYTES_AFTER_MINIMUM = 0x19000,
      WORK_MAXCHECKPOINTBYTES_AFTER_MAXIMUM = 0x7fffffff,
      WORK_MAXCHECKPOINTBYTES_AFTER_DEFAULT = 0x300000,
      /// <summary>
      /// Range 30..43200 (0xa8c0). The default is 300 (0x12c).
      /// </summary>
      WORK_MINCHECKPOINTSECONDS_MINIMUM = 0x1e,
      WORK_MINCHECKPOINTSECONDS_MAXIMUM = 0xa8c0,
      WORK_MINCHECKPOINTSECONDS_DEFAULT = 0x12c,
      /// <summary>
      /// Range 60..86400 (0x15180). The default is 900 (0x384). The three groups that follow share
      /// the 60..86400 range.
      /// </summary>
      WORK_LOGOUTWARNING_MINIMUM = 0x3c,
      WORK_LOGOUTWARNING_MAXIMUM = 0x15180,
      WORK_LOGOUTWARNING_DEFAULT = 0x384,
      /// <summary>
      /// The default is 300.
      /// </summary>
      WORK_LOGOUTADDITIONAL_MINIMUM = 0x3c,
      WORK_LOGOUTADDITIONAL_MAXIMUM = 0x15180,
      WORK_LOGOUTADDITIONAL_DEFAULT = 0x12c,
      /// <summary>
      /// The default is 600 (0x258).
      /// </summary>
      WORK_INPUTTIMEOUT_MINIMUM = 0x3c,
      WORK_INPUTTIMEOUT_MAXIMUM = 0x15180,
      WORK_INPUTTIMEOUT_DEFAULT = 0x258,
      /// <summary>
      /// The default is 10800 (0x2a30), which is 3 × 3600.
      /// </summary>
      WORK_LOGOUTRECONNECT_MINIMUM = 0x3c,
      WORK_LOGOUTRECONNECT_MAXIMUM = 0x15180,
      WORK_LOGOUTRECONNECT_DEFAULT = 0x2a30,
      /// <summary>
      /// 0x1f = 31.
      /// </summary>
      WORK_GATEWAYNAME_LENGTH_MAXIMUM = 0x1f,
      /// <summary>
      /// A file name limit of 90 (0x5a) and a path limit of 170 (0xaa).
      /// </summary>
      WORK_MAX_CONFIG_FILENAME = 0x5a,
      WORK_MAX_CONFIG_PATH = 0xaa,
      /// <summary>
      /// Range 5..250 (0xfa). The default is 10.
      /// </summary>
      WORK_WEBCONSOLEDEFAULTTABLESIZE_MINIMUM = 0x5,
      WORK_WEBCONSOLEDEFAULTTABLESIZE_MAXIMUM = 0xfa,
      WORK_WEBCONSOLEDEFAULTTABLESIZE_DEFAULT = 0xa,
      /// <summary>
      /// Range 1..672 (0x2a0), which is 28 × 24.
      /// </summary>
      WORK_MAXHODAGE_MINIMUM = 0x1,
      WORK_MAXHODAGE_MAXIMUM = 0x2a0,
      WORK_MAXHODAGE_DEFAULT = 0,
   }
   
   /// <summary>The GlobalConstant enumeration defines some names for numbers. </summary>
   public enum GlobalConstant
   {
      /// <summary>the number of application description tags per client</summary>
      globalNumAppTags = 0x10,
   }
   
   /// <summary>The GroupMembershipProperty enumeration identifies which portion of the GroupMembership changed. </summary>
   public enum GroupMembershipProperty
   {
      /// <summary>Everything has changed</summary>
      groupmembershippropAll = 0x0,
      /// <summary>This group membership needs to be refreshed</summary>
      groupmembershippropRefresh = 0x20000000,
      /// <summary>This is a new group membership</summary>
      groupmembershippropAdded = 0x40000000,
      /// <summary>The group membership was deleted</summary>
      groupmembershippropDeleted = -2147483648,
   }
   
   /// <summary>The GroupProperty enumeration identifies the changed portion of a Group object. </summary>
   public enum GroupProperty
   {
      /// <summary>The name of the group has changed</summary>
      grouppropName = 0x1,
      /// <summary>the group description has changed</summary>
      grouppropDescription = 0x2,
      /// <summary>The group ordinal has changed</summary>
      grouppropOrdinal = 0x4,
      /// <summary>The group security has changed</summary>
      grouppropGroupSecurity = 0x8,
      /// <summary>The host security has changed</summary>
      grouppropHostSecurity = 0x10,
      /// <summary>The session security has changed</summary>
      grouppropSessionSecurity = 0x20,
      /// <summary>The grouppropUserFlags has changed</summary>
      groupPropUserFlags = 0x40,
      /// <summary>The Parent GroupKey has changed</summary>
      groupPropParent = 0x80,
      /// <summary>
      /// Change mask covering grouppropName through grouppropSessionSecurity (0x1..0x20). It leaves
      /// out UserFlags and Parent.
      /// </summary>
      v802_grouppropAll = 0x3f,
      /// <summary>
      /// Adds groupPropUserFlags (0x40) to 0x3f. groupPropParent (0x80) is still excluded; it is
      /// covered only by grouppropAll (0xff).
      /// </summary>
      v1003_grouppropAll = 0x7f,
      /// <summary>any or all or everything has changed</summary>
      grouppropAll = 0xff,
      /// <summary>the group is new</summary>
      grouppropAdded = 0x40000000,
      /// <summary>the group was deleted</summary>
      grouppropDeleted = -2147483648,
   }
   
   /// <summary>The GroupRights enumeration identifies various rights that a group has over its namespace of hosts, masters, and subgroups. </summary>
   public enum GroupRights
   {
      /// <summary>the account can read this group and see its subgroups</summary>
      groupRead = 0x1,
      /// <summary>the account can move the group about in the namespace</summary>
      groupModify = 0x2,
      /// <summary>the account can add subgroups to this group</summary>
      groupCreate = 0x4,
      /// <summary>
      /// 0xf0003 sets groupRead and groupModify but not groupCreate (0x4). Its upper bits, 0xf0000,
      /// also differ from the 0x70000 in groupAllRights.
      /// </summary>
      v802_groupAllRights = 0xf0003,
      /// <summary>the account can do whatever there is to do on this group</summary>
      groupAllRights = 0x70007,
      /// <summary>In the Security Descriptor, this value grants the right of Reading, Modifying, and Creating a subgroup within the group.</summary>
      groupFullControlGeneral = 0x70007,
      /// <summary>In the Security Descriptor, this value grants the right of Reading and Modifying the group.</summary>
      groupModifyGeneral = 0x3,
      /// <summary>In the Security Descriptor, this value grants only the right of Deleting a group. This value takes effect only if the CreateGroup command precedes it.</summary>
      groupDeleteGeneral = 0x10001,
      /// <summary>In the Security Descriptor, this value grants only the right of Reading the group. This value is typically required by all groups.</summary>
      groupVisibleGeneral = 0x1,
   }
   
   /// <summary>The GroupType enumeration defines the following: categories of group namespaces used for special purposes; and flags that affect the user interface. </summary>
   public enum GroupType
   {
      /// <summary>An ordinary user-managed group name</summary>
      groupTypeNormal = 0x0,
      /// <summary>
      /// The value 0xFF000000 as a signed int is the top-byte mask. It covers groupTypeSystem,
      /// groupTypeActiveDirectory and groupTypeVirtual (the sign bit).
      /// </summary>
      groupTypeSystemFlags = -16777216,
      /// <summary>A Gateway-managed group name</summary>
      groupTypeSystem = 0x40000000,
      /// <summary>A group representing an Active Directory organizational unit or domain</summary>
      groupTypeActiveDirectory = 0x20000000,
      /// <summary>A group represents a dynamic collection</summary>
      groupTypeVirtual = -2147483648,
      /// <summary>
      /// Mask for the third byte. groupTypeSticky (0x10000) falls inside it, and the system-type
      /// bits in the top byte do not.
      /// </summary>
      groupTypeUserEditable = 0xff0000,
      /// <summary>The client should prevent deleting or renaming this group</summary>
      groupTypeSticky = 0x10000,
      /// <summary>A group that represents hosts managed by this account</summary>
      groupTypeManagedHosts = 0x40000001,
      /// <summary>A group that represents hosts managed by the Gateway sysadmin</summary>
      groupTypeSystemInfo = 0x40000002,
      /// <summary>A group that represents the global debugging context</summary>
      groupTypeDebugging = 0x40000004,
      /// <summary>A group that represents hosts whose profiles are managed elsewhere</summary>
      groupTypeTransientHosts = 0x40000008,
      /// <summary>A group that represents hosts in Terminal Services Sessions</summary>
      groupTypeTerminalServices = 0x40000010,
      /// <summary>A group that represents hosts which are not managed on a cluster</summary>
      groupTypeUnmanagedHosts = 0x40000020,
      /// <summary>A group that represents all of the host computers that are &apos;owned&apos; by the current account</summary>
      groupTypeMyHosts = -1073741760,
   }
   
   /// <summary>The HodContextModeEnum enumeration defines how the HOD plugin should behave with respect to saving login credentials. </summary>
   public enum HodContextModeEnum
   {
      /// <summary> Ask the user whether to save login credentials for the current session. </summary>
      hodContextModeAsk = 0,
      /// <summary>Remember login credentials for all sessions automatically.</summary>
      hodContextModePersist = 0x1,
      /// <summary>Request login credentials for all sessions automatically.</summary>
      hodContextModeOnDemand = 0x2,
   }
   
   /// <summary>The HostCaps enumeration defines flags indicating changeable host capabilities. </summary>
   public enum HostCaps
   {
      /// <summary>the host may give its screen data to a master</summary>
      hostcapScreenCapture = 0x4,
      /// <summary>the host may accept input control from a master</summary>
      hostcapInputControl = 0x8,
      /// <summary>the gateway allow the host may use the gateway for firewall communication</summary>
      hostcapGatewayEnabled = 0x10,
      /// <summary>the host may accept direct connection for firewall communication</summary>
      hostcapP2PEnabled = 0x20,
      /// <summary>the host may accept file transfers</summary>
      hostcapFileTransfer = 0x40,
      /// <summary>this capability has never been tested in this or any other version of the product</summary>
      hostcapRemotePrinting = 0x80,
      /// <summary>the host can read and write clipboard</summary>
      hostcapClipboardTransfer = 0x100,
      /// <summary>the host can record the current session</summary>
      hostcapRecording = 0x200,
      /// <summary>FIPS 140-2 compliant cryptography is required by host&apos;s security policy</summary>
      hostcapFIPSmode = 0x400,
      /// <summary>This host may initiate a chat or respond to a chat request</summary>
      hostcapChat = 0x800,
      /// <summary>The host supports Hardware and Software Inventory</summary>
      hostcapInventory = 0x1000,
      /// <summary>Audio Speaker is available</summary>
      hostcapSpeaker = 0x40000,
      /// <summary>Remote Terminal is available</summary>
      hostcapTerminal = 0x80000,
      /// <summary>Software deployment is available</summary>
      hostcapSoftwareDeployment = 0x100000,
   }
   
   /// <summary>The HostGroupingPolicy enumeration defines policy values enforced by the pollsys clusternode policy settings group. </summary>
   public enum HostGroupingPolicy
   {
      /// <summary>These groups are assigned by the Administrator. Pollsys will have no affect on membership.</summary>
      hostgrouppolicyManagement = 0,
      /// <summary>Pollsys will add the host computer to groups only by rule, and will remove host computers from gateway-managed groups if they don&apos;t match a group rule.</summary>
      hostgrouppolicyRuleGroupsOnly = 0x1,
      /// <summary>Pollsys will always retain pre-existing memberships and only add new memberships by rule</summary>
      hostgrouppolicyAdditiveOnly = 0x2,
      /// <summary>Pollsys will add the host to managed groups to which it matches by rule, and will remove from those groups to which it does not match.</summary>
      hostgrouppolicyManageIfMatched = 0x3,
   }
   
   /// <summary>
   /// Change flags for a host grouping rule. groupingpropAll (0x7) is the union of the three field
   /// bits. Added and Deleted use the same 0x40000000 and sign-bit markers as the other property
   /// enums.
   /// </summary>
   public enum HostGroupingRuleProperties
   {
      /// <summary>
      /// The rule's type, taken from HostGroupingRuleType.
      /// </summary>
      groupingpropRuleType = 0x1,
      /// <summary>
      /// The rule's content; its format depends on the rule type.
      /// </summary>
      groupingpropContent = 0x2,
      /// <summary>
      /// The group the rule assigns hosts to.
      /// </summary>
      groupingpropGroup = 0x4,
      /// <summary>
      /// 0x1 | 0x2 | 0x4.
      /// </summary>
      groupingpropAll = 0x7,
      /// <summary>
      /// The rule was added to the collection.
      /// </summary>
      groupingpropAdded = 0x40000000,
      /// <summary>
      /// The rule was deleted from the collection.
      /// </summary>
      groupingpropDeleted = -2147483648,
   }
   
   /// <summary>
   /// Kind of match a grouping rule performs. hostgroupruleActiveDirectory is zero, so a rule left
   /// at its default value is an Active Directory rule.
   /// </summary>
   public enum HostGroupingRuleType
   {
      /// <summary>
      /// Zero is the default value of this enum.
      /// </summary>
      hostgroupruleActiveDirectory = 0x0,
      /// <summary>
      /// Matches by IPv4 address.
      /// </summary>
      hostgroupruleIPv4Address = 0x1,
      /// <summary>
      /// Matches by extension tag.
      /// </summary>
      hostgroupruleExtensionTag = 0x2,
      /// <summary>extension tag is a semicolon-separated list of security group names. Pollsys will resolve to SIDs.</summary>
      hostgroupruleActiveDirectorySecurityGroups = 0x3,
   }
   
   /// <summary>Host management policies define how remote management applies to a host.</summary>
   public enum HostManagementPolicy
   {
      /// <summary>No remote management</summary>
      manageNone = 0,
      /// <summary>Management provided by assigning a host computer to a group</summary>
      manageWorkstations = 0x1,
      /// <summary>Management provided by assigning a logged-in user to a group</summary>
      manageUsers = 0x2,
      /// <summary>Management provided by both assigning a host computer to a group and assignment of logged-in user to a group</summary>
      manageBoth = 0x3,
   }
   
   /// <summary>The HostProperty enumeration identifies the specific field of the Host object that changed. </summary>
   public enum HostProperty
   {
      /// <summary>The host&apos;s network address has changed</summary>
      propAddress = 0x1,
      /// <summary>the host&apos;s CRC value has changed. This CRC is not used by the pollsys Gateway, but is supported for conformity with the Direct P2P console data model.</summary>
      propHostCRC = 0x2,
      /// <summary>the host&apos;s connectivity status may have changed.</summary>
      propIsRunning = 0x8,
      /// <summary>The host&apos;s name has changed</summary>
      propName = 0x10,
      /// <summary>the host&apos;s display name has changed</summary>
      propDisplayName = 0x10,
      /// <summary>The host&apos;s protocol name has changed</summary>
      propProtocol = 0x20,
      /// <summary>The host&apos;s remote user has changed</summary>
      propUser = 0x40,
      /// <summary>the host ID key string has changed</summary>
      propWorkstationID = 0x80,
      /// <summary>the host name has changed</summary>
      propStationName = 0x100,
      /// <summary>the host security descriptor has changed</summary>
      propHostSecurity = 0x200,
      /// <summary>the host status update time has changed</summary>
      propLastUpdate = 0x400,
      /// <summary>the host status update time has changed</summary>
      propLastStatusUpdate = 0x400,
      /// <summary>the host status string various has changed</summary>
      propLastStatus = 0x800,
      /// <summary>the host connect time has changed</summary>
      propLastConnect = 0x1000,
      /// <summary>the host session security descriptor has changed</summary>
      propSessionSecurity = 0x2000,
      /// <summary>the host&apos;s last known network address has changed</summary>
      propLastKnownAddress = 0x4000,
      /// <summary>the host&apos;s extension tags changed</summary>
      propExtensionTags = 0x8000,
      /// <summary>This reflects changes in host properties critical to managing the host via the gateway configuration service. Assertion of this bit requires that the client re-read all pertinent properties.</summary>
      propGatewayConfigFlags = 0x10000,
      /// <summary>the host machine name has changed</summary>
      propMachineName = 0x20000,
      /// <summary>
      /// Shares the value 0x40000 with propHostPropertyLastValidFlag, so a set 0x40000 bit matches
      /// both names.
      /// </summary>
      propHostPIN = 0x40000,
      /// <summary>This flag is asserted only on property changes synchronized from host to server.</summary>
      propHostPropertyLastValidFlag = 0x40000,
      /// <summary>
      /// No property uses bit 0x4, which is why each All mask ends in ...fb. 0x7ffb covers
      /// propAddress through propExtensionTags (0x8000).
      /// </summary>
      v702_hostpropAll = 0x7ffb,
      /// <summary>
      /// 0x1fffb adds propGatewayConfigFlags (0x10000).
      /// </summary>
      v800_hostpropAll = 0x1fffb,
      /// <summary>
      /// 0x3fffb adds propMachineName (0x20000).
      /// </summary>
      v102_hostpropAll = 0x3fffb,
      /// <summary>
      /// 0x7fffb adds 0x40000 (propHostPIN) and is the widest change mask. Added and Deleted lie
      /// outside it.
      /// </summary>
      hostpropAll = 0x7fffb,
      /// <summary>A new host has been added to the collection</summary>
      hostpropAdded = 0x40000000,
      /// <summary>A host has been removed from the collection</summary>
      hostpropDeleted = -2147483648,
   }
   
   /// <summary>The HostRight enumeration defines the meanings of the security descriptor bits that grant rights for users to perform particular operations on the Host. </summary>
   public enum HostRights
   {
      /// <summary>Ability to read status information</summary>
      hostRead = 0x1,
      /// <summary>Read rights (for status) need to be granted before the admin can establish a secure connection</summary>
      hostConnect = 0x2,
      /// <summary>Ability to view host screen data</summary>
      hostRemoteView = 0x4,
      /// <summary>Ability to control the host</summary>
      hostRemoteControl = 0x8,
      /// <summary>Ability to read information from a host</summary>
      hostFileTransferRead = 0x10,
      /// <summary>Ability to write information to a host</summary>
      hostFileTransferWrite = 0x20,
      /// <summary>Ability to push print information to a host</summary>
      hostRemotePrinting = 0x40,
      /// <summary>Ability to receive clipboard data from a host</summary>
      hostClipboardRead = 0x80,
      /// <summary>Ability to push clipboard data to a host</summary>
      hostClipboardWrite = 0x100,
      /// <summary>Ability to start recording a host screen</summary>
      hostStartRecording = 0x200,
      /// <summary>Ability to take keyboard and mouse input control from a host</summary>
      hostTakeInputControl = 0x400,
      /// <summary>Ability to perform host maintenance activities such as administration</summary>
      hostAdmin = 0x800,
      /// <summary>Ability to send and receive chat messages</summary>
      hostChat = 0x1000,
      /// <summary>unused in android and web</summary>
      hostRemoteManagement = 0x2000,
      /// <summary>Ability to receive and play audio information from a host. This is not used for live captured microphone information, only recorded sounds.</summary>
      hostSpeaker = 0x4000,
      /// <summary>Accept connection without losing control of host computer (i.e. screensaver will not lock)</summary>
      hostBypassConnectionPermission = 0x8000,
      /// <summary>Ability to control a terminal on the host computer</summary>
      hostRemoteTerminal = 0x100000,
      /// <summary>Ability to deploy software through a gateway</summary>
      hostSoftwareDeployment = 0x200000,
      /// <summary>Ability to file transfer as a system to a host</summary>
      hostFileTransferAsSystem = 0x400000,
      /// <summary>Ability to remote control as a system to a host</summary>
      hostRemoteManagementAsSystem = 0x800000,
      /// <summary>Ability to open a terminal as a system to a host</summary>
      hostTerminalAsSystem = 0x1000000,
      /// <summary>
      /// Older host all-rights masks, kept for comparison. Each one is a different bit set from
      /// hostAllRights; for example, each sets 0x80000 and 0x8000, which hostAllRights does not.
      /// </summary>
      v50_hostAllRights = 0xf0dff,
      /// <summary>
      /// 0xf0fff sets every right from hostRead to hostAdmin (0x1..0x800).
      /// </summary>
      v510_hostAllRights = 0xf0fff,
      /// <summary>
      /// 0xf1fff adds hostChat (0x1000).
      /// </summary>
      v60_hostAllRights = 0xf1fff,
      /// <summary>
      /// 0xf3fff adds hostRemoteManagement (0x2000).
      /// </summary>
      v802_hostAllRights = 0xf3fff,
      /// <summary>Ability to perform actions not covered by the other rights</summary>
      hostAllRights = 0x1f77fff,
      /// <summary>Federated admin READ/CONNECT/REMCTRL/HOSTADMIN on host</summary>
      hostFullUserGeneral = 0x307fff,
      /// <summary>Remote admin READ/CONNECT/REMCTRL/HOSTADMIN on host</summary>
      hostFullControlGeneral = 0x377fff,
      /// <summary>Remote admin READ/CONNECT/REMCTRL on host</summary>
      hostRemoteControlGeneral = 0x460f,
      /// <summary>Remote admin READ/CONNECT/REMVIEW on host</summary>
      hostViewOnlyGeneral = 0x4207,
      /// <summary>Remote admin FETRANSREAD/FETRANSWRITE on host</summary>
      hostFileTransferGeneral = 0x33,
      /// <summary>Remote admin HOSTADMIN on host</summary>
      hostRemoteAdminGeneral = 0x801,
      /// <summary>Remote admin REMVIEW/REMCTRL</summary>
      hostRemoteManagementGeneral = 0x2803,
      /// <summary>Privileges required to access system data through services. File Transfer, Remote Control, Terminal</summary>
      hostServicesAsSystem = 0x1c00000,
   }
   
   /// <summary>The HostType enumeration specifies the type of a host. </summary>
   public enum HostType
   {
      /// <summary>The host type is unknown and should not be used</summary>
      hostTypeInvalid = 0,
      /// <summary>The host represents a computer, a shared unit of administration similar to a file system</summary>
      hostTypeWorkstation = 0x1,
      /// <summary>The host represents a user environment where administration requires authentication data of the referenced user</summary>
      hostTypeUser = 0x2,
   }
}
