/*
 * Defines the integer codes the gateway library shares: property masks for hosts, groups, clients,
 * recordings, users and connections, rights masks for the gateway, hosts, groups and auto
 * recording, plain numbered choices such as collections, facilities and policies, and the bounds
 * of working settings. Property masks pair low single bits with an *All sum and two high markers,
 * 0x40000000 for added and 0x80000000 for deleted, so one int can carry both a set of properties
 * and an added or deleted state. Rights presets are built from single-bit rights plus an unnamed
 * 0x000E0000 or 0x000F0000 block. No enum carries [Flags], so a combined value's ToString gives a
 * number, not member names.
 */
namespace ProxyGWLib
{
	// ActiveClientProperty
	public enum ActiveClientProperty : int
	{
		/// <summary>
		/// Each property is a separate bit, so the *All member is built with + yet equals a bitwise
		/// OR; that holds only while no bit is added twice.
		/// </summary>
		activeclientpropAppName			= 0x00000001,
		activeclientpropAppTags			= 0x00000002,
		/// <summary>
		/// Evaluates to 3.
		/// </summary>
		activeclientpropAll = activeclientpropAppName
							+ activeclientpropAppTags,
		activeclientpropAdded			= 0x40000000,
		/// <summary>
		/// 0x80000000 does not fit in a positive int, hence the unchecked cast; the member is
		/// int.MinValue, so any value carrying this marker is negative.
		/// </summary>
		activeclientpropDeleted			= unchecked((int)0x80000000),
	};

	// ActiveHostCtrlConnectionProperty
	public enum ActiveHostCtrlConnectionProperty : int
	{
		controlpropWorkstationID		= 0x00000001,
		controlpropProtocol				= 0x00000002,
		controlpropAddress				= 0x00000004,
		controlpropStationName			= 0x00000008,
		controlpropIsConnected			= 0x00000010,
		controlpropIsEncrypted			= 0x00000020,
		controlpropEncryptionDescription= 0x00000040,
		controlpropIsControl			= 0x00000080,
		controlpropIsInbound			= 0x00000100,
		controlpropStatus				= 0x00000200,
		/// <summary>
		/// Sums the ten bits 0x001 through 0x200 to 0x3FF; the added and deleted markers are left
		/// out, so masking with it strips them.
		/// </summary>
		controlpropAll = controlpropWorkstationID
                       + controlpropProtocol
                       + controlpropAddress
                       + controlpropStationName
                       + controlpropIsConnected
                       + controlpropIsEncrypted
                       + controlpropEncryptionDescription
                       + controlpropIsControl
                       + controlpropIsInbound
                       + controlpropStatus,
		controlAdded			= 0x40000000,
		controlDeleted			= unchecked((int)0x80000000),
	};

	// ActiveHostProperty
	public enum ActiveHostProperty : int
	{
		activehostpropInputControl		= 0x00000001,
		/// <summary>
		/// With a single property, All is that one bit, 1.
		/// </summary>
		activehostpropAll = activehostpropInputControl,
		activehostpropAdded				= 0x40000000,
		activehostpropDeleted			= unchecked((int)0x80000000),
	};

	// ActiveMasterProperty
	public enum ActiveMasterProperty : int
	{
		activemasterpropInputControl	= 0x00000001,
		activemasterpropHostChanged		= 0x00000002,
		activemasterpropSessionChanged	= 0x00000004,
		/// <summary>
		/// Evaluates to 7.
		/// </summary>
		activemasterpropAll = activemasterpropInputControl
							+ activemasterpropHostChanged
							+ activemasterpropSessionChanged,
		activemasterpropAdded			= 0x40000000,
		activemasterpropDeleted			= unchecked((int)0x80000000),
	};

	// ActiveRecordingProperty
	public enum ActiveRecordingProperty : int
	{
		activerecordingpropStartTime	= 0x00000001,
		activerecordingpropRelativeStopTime = 0x00000002,
		activerecordingpropStatus		= 0x00000004,
		activerecordingpropHostKey		= 0x00000008,
		activerecordingpropSessionKey	= 0x00000010,

		/// <summary>
		/// Evaluates to 0x1F, covering all five property bits.
		/// </summary>
		activerecordingpropAll = activerecordingpropStartTime
							   + activerecordingpropRelativeStopTime
							   + activerecordingpropStatus
							   + activerecordingpropHostKey
							   + activerecordingpropSessionKey,

		activerecordingpropAdded		= 0x40000000,
		activerecordingpropDeleted		= unchecked((int)0x80000000),
	};

	// ActiveUserProperties
	public enum ActiveUserProperties : int
	{
		activeuserpropLicenseCount		= 0x00000001,
		activeuserpropWorkstationID		= 0x00000002,
		activeuserpropClientConnectionIDs=0x00000004,
		activeuserpropActiveMasterIDs	= 0x00000008,
		activeuserpropActiveMasterLicensedIDs=0x00000010,
		/// <summary>
		/// Also evaluates to 0x1F.
		/// </summary>
		activeuserpropAll=activeuserpropLicenseCount
						+ activeuserpropWorkstationID
						+ activeuserpropClientConnectionIDs
						+ activeuserpropActiveMasterIDs
						+ activeuserpropActiveMasterLicensedIDs,
		activeuserpropAdded				= 0x40000000,
		activeuserpropDeleted			= unchecked((int)0x80000000),
	};

	// AnyCollectionProperties
	public enum AnyCollectionProperty : int
	{
		/// <summary>
		/// Carries only the two markers, with the same values as every *Added and *Deleted member
		/// in this file, so a change code from any of those enums can be checked against these two.
		/// </summary>
		collectionpropAdded				= 0x40000000,
		collectionpropDeleted			= unchecked((int)0x80000000),
	};

	// AuditRollover
	public enum AuditRollover : int
	{
		/// <summary>
		/// Plain counts, not bits; 168 is seven times 24, and the default is an alias of the weekly
		/// value.
		/// </summary>
		auditFileRolloverMin			= 6,
		auditFileRolloverDaily			= 24,
		auditFileRolloverWeekly			= 168,
		auditFileRolloverDefault		= auditFileRolloverWeekly,
	};

	// AutoRecordingRights
	public enum AutoRecordingRights : int
	{
		autoRecordingRecordOnConnect	= 0x00000001,
		/// <summary>
		/// Combines the one named right with the unnamed 0x000E0000 block into 0x000E0001; the
		/// general presets below alias this value or a part of it.
		/// </summary>
		autoRecordingAllRights			= autoRecordingRecordOnConnect
										| 0x000E0000,
		autoRecordingFullControlGeneral	= autoRecordingAllRights,
		/// <summary>
		/// Holds only the 0x000E0000 block, without the record-on-connect bit.
		/// </summary>
		autoRecordingEditSecurityGeneral= 0x000E0000,
	};

	// BeginRecordingFlags
	public enum BeginRecordingFlags : int
	{
		recordAutoDelete				= 0x00000040,
		/// <summary>
		/// Equals 0x41, so it still contains the recordAutoDelete bit; flags &amp; recordAutoDelete
		/// is non-zero for both members, and only the low bit 0x01 tells them apart.
		/// </summary>
		recordAutoDeleteDeep			= recordAutoDelete+1,

		/// <summary>
		/// Sits well above the auto-delete bits, so it can be OR-ed with either of them.
		/// </summary>
		recordNoSession					= 0x00008000,
	};

	// ClientProperty
	public enum ClientProperty : int
	{
		/// <summary>
		/// Same bit values as the first two ActiveClientProperty members, without an All sum or
		/// markers.
		/// </summary>
		clientpropAppName			= 0x00000001,
		clientpropAppTags			= 0x00000002,
	};
	
	// GatewayCollection
	public enum GatewayCollection : int
	{
		/// <summary>
		/// Several names share a value: collectFirst and collectHosts are 0, recordings and active
		/// recordings 3, viewers and master connections 4; ToString returns just one name for a
		/// shared value.
		/// </summary>
		collectFirst					= 0,

		collectHosts					= 0,
		collectWorkstations				= 1,
		collectSessions					= 2,
		collectRecordings				= 3,
		collectActiveRecordings			= 3,
		collectViewers					= 4,
		collectMasterConnections		= 4,
		collectClientConnections		= 5,
		collectLicenses					= 6,
		collectPollSchedules			= 7,
		collectUsers					= 8,
		collectGroups					= 9,
		/// <summary>
		/// The numbering skips 10 and 11, so a loop from collectFirst to collectLast also visits
		/// two values with no named member.
		/// </summary>
		collectHostConnections			= 12,
		collectApplications				= 13,
		collectProtocols				= 14,
		collectPlaybacks				= 15,
		collectSettings					= 16,
		collectGroupMemberships			= 17,
		collectUnmanagedHosts			= 18,
		collectUnmanagedWorkstations	= 19,
		collectUnmanagedUsers			= 20,
		collectSessionSecurity			= 21,
		collectGateway					= 22,
		collectOperations				= 23,
		collectActiveHostCtrlConnections= 24,
		collectActiveConcurrentUsers	= 25,
		collectHostGroupingRules		= 26,
		/// <summary>
		/// Aliases 26, the highest collection; a new collection above it needs this alias moved
		/// too.
		/// </summary>
		collectLast						= collectHostGroupingRules,
		
		/// <summary>
		/// Negative, outside the 0 to 26 range of real collections.
		/// </summary>
		collectNothing					= -1,
	};

	// GatewayEncryption
	public enum GatewayEncryption : int
	{
		/// <summary>
		/// Four independent bits, so any subset can be combined in one value.
		/// </summary>
		encryptMasterAdmin				= 0x00000001,
		encryptMasterViewer				= 0x00000002,
		encryptHostAdmin				= 0x00000004,
		encryptHostConnection			= 0x00000008,
	};

	// GatewayFacility
	public enum GatewayFacility : int
	{
		/// <summary>
		/// Plain numbered facilities 0 to 3, not bit flags.
		/// </summary>
		gwfacilityMasterAndAdmin		= 0,
		gwfacilityHostStatus			= 1,
		gwfacilityMasterViewer			= 2,
		gwfacilityHostConnectionForServices = 3,
	};

	// GatewayNotification
	public enum GatewayNotification : int
	{
		notifyNothing					= 0x00000000,
		/// <summary>
		/// For each collection member here the bit is 1 shifted left by the matching
		/// GatewayCollection value: hosts 0 gives 0x1, groups 9 gives 0x200, host connections 12
		/// gives 0x1000; the aliases mirror the collection aliases.
		/// </summary>
		notifyCollection				= 0x00000001,
		notifyHosts						= notifyCollection,
		notifyWorkstations				= 0x00000002,
		notifySessions					= 0x00000004,
		notifyRecordings				= 0x00000008,
		notifyActiveRecordings			= notifyRecordings,
		notifyViewers					= 0x00000010,
		notifyMasterConnections			= notifyViewers,
		notifyClientConnections			= 0x00000020,
		notifyLicenses					= 0x00000040,
		notifyPollSchedules				= 0x00000080,
		notifyUsers						= 0x00000100,
		notifyGroups					= 0x00000200,
		/// <summary>
		/// Bits 0x400 and 0x800 stay unused, matching the collection numbers 10 and 11 that have no
		/// name.
		/// </summary>
		notifyHostConnections			= 0x00001000,
		notifyApplications				= 0x00002000,
		/// <summary>
		/// From 0x08000000 up the bits select property and event notifications rather than
		/// collections; notifyHostProperties is the sign bit, so any mask containing it is
		/// negative.
		/// </summary>
		notifyGroupProperties			= 0x08000000,
		notifyRecordingEvents			= 0x10000000,
		notifyClientProperties			= 0x20000000,
		notifySettings					= 0x40000000,
		notifyHostProperties			= unchecked((int)0x80000000),
	};

	// GatewayRights
	public enum GatewayRights : int
	{
		/// <summary>
		/// Each single right is one bit; the active-recording and active-master names alias the
		/// recording and viewer bits, so granting one grants its alias.
		/// </summary>
		gatewayConnect					= 0x00000001,
		gatewayReadClientConnections	= 0x00000002,
		gatewayModifyClientConnections	= 0x00000004,
		gatewayReadRecordings			= 0x00000008,
		gatewayReadActiveRecordings		= gatewayReadRecordings,
		gatewayModifyRecordings			= 0x00000010,
		gatewayModifyActiveRecordings	= gatewayModifyRecordings,
		gatewayReadViewers				= 0x00000020,
		gatewayReadActiveMasters		= gatewayReadViewers,
		gatewayModifyViewers			= 0x00000040,
		gatewayModifyActiveMasters		= gatewayModifyViewers,
		gatewaySendIPCData				= 0x00000080,
		gatewayReadActiveHosts			= 0x00000100,
		gatewayModifyActiveHosts		= 0x00000200,
		gatewayManageHosts				= 0x00000400,
		gatewayCreateGroups				= 0x00000800,
		gatewayReadAuditLogs			= 0x00001000,
		gatewayReadActiveConcurrentUsers= 0x00002000,

		/// <summary>
		/// Holds the 0x000E0000 block plus bits 0x001, 0x002, 0x004, 0x020, 0x040, 0x100, 0x200,
		/// 0x400 and 0x800; the recording bits 0x008 and 0x010 and the IPC bit 0x080 are not in it.
		/// </summary>
		v50_gatewayAllRights			= 0x000E0F67,	// version 5.0
		/// <summary>
		/// Adds 0x008, 0x010 and 0x080 to the v50 mask, filling all twelve low bits.
		/// </summary>
		v70_gatewayAllRights			= 0x000E0FFF,
		/// <summary>
		/// Adds 0x1000 (audit logs) and 0x2000 (active concurrent users) to the v70 mask.
		/// </summary>
		gatewayAllRights				= 0x000E3FFF,  // the latest version

		gatewayFullControlGeneral		= gatewayAllRights,
		/// <summary>
		/// + on distinct bits equals OR; adding a right already in the base would carry into the
		/// next bit instead of leaving the mask unchanged.
		/// </summary>
		gatewayViewInformationGeneral	= gatewayConnect                    //  0x0000312B
										+ gatewayReadClientConnections
										+ gatewayReadRecordings
										+ gatewayReadViewers
										+ gatewayReadActiveHosts
										+ gatewayReadAuditLogs
										+ gatewayReadActiveConcurrentUsers,
		gatewayModifyInformationGeneral	= gatewayViewInformationGeneral     //  0x000033FF
										+ gatewayModifyClientConnections
										+ gatewayModifyRecordings
										+ gatewayModifyViewers
										+ gatewaySendIPCData
										+ gatewayModifyActiveHosts,
		gatewayConnectFromMasterGeneral	= gatewayConnect,
		/// <summary>
		/// Gives 0x000E0001: the edit-security block plus the connect bit.
		/// </summary>
		gatewayConnectEditSecurityGeneral= 0x000E0000
                                         + gatewayConnect,
	};

	// GatewayWorkingLimits
	public enum GatewayWorkingLimits : int
	{
		/// <summary>
		/// Each setting has a MINIMUM and MAXIMUM, and each DEFAULT lies between them; audit file
		/// age, recorded session size, duration and auto-delete define no default here.
		/// </summary>
		WORK_MAXHOSTSTATUSAGE_MINIMUM				=	60,			//   1 minute
		/// <summary>
		/// 2145600 times 1000 is 2145600000, still below int.MaxValue, 2147483647.
		/// </summary>
		WORK_MAXHOSTSTATUSAGE_MAXIMUM				=	2145600,	//   24.83 days
		WORK_MAXHOSTSTATUSAGE_DEFAULT				=	1800,		//   30 minutes

		WORK_MAXHOSTAGE_MINIMUM						=	1,			//   1 minute
		WORK_MAXHOSTAGE_MAXIMUM						=	999999,
		WORK_MAXHOSTAGE_DEFAULT						=	120,		//   2 minutes

		WORK_MAXAUDITFILEAGE_MINIMUM				=	1,			//  1 minute
		WORK_MAXAUDITFILEAGE_MAXIMUM				=	999999,

		WORK_MAXRECORDEDSESSIONSIZE_MINIMUM			=	1024,
		WORK_MAXRECORDEDSESSIONSIZE_MAXIMUM			=	2097151,

		WORK_MAXRECORDEDSESSIONDURATION_MINIMUM		=	3600,		//    1 hour
		WORK_MAXRECORDEDSESSIONDURATION_MAXIMUM		=	2678400,	//   31 days

		WORK_AUTODELETESESSIONS_MINIMUM				=	3600,		//    1 hour
		/// <summary>
		/// Counts ten 365-day years, 3650 × 86400, with no leap days.
		/// </summary>
		WORK_AUTODELETESESSIONS_MAXIMUM				=	315360000,	//   10 years

		WORK_MINCHECKPOINTBYTES_BEFORE_MINIMUM		=	0,			//   (disabled)
		WORK_MINCHECKPOINTBYTES_BEFORE_MAXIMUM		=	512000,
		/// <summary>
		/// 102400 is 100 × 1024, a fifth of the 512000 maximum.
		/// </summary>
		WORK_MINCHECKPOINTBYTES_BEFORE_DEFAULT		=	102400,

		WORK_MAXCHECKPOINTBYTES_AFTER_MINIMUM		=	102400,
		/// <summary>
		/// Equals int.MaxValue, the largest value this int enum can hold; the default 3145728 is 3
		/// × 1048576.
		/// </summary>
		WORK_MAXCHECKPOINTBYTES_AFTER_MAXIMUM		=	2147483647,
		WORK_MAXCHECKPOINTBYTES_AFTER_DEFAULT		=	3145728,

		WORK_MINCHECKPOINTSECONDS_MINIMUM			=	30,			//   30 seconds
		WORK_MINCHECKPOINTSECONDS_MAXIMUM			=	43200,		//   12 hours
		WORK_MINCHECKPOINTSECONDS_DEFAULT			=	300,		//    5 minutes

		WORK_LOGOUTWARNING_MINIMUM					=	60,			//   1 minute
		WORK_LOGOUTWARNING_MAXIMUM					=	86400,		//   1 day
		WORK_LOGOUTWARNING_DEFAULT					=	900,		//   15 minutes

		WORK_LOGOUTADDITIONAL_MINIMUM				=	60,			//   1 minute
		WORK_LOGOUTADDITIONAL_MAXIMUM				=	86400,		//   1 day
		WORK_LOGOUTADDITIONAL_DEFAULT				=	300,		//   5 minutes

		WORK_INPUTTIMEOUT_MINIMUM					=	60,			//  1 minute
		WORK_INPUTTIMEOUT_MAXIMUM					=	86400,		//  1 day
		WORK_INPUTTIMEOUT_DEFAULT					=	600,		// 10 minutes

		// the gateway name is embedded in a "%s.zip" in the directory hierarchy -- 31 is the proper limit to avoid a windows max path length
		WORK_GATEWAYNAME_LENGTH_MAXIMUM				=	31,
		// the config filename is embedded twice in the directory hierarchy, gateway names and workstation names
		WORK_MAX_CONFIG_FILENAME					=	90,
		/// <summary>
		/// Written as a literal, not an expression, so changing WORK_MAX_CONFIG_FILENAME leaves it
		/// stale; the two must be changed together to keep their sum at 260.
		/// </summary>
		WORK_MAX_CONFIG_PATH						=	170,		// 260 - 90
	};

	// GlobalConstant
	public enum GlobalConstant : int
	{
		globalNumAppTags				= 16,
	};
	
	// GroupMembershipProperty
	public enum GroupMembershipProperty
	{
		/// <summary>
		/// All is 0 here, not a bit sum, so masking with it yields nothing and only equality
		/// recognises it; with no declared base type the enum is still int.
		/// </summary>
		groupmembershippropAll			= 0,
		/// <summary>
		/// Takes the bit just below the added marker, so it can be combined with either marker in
		/// one value.
		/// </summary>
		groupmembershippropRefresh		= 0x20000000,
		groupmembershippropAdded		= 0x40000000,
		groupmembershippropDeleted		= unchecked((int)0x80000000),
	};

	// GroupProperty
	public enum GroupProperty : int
	{
		grouppropName					= 0x00000001,
		grouppropDescription			= 0x00000002,
		grouppropOrdinal				= 0x00000004,
		grouppropGroupSecurity			= 0x00000008,
		grouppropHostSecurity			= 0x00000010,
		grouppropSessionSecurity		= 0x00000020,
		grouppropAll = grouppropName
					 + grouppropDescription
					 + grouppropOrdinal
					 + grouppropGroupSecurity
					 + grouppropHostSecurity
					 + grouppropSessionSecurity,
		grouppropAdded					= 0x40000000,
		grouppropDeleted				= unchecked((int)0x80000000),
	};

	// GroupRights
	public enum GroupRights : int
	{
		groupRead						= 0x00000001,
		groupModify						= 0x00000002,
		/// <summary>
		/// Read and modify plus the 0x000F0000 block, which is the union of the delete bit
		/// 0x00010000 and the edit-security block 0x000E0000 used below.
		/// </summary>
		groupAllRights					= 0x000F0003,
		groupFullControlGeneral			= groupAllRights,
		groupModifyGeneral				= groupRead + groupModify,
		/// <summary>
		/// Evaluates to 0x00010001.
		/// </summary>
		groupDeleteGeneral				= 0x00010000 + groupRead,
		groupVisibleGeneral				= groupRead,
		/// <summary>
		/// Evaluates to 0x000E0001; full control therefore contains both the delete and
		/// edit-security presets.
		/// </summary>
		groupEditSecurityGeneral		= 0x000E0000 + groupRead
	};

	// GroupType
	public enum GroupType : int
	{
		groupTypeNormal					= 0,
		/// <summary>
		/// System types add a low bit to 0x40000000, so (type &amp; groupTypeSystem) != 0 picks out
		/// every system group and the low bits tell which; groupTypeNormal, 0, has neither.
		/// </summary>
		groupTypeSystem					= 0x40000000,
		groupTypeAllHosts				= groupTypeSystem + 1,
		groupTypeSystemInfo				= groupTypeSystem + 2,
		groupTypeDebugging				= groupTypeSystem + 4,
		groupTypeTransientHosts			= groupTypeSystem + 8,
		/// <summary>
		/// Evaluates to 0x40000010.
		/// </summary>
		groupTypeTerminalServicesRecordings	=groupTypeSystem + 16
	};

	// HostCapabilities
	public enum HostCaps : int
	{
		/// <summary>
		/// Numbering starts at 0x4; bits 0x1 and 0x2 have no name. Capabilities are independent
		/// bits.
		/// </summary>
		hostcapScreenCapture			= 0x00000004,
		hostcapInputControl				= 0x00000008,
		hostcapGatewayEnabled			= 0x00000010,
		hostcapP2PEnabled				= 0x00000020,
		hostcapFileTransfer				= 0x00000040,
		hostcapRemotePrinting			= 0x00000080,
		hostcapClipboardTransfer		= 0x00000100,
		hostcapRecording				= 0x00000200,
		hostcapFIPSmode					= 0x00000400,
		hostcapChat						= 0x00000800,
		hostcapInventory				= 0x00001000,
	};

	// HostGroupingPolicy
	public enum HostGroupingPolicy : int
	{
		/// <summary>
		/// Sequential values, not distinct bits: 3 equals 1 | 2, so a bit test cannot tell
		/// manage-if-matched from the other two combined.
		/// </summary>
		hostgrouppolicyManagement		= 0,
		hostgrouppolicyRuleGroupsOnly	= 1,
		hostgrouppolicyAdditiveOnly		= 2,
		hostgrouppolicyManageIfMatched	= 3,
	}

	// HostGroupingRuleProperty
	public enum HostGroupingRuleProperties : int
	{
		groupingpropRuleType			= 0x00000001,
		groupingpropContent				= 0x00000002,
		groupingpropGroup				= 0x00000004,
		/// <summary>
		/// Evaluates to 7.
		/// </summary>
		groupingpropAll = groupingpropRuleType
						+ groupingpropContent
						+ groupingpropGroup,
		groupingpropAdded				= 0x40000000,
		groupingropDeleted				= unchecked((int)0x80000000),
	}

	// HostGroupingRuleType
	public enum HostGroupingRuleType : int
	{
		hostgroupruleActiveDirectory	= 0,
		hostgroupruleIPv4Address		= 1,
		hostgroupruleExtensionTag		= 2,
		hostgroupruleActiveDirectoryRoot= 3,
	}

	// HostManagementPolicy
	public enum HostManagementPolicy : int
	{
		manageNone						= 0,
		manageWorkstations				= 1,
		manageUsers						= 2,
		/// <summary>
		/// manageBoth is 3, which is manageWorkstations | manageUsers, so a bit test for either
		/// also succeeds for it.
		/// </summary>
		manageBoth						= 3,
	};

	// HostProperty
	public enum HostProperty : int
	{
		/// <summary>
		/// Bit 0x4 is unused; propName and propDisplayName share 0x10, and propLastUpdate and
		/// propLastStatusUpdate share 0x400, so each pair is one property under two names.
		/// </summary>
		propAddress				= 0x00000001,
		propHostCRC				= 0x00000002,
		propIsRunning			= 0x00000008,
		propName				= 0x00000010,
		propDisplayName			= 0x00000010,
		propProtocol			= 0x00000020,
		propUser				= 0x00000040,
		propWorkstationID		= 0x00000080,
		propStationName			= 0x00000100,
		propHostSecurity		= 0x00000200,
		propLastUpdate			= 0x00000400,
		propLastStatusUpdate	= 0x00000400,
		propLastStatus			= 0x00000800,
		propLastConnect			= 0x00001000,
		propSessionSecurity		= 0x00002000,
		propLastKnownAddress	= 0x00004000,
		propExtensionTags		= 0x00008000,
		propGatewayConfigFlags	= 0x00010000,
		propMachineName			= 0x00020000,

		/// <summary>
		/// Adds each shared bit once, giving 0x7FFB; also adding an alias would turn 0x10 into 0x20
		/// or 0x400 into 0x800 and corrupt the mask.
		/// </summary>
		v702_hostpropAll = propAddress			// version 7.02
						 + propHostCRC
						 + propIsRunning
						 + propName
						 + propProtocol
						 + propUser
						 + propWorkstationID
						 + propStationName
						 + propHostSecurity
						 + propLastUpdate
						 + propLastStatus
						 + propLastConnect
						 + propSessionSecurity
						 + propLastKnownAddress,

		/// <summary>
		/// 0x7FFB + 0x8000 + 0x10000 = 0x1FFFB.
		/// </summary>
		v800_hostpropAll = v702_hostpropAll		// version 8.00
						 + propExtensionTags
						 + propGatewayConfigFlags,
		/// <summary>
		/// 0x1FFFB + 0x20000 = 0x3FFFB, every property bit but 0x4.
		/// </summary>
		hostpropAll = v800_hostpropAll
					+ propMachineName,

		hostpropAdded			= 0x40000000,
		hostpropDeleted			= unchecked((int)0x80000000),
	};

	// HostRights
	public enum HostRights : int
	{
		/// <summary>
		/// Single rights occupy bits 0x1 through 0x2000 plus 0x8000; bit 0x4000 has no name.
		/// </summary>
		hostRead						= 0x00000001,
		hostConnect						= 0x00000002,
		hostRemoteView					= 0x00000004,
		hostRemoteControl				= 0x00000008,
		hostFileTransferRead			= 0x00000010,
		hostFileTransferWrite			= 0x00000020,
		hostRemotePrinting				= 0x00000040,
		hostClipboardRead				= 0x00000080,
		hostClipboardWrite				= 0x00000100,
		hostStartRecording				= 0x00000200,
		hostTakeInputControl			= 0x00000400,
		hostAdmin						= 0x00000800,
		hostChat						= 0x00001000,
		hostRemoteManagement			= 0x00002000,
		hostBypassConnectionPermission	= 0x00008000,

		/// <summary>
		/// Lacks hostStartRecording, 0x200, and every right above 0x800.
		/// </summary>
		v50_hostAllRights				= 0x000F0DFF,	// version 5.0
		/// <summary>
		/// Covers bits 0x1 through 0x1000, adding chat.
		/// </summary>
		v60_hostAllRights				= 0x000F1FFF,	// version 6.0
		/// <summary>
		/// Covers bits 0x1 through 0x800.
		/// </summary>
		v510_hostAllRights				= 0x000F0FFF,
		/// <summary>
		/// Covers every single right from 0x1 to 0x2000; hostBypassConnectionPermission, 0x8000,
		/// lies outside it.
		/// </summary>
		hostAllRights					= 0x000F3FFF,  // the latest version

		hostFullControlGeneral			= hostAllRights,					//  0x000F3FFF
		/// <summary>
		/// Subtraction removes the 0x000F0000 block only because all four of those bits are set in
		/// hostAllRights.
		/// </summary>
		hostFullUserGeneral				= hostFullControlGeneral            //   0x00003FFF
										- 0x000F0000,
		hostRemoteControlGeneral		= hostRead                          //   0x0000060F
										+ hostConnect
										+ hostRemoteView
										+ hostRemoteControl
										+ hostStartRecording
										+ hostTakeInputControl,

		hostViewOnlyGeneral				= hostRead                          //   0x00000207
										+ hostConnect
										+ hostRemoteView
										+ hostStartRecording,

		hostFileTransferGeneral			= hostRead							//   0x00000033
										+ hostConnect
										+ hostFileTransferRead
										+ hostFileTransferWrite,

		hostRemoteAdminGeneral			= hostRead							//   0x00000801
										+ hostAdmin,

		/// <summary>
		/// Gives 0x000E0001: the edit-security block without the delete bit 0x00010000 that full
		/// control carries.
		/// </summary>
		hostEditSecurityGeneral			= 0x000E0000
										+ hostRead,
	};

	// HostType
	public enum HostType : int
	{
		/// <summary>
		/// 0 is default(HostType), so an unset field reads as hostTypeInvalid.
		/// </summary>
		hostTypeInvalid					= 0,
		hostTypeWorkstation				= 1,
		hostTypeUser					= 2,
	};
}
