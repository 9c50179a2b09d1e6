/*
 * Receives event calls through the _ProxyGWEvents interface and passes each one to a matching
 * delegate stored in a public field. Every event method reads its own field into a local. It
 * invokes that delegate with the unchanged arguments when it is not null, and otherwise drops the
 * call. All methods return void, so the caller gets nothing back either way. The delegate fields
 * and m_dwCookie are the only state, and only code in this assembly can create the sink, because
 * its constructor is internal.
 */
using System.Runtime.InteropServices;
using PRXCMNLib;


namespace ProxyGWLib
{
	/// <summary>
	/// With ClassInterfaceType.None, COM gets no automatic class interface for this type, so COM
	/// callers reach the sink only through _ProxyGWEvents. FHidden marks the type as hidden in the
	/// type library, so type browsers do not list it.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ProxyGWEvents_SinkHelper : _ProxyGWEvents
	{

		/// <summary>
		/// Each event method has its own public delegate field, and a null field means that event
		/// is discarded. Assigning with = replaces every handler already stored, while += and -=
		/// add or remove single handlers. Removing the last handler leaves null again and silences
		/// that event.
		/// </summary>
		public _ProxyGWEvents_onConnectSucceededEventHandler m_onConnectSucceededDelegate;

		public _ProxyGWEvents_onConnectFailedEventHandler m_onConnectFailedDelegate;

		public _ProxyGWEvents_onDisconnectEventHandler m_onDisconnectDelegate;

		public _ProxyGWEvents_onIPCDataEventHandler m_onIPCDataDelegate;

		/// <summary>
		/// The v50_ delegates are separate fields from the similarly named onXxxDataChanged ones. A
		/// handler set here does not receive those calls, and a handler set there does not receive
		/// these.
		/// </summary>
		public _ProxyGWEvents_v50_onCollectionChangedEventHandler m_v50_onCollectionChangedDelegate;

		public _ProxyGWEvents_v50_onSettingsChangedEventHandler m_v50_onSettingsChangedDelegate;

		public _ProxyGWEvents_v50_onHostPropertyChangedEventHandler m_v50_onHostPropertyChangedDelegate;

		public _ProxyGWEvents_v50_onClientPropertyChangedEventHandler m_v50_onClientPropertyChangedDelegate;

		public _ProxyGWEvents_onExchangeIDsEventHandler m_onExchangeIDsDelegate;

		public _ProxyGWEvents_onTransportErrorEventHandler m_onTransportErrorDelegate;

		public _ProxyGWEvents_v50_onGroupPropertyChangedEventHandler m_v50_onGroupPropertyChangedDelegate;

		public _ProxyGWEvents_onConnectProgressEventHandler m_onConnectProgressDelegate;

		public _ProxyGWEvents_onHostDataChangedEventHandler m_onHostDataChangedDelegate;

		public _ProxyGWEvents_onSessionDataChangedEventHandler m_onSessionDataChangedDelegate;

		public _ProxyGWEvents_onRecordingDataChangedEventHandler m_onRecordingDataChangedDelegate;

		public _ProxyGWEvents_onActiveMasterDataChangedEventHandler m_onActiveMasterDataChangedDelegate;

		public _ProxyGWEvents_onActiveClientDataChangedEventHandler m_onActiveClientDataChangedDelegate;

		public _ProxyGWEvents_onLicenseDataChangedEventHandler m_onLicenseDataChangedDelegate;

		public _ProxyGWEvents_onPollScheduleDataChangedEventHandler m_onPollScheduleDataChangedDelegate;

		public _ProxyGWEvents_onGroupDataChangedEventHandler m_onGroupDataChangedDelegate;

		public _ProxyGWEvents_onActiveHostDataChangedEventHandler m_onActiveHostDataChangedDelegate;

		public _ProxyGWEvents_onProtocolDataChangedEventHandler m_onProtocolDataChangedDelegate;

		public _ProxyGWEvents_onSettingsDataChangedEventHandler m_onSettingsDataChangedDelegate;

		public _ProxyGWEvents_onWorkstationDataChangedEventHandler m_onWorkstationDataChangedDelegate;

		public _ProxyGWEvents_onUserDataChangedEventHandler m_onUserDataChangedDelegate;

		public _ProxyGWEvents_onGroupMembershipChangedEventHandler m_onGroupMembershipChangedDelegate;

		public _ProxyGWEvents_onUnmanagedHostDataChangedEventHandler m_onUnmanagedHostDataChangedDelegate;

		public _ProxyGWEvents_onUnmanagedWorkstationDataChangedEventHandler m_onUnmanagedWorkstationDataChangedDelegate;

		public _ProxyGWEvents_onUnmanagedUserDataChangedEventHandler m_onUnmanagedUserDataChangedDelegate;

		public _ProxyGWEvents_onActiveHostCtrlDataChangedEventHandler m_onActiveHostCtrlDataChangedDelegate;

		public _ProxyGWEvents_onActiveConcurrentUserDataChangedEventHandler m_onActiveConcurrentUserDataChangedDelegate;

		public _ProxyGWEvents_onHostGroupingRuleDataChangedEventHandler m_onHostGroupingRuleDataChangedDelegate;

		/// <summary>
		/// m_dwCookie is a plain public int that starts at 0. Within this class only the
		/// constructor writes it, and no event method reads it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Takes no arguments, so the handler only learns that the event happened. With no handler
		/// set, the call returns at once.
		/// </summary>
		public void onConnectSucceeded()
		{
			// The field is read once into a local, so another thread setting it to null between
			// the check and the call cannot cause a NullReferenceException. The handler captured
			// here is the one invoked even if the field changes meanwhile.
			_ProxyGWEvents_onConnectSucceededEventHandler onConnectSucceededDelegate = this.m_onConnectSucceededDelegate;
			if (onConnectSucceededDelegate != null)
			{
				// If several handlers were combined into the field, they run in the order they
				// were added, on the thread that called this method. An exception from any of them
				// skips the remaining handlers and leaves this method.
				onConnectSucceededDelegate();
				// Ending the method here has the same effect as falling through, because nothing
				// follows the if.
				return;
			}
		}

		/// <summary>
		/// hr is forwarded unchanged. The sink does not test whether it is a failure code, so
		/// handlers see exactly the value the caller passed.
		/// </summary>
		public void onConnectFailed(int hr)
		{
			_ProxyGWEvents_onConnectFailedEventHandler onConnectFailedDelegate = this.m_onConnectFailedDelegate;
			if (onConnectFailedDelegate != null)
			{
				onConnectFailedDelegate(hr);
				return;
			}
		}

		public void onDisconnect()
		{
			_ProxyGWEvents_onDisconnectEventHandler onDisconnectDelegate = this.m_onDisconnectDelegate;
			if (onDisconnectDelegate != null)
			{
				onDisconnectDelegate();
				return;
			}
		}

		/// <summary>
		/// All three arguments are passed through in order without checks, so null strings or any
		/// nID value reach the handler as they came.
		/// </summary>
		public void onIPCData(string bstrClientKey, int nID, string bstrData)
		{
			_ProxyGWEvents_onIPCDataEventHandler onIPCDataDelegate = this.m_onIPCDataDelegate;
			if (onIPCDataDelegate != null)
			{
				onIPCDataDelegate(bstrClientKey, nID, bstrData);
				return;
			}
		}

		/// <summary>
		/// eVal and bstrKey reach the handler as given. The sink does not check that eVal is a
		/// defined GatewayCollection member, so a cast-in number outside the enum also passes
		/// through.
		/// </summary>
		public void v50_onCollectionChanged(GatewayCollection eVal, string bstrKey)
		{
			_ProxyGWEvents_v50_onCollectionChangedEventHandler v50_onCollectionChangedDelegate = this.m_v50_onCollectionChangedDelegate;
			if (v50_onCollectionChangedDelegate != null)
			{
				v50_onCollectionChangedDelegate(eVal, bstrKey);
				return;
			}
		}

		public void v50_onSettingsChanged()
		{
			_ProxyGWEvents_v50_onSettingsChangedEventHandler v50_onSettingsChangedDelegate = this.m_v50_onSettingsChangedDelegate;
			if (v50_onSettingsChangedDelegate != null)
			{
				v50_onSettingsChangedDelegate();
				return;
			}
		}

		/// <summary>
		/// HostProperty is the same type used by the host, workstation and user change methods
		/// further down, yet this method reads its own separate field.
		/// </summary>
		public void v50_onHostPropertyChanged(string bstrHostKey, HostProperty eProperties)
		{
			_ProxyGWEvents_v50_onHostPropertyChangedEventHandler v50_onHostPropertyChangedDelegate = this.m_v50_onHostPropertyChangedDelegate;
			if (v50_onHostPropertyChangedDelegate != null)
			{
				v50_onHostPropertyChangedDelegate(bstrHostKey, eProperties);
				return;
			}
		}

		public void v50_onClientPropertyChanged(string bstrClientKey, ClientProperty eProperties)
		{
			_ProxyGWEvents_v50_onClientPropertyChangedEventHandler v50_onClientPropertyChangedDelegate = this.m_v50_onClientPropertyChangedDelegate;
			if (v50_onClientPropertyChangedDelegate != null)
			{
				v50_onClientPropertyChangedDelegate(bstrClientKey, eProperties);
				return;
			}
		}

		public void onExchangeIDs(string bstrControlID)
		{
			_ProxyGWEvents_onExchangeIDsEventHandler onExchangeIDsDelegate = this.m_onExchangeIDsDelegate;
			if (onExchangeIDsDelegate != null)
			{
				onExchangeIDsDelegate(bstrControlID);
				return;
			}
		}

		/// <summary>
		/// nID and strMessage are forwarded without inspection. The sink neither logs nor stops
		/// anything on a transport error; it only informs the handler if one is set.
		/// </summary>
		public void onTransportError(int nID, string strMessage)
		{
			_ProxyGWEvents_onTransportErrorEventHandler onTransportErrorDelegate = this.m_onTransportErrorDelegate;
			if (onTransportErrorDelegate != null)
			{
				onTransportErrorDelegate(nID, strMessage);
				return;
			}
		}

		/// <summary>
		/// Shares GroupProperty with onGroupDataChanged but carries a key string instead of a group
		/// object. It also uses its own field, so subscribers to one get none of the other's calls.
		/// </summary>
		public void v50_onGroupPropertyChanged(string bstrGroupKey, GroupProperty eProperties)
		{
			_ProxyGWEvents_v50_onGroupPropertyChangedEventHandler v50_onGroupPropertyChangedDelegate = this.m_v50_onGroupPropertyChangedDelegate;
			if (v50_onGroupPropertyChangedDelegate != null)
			{
				v50_onGroupPropertyChangedDelegate(bstrGroupKey, eProperties);
				return;
			}
		}

		/// <summary>
		/// Same int-passing shape as onConnectFailed, with a distinct field. Nothing here orders
		/// progress, success and failure calls; they reach handlers in whatever order the caller
		/// makes them.
		/// </summary>
		public void onConnectProgress(int hr)
		{
			_ProxyGWEvents_onConnectProgressEventHandler onConnectProgressDelegate = this.m_onConnectProgressDelegate;
			if (onConnectProgressDelegate != null)
			{
				onConnectProgressDelegate(hr);
				return;
			}
		}

		/// <summary>
		/// eFlags and pHost are handed over as received. The sink keeps no reference to pHost after
		/// the call, so holding on to the object is up to the handler.
		/// </summary>
		public void onHostDataChanged(HostProperty eFlags, IProxyGWHost pHost)
		{
			_ProxyGWEvents_onHostDataChangedEventHandler onHostDataChangedDelegate = this.m_onHostDataChangedDelegate;
			if (onHostDataChangedDelegate != null)
			{
				onHostDataChangedDelegate(eFlags, pHost);
				return;
			}
		}

		public void onSessionDataChanged(SessionProperty eFlags, IProxyGWSession pSession)
		{
			_ProxyGWEvents_onSessionDataChangedEventHandler onSessionDataChangedDelegate = this.m_onSessionDataChangedDelegate;
			if (onSessionDataChangedDelegate != null)
			{
				onSessionDataChangedDelegate(eFlags, pSession);
				return;
			}
		}

		/// <summary>
		/// Like the other flag-plus-object events, the recording object is forwarded as its
		/// interface type with no null check, so a null pActiveRecording reaches the handler as
		/// null.
		/// </summary>
		public void onRecordingDataChanged(ActiveRecordingProperty eFlags, IProxyGWActiveRecording pActiveRecording)
		{
			_ProxyGWEvents_onRecordingDataChangedEventHandler onRecordingDataChangedDelegate = this.m_onRecordingDataChangedDelegate;
			if (onRecordingDataChangedDelegate != null)
			{
				onRecordingDataChangedDelegate(eFlags, pActiveRecording);
				return;
			}
		}

		public void onActiveMasterDataChanged(ActiveMasterProperty eFlags, IProxyGWActiveMaster pActiveMaster)
		{
			_ProxyGWEvents_onActiveMasterDataChangedEventHandler onActiveMasterDataChangedDelegate = this.m_onActiveMasterDataChangedDelegate;
			if (onActiveMasterDataChangedDelegate != null)
			{
				onActiveMasterDataChangedDelegate(eFlags, pActiveMaster);
				return;
			}
		}

		public void onActiveClientDataChanged(ActiveClientProperty eFlags, IProxyGWClientConnection pClient)
		{
			_ProxyGWEvents_onActiveClientDataChangedEventHandler onActiveClientDataChangedDelegate = this.m_onActiveClientDataChangedDelegate;
			if (onActiveClientDataChangedDelegate != null)
			{
				onActiveClientDataChangedDelegate(eFlags, pClient);
				return;
			}
		}

		public void onLicenseDataChanged(LicenseProperty eFlags, IProxyLicense pLicense)
		{
			_ProxyGWEvents_onLicenseDataChangedEventHandler onLicenseDataChangedDelegate = this.m_onLicenseDataChangedDelegate;
			if (onLicenseDataChangedDelegate != null)
			{
				onLicenseDataChangedDelegate(eFlags, pLicense);
				return;
			}
		}

		/// <summary>
		/// The object arrives typed as IProxyGWPollSchedule2 and is forwarded as that same
		/// interface, with no cast or conversion here.
		/// </summary>
		public void onPollScheduleDataChanged(PollScheduleProperty eFlags, IProxyGWPollSchedule2 pPollSchedule2)
		{
			_ProxyGWEvents_onPollScheduleDataChangedEventHandler onPollScheduleDataChangedDelegate = this.m_onPollScheduleDataChangedDelegate;
			if (onPollScheduleDataChangedDelegate != null)
			{
				onPollScheduleDataChangedDelegate(eFlags, pPollSchedule2);
				return;
			}
		}

		public void onGroupDataChanged(GroupProperty eFlags, IProxyGWGroup pGroup)
		{
			_ProxyGWEvents_onGroupDataChangedEventHandler onGroupDataChangedDelegate = this.m_onGroupDataChangedDelegate;
			if (onGroupDataChangedDelegate != null)
			{
				onGroupDataChangedDelegate(eFlags, pGroup);
				return;
			}
		}

		public void onActiveHostDataChanged(ActiveHostProperty eFlags, IProxyGWActiveHost pActiveHost)
		{
			_ProxyGWEvents_onActiveHostDataChangedEventHandler onActiveHostDataChangedDelegate = this.m_onActiveHostDataChangedDelegate;
			if (onActiveHostDataChangedDelegate != null)
			{
				onActiveHostDataChangedDelegate(eFlags, pActiveHost);
				return;
			}
		}

		public void onProtocolDataChanged(ProtocolProperty eFlags, IProxyProtocolDescriptor pProtocol)
		{
			_ProxyGWEvents_onProtocolDataChangedEventHandler onProtocolDataChangedDelegate = this.m_onProtocolDataChangedDelegate;
			if (onProtocolDataChangedDelegate != null)
			{
				onProtocolDataChangedDelegate(eFlags, pProtocol);
				return;
			}
		}

		/// <summary>
		/// Distinct from v50_onSettingsChanged, which carries no arguments and uses another field.
		/// Handlers that need the flags and the settings object must be set on this one.
		/// </summary>
		public void onSettingsDataChanged(SettingsProperty eFlags, IProxyGWSettings2 pSettings2)
		{
			_ProxyGWEvents_onSettingsDataChangedEventHandler onSettingsDataChangedDelegate = this.m_onSettingsDataChangedDelegate;
			if (onSettingsDataChangedDelegate != null)
			{
				onSettingsDataChangedDelegate(eFlags, pSettings2);
				return;
			}
		}

		/// <summary>
		/// onWorkstationDataChanged, onUserDataChanged and the three onUnmanaged methods below take
		/// exactly the same (HostProperty, IProxyGWHost) arguments as onHostDataChanged. Each one
		/// reads a different field, so a handler that wants all of these calls must be set on every
		/// field.
		/// </summary>
		public void onWorkstationDataChanged(HostProperty eFlags, IProxyGWHost pHost)
		{
			_ProxyGWEvents_onWorkstationDataChangedEventHandler onWorkstationDataChangedDelegate = this.m_onWorkstationDataChangedDelegate;
			if (onWorkstationDataChangedDelegate != null)
			{
				onWorkstationDataChangedDelegate(eFlags, pHost);
				return;
			}
		}

		public void onUserDataChanged(HostProperty eFlags, IProxyGWHost pHost)
		{
			_ProxyGWEvents_onUserDataChangedEventHandler onUserDataChangedDelegate = this.m_onUserDataChangedDelegate;
			if (onUserDataChangedDelegate != null)
			{
				onUserDataChangedDelegate(eFlags, pHost);
				return;
			}
		}

		/// <summary>
		/// The only method with three arguments: eFlags, then the group object, then the host
		/// object, passed in that order. Either object may be null without the sink noticing.
		/// </summary>
		public void onGroupMembershipChanged(GroupMembershipProperty eFlags, IProxyGWGroup pGroup, IProxyGWHost pHost)
		{
			_ProxyGWEvents_onGroupMembershipChangedEventHandler onGroupMembershipChangedDelegate = this.m_onGroupMembershipChangedDelegate;
			if (onGroupMembershipChangedDelegate != null)
			{
				onGroupMembershipChangedDelegate(eFlags, pGroup, pHost);
				return;
			}
		}

		public void onUnmanagedHostDataChanged(HostProperty eFlags, IProxyGWHost pHost)
		{
			_ProxyGWEvents_onUnmanagedHostDataChangedEventHandler onUnmanagedHostDataChangedDelegate = this.m_onUnmanagedHostDataChangedDelegate;
			if (onUnmanagedHostDataChangedDelegate != null)
			{
				onUnmanagedHostDataChangedDelegate(eFlags, pHost);
				return;
			}
		}

		public void onUnmanagedWorkstationDataChanged(HostProperty eFlags, IProxyGWHost pHost)
		{
			_ProxyGWEvents_onUnmanagedWorkstationDataChangedEventHandler onUnmanagedWorkstationDataChangedDelegate = this.m_onUnmanagedWorkstationDataChangedDelegate;
			if (onUnmanagedWorkstationDataChangedDelegate != null)
			{
				onUnmanagedWorkstationDataChangedDelegate(eFlags, pHost);
				return;
			}
		}

		public void onUnmanagedUserDataChanged(HostProperty eFlags, IProxyGWHost pHost)
		{
			_ProxyGWEvents_onUnmanagedUserDataChangedEventHandler onUnmanagedUserDataChangedDelegate = this.m_onUnmanagedUserDataChangedDelegate;
			if (onUnmanagedUserDataChangedDelegate != null)
			{
				onUnmanagedUserDataChangedDelegate(eFlags, pHost);
				return;
			}
		}

		/// <summary>
		/// The ActiveHostCtrlConnectionProperty value and the connection object go straight to the
		/// handler. The sink neither unpacks nor filters eFlags, which applies equally to the two
		/// methods after this one.
		/// </summary>
		public void onActiveHostCtrlDataChanged(ActiveHostCtrlConnectionProperty eFlags, IProxyGWHostCtrlConnection pHostCtrlConnection)
		{
			_ProxyGWEvents_onActiveHostCtrlDataChangedEventHandler onActiveHostCtrlDataChangedDelegate = this.m_onActiveHostCtrlDataChangedDelegate;
			if (onActiveHostCtrlDataChangedDelegate != null)
			{
				onActiveHostCtrlDataChangedDelegate(eFlags, pHostCtrlConnection);
				return;
			}
		}

		/// <summary>
		/// eFlags is passed as one ActiveUserProperties value with no splitting or filtering, so
		/// whatever value the caller sends arrives unchanged.
		/// </summary>
		public void onActiveConcurrentUserDataChanged(ActiveUserProperties eFlags, IProxyGWActiveConcurrentUser pActiveConcurrentUser)
		{
			_ProxyGWEvents_onActiveConcurrentUserDataChangedEventHandler onActiveConcurrentUserDataChangedDelegate = this.m_onActiveConcurrentUserDataChangedDelegate;
			if (onActiveConcurrentUserDataChangedDelegate != null)
			{
				onActiveConcurrentUserDataChangedDelegate(eFlags, pActiveConcurrentUser);
				return;
			}
		}

		/// <summary>
		/// Last event method. It forwards the grouping-rule flags and object exactly like the
		/// methods above, so adding another event means adding both a field and a method in this
		/// same pattern.
		/// </summary>
		public void onHostGroupingRuleDataChanged(HostGroupingRuleProperties eFlags, IProxyGWHostGroupingRule pHostGroupingRule)
		{
			_ProxyGWEvents_onHostGroupingRuleDataChangedEventHandler onHostGroupingRuleDataChangedDelegate = this.m_onHostGroupingRuleDataChangedDelegate;
			if (onHostGroupingRuleDataChangedDelegate != null)
			{
				onHostGroupingRuleDataChangedDelegate(eFlags, pHostGroupingRule);
				return;
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can build a sink.
		/// </summary>
		internal _ProxyGWEvents_SinkHelper()
		{
			// These assignments match the default values C# already gives fields. A new sink
			// therefore forwards nothing and has a cookie of 0 until its fields are set.
			this.m_dwCookie = 0;
			this.m_onConnectSucceededDelegate = null;
			this.m_onConnectFailedDelegate = null;
			this.m_onDisconnectDelegate = null;
			this.m_onIPCDataDelegate = null;
			this.m_v50_onCollectionChangedDelegate = null;
			this.m_v50_onSettingsChangedDelegate = null;
			this.m_v50_onHostPropertyChangedDelegate = null;
			this.m_v50_onClientPropertyChangedDelegate = null;
			this.m_onExchangeIDsDelegate = null;
			this.m_onTransportErrorDelegate = null;
			this.m_v50_onGroupPropertyChangedDelegate = null;
			this.m_onConnectProgressDelegate = null;
			this.m_onHostDataChangedDelegate = null;
			this.m_onSessionDataChangedDelegate = null;
			this.m_onRecordingDataChangedDelegate = null;
			this.m_onActiveMasterDataChangedDelegate = null;
			this.m_onActiveClientDataChangedDelegate = null;
			this.m_onLicenseDataChangedDelegate = null;
			this.m_onPollScheduleDataChangedDelegate = null;
			this.m_onGroupDataChangedDelegate = null;
			this.m_onActiveHostDataChangedDelegate = null;
			this.m_onProtocolDataChangedDelegate = null;
			this.m_onSettingsDataChangedDelegate = null;
			this.m_onWorkstationDataChangedDelegate = null;
			this.m_onUserDataChangedDelegate = null;
			this.m_onGroupMembershipChangedDelegate = null;
			this.m_onUnmanagedHostDataChangedDelegate = null;
			this.m_onUnmanagedWorkstationDataChangedDelegate = null;
			this.m_onUnmanagedUserDataChangedDelegate = null;
			this.m_onActiveHostCtrlDataChangedDelegate = null;
			this.m_onActiveConcurrentUserDataChangedDelegate = null;
			this.m_onHostGroupingRuleDataChangedDelegate = null;
		}
	}
}
