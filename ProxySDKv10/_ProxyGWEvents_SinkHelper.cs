/*
 * Receives callbacks through the _ProxyGWEvents interface and relays each one to a matching
 * delegate stored in a public field of the sink. Every interface method tests its own delegate for
 * null, invokes it with the arguments unchanged when set, and otherwise returns without effect, so
 * an event nobody subscribed to is dropped. The delegate fields are the only state shared between
 * the code that fills them and the callbacks that read them; the sink keeps no queue or history of
 * events. Instances start with every delegate empty and the integer cookie at zero, so a handler
 * only sees events that arrive after it has been assigned.
 */
namespace ProxySDKv10
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so the sink is exposed
    /// to COM only through the interfaces it implements, here _ProxyGWEvents. FHidden marks the
    /// type as hidden in the type library so browsers do not list it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ProxyGWEvents_SinkHelper : _ProxyGWEvents
    {
        /// <summary>
        /// Each of these fields pairs with exactly one interface method below, and its delegate
        /// type must match that method's parameters. Because a field is public and holds a single
        /// value, plain assignment replaces the current handler; keeping several subscribers means
        /// storing a combined multicast delegate, which then runs its targets in order.
        /// </summary>
        public _ProxyGWEvents_onConnectSucceededEventHandler m_onConnectSucceededDelegate;
        public _ProxyGWEvents_onConnectFailedEventHandler m_onConnectFailedDelegate;
        public _ProxyGWEvents_onDisconnectEventHandler m_onDisconnectDelegate;
        public _ProxyGWEvents_onIPCDataEventHandler m_onIPCDataDelegate;
        public _ProxyGWEvents_onExchangeIDsEventHandler m_onExchangeIDsDelegate;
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
        public _ProxyGWEvents_onGroupMembershipChangedEventHandler m_onGroupMembershipChangedDelegate;
        public _ProxyGWEvents_onUnmanagedHostDataChangedEventHandler m_onUnmanagedHostDataChangedDelegate;
        public _ProxyGWEvents_onActiveHostCtrlDataChangedEventHandler m_onActiveHostCtrlDataChangedDelegate;
        public _ProxyGWEvents_onActiveConcurrentUserDataChangedEventHandler m_onActiveConcurrentUserDataChangedDelegate;
        public _ProxyGWEvents_onHostGroupingRuleDataChangedEventHandler m_onHostGroupingRuleDataChangedDelegate;
        public _ProxyGWEvents_onAccountDataChangedEventHandler m_onAccountDataChangedDelegate;
        public _ProxyGWEvents_onGatewayReportDataChangedEventHandler m_onGatewayReportDataChangedDelegate;
        public _ProxyGWEvents_onAuditEventEventHandler m_onAuditEventDelegate;
        public _ProxyGWEvents_onSubscriptionDataChangedEventHandler m_onSubscriptionDataChangedDelegate;
        /// <summary>
        /// Starts at zero and is never read or written by the methods of this class; whatever
        /// meaning it carries comes from the code that holds the sink.
        /// </summary>
        public int m_dwCookie;

        public void onConnectSucceeded()
        {
            // A null delegate means no subscriber, so the call ends quietly. When a delegate is
            // set, the handler runs synchronously on the calling thread, and any exception it
            // throws propagates out of this method to the caller.
            if (this.m_onConnectSucceededDelegate != null)
            {
                this.m_onConnectSucceededDelegate();
                // The return only leaves early; both branches yield nothing, so callers cannot
                // tell whether a handler ran.
                return;
            }
        }

        /// <summary>
        /// The integer is passed through untouched; this sink neither inspects nor maps it, so a
        /// handler sees exactly what the caller sent.
        /// </summary>
        public void onConnectFailed(int hr)
        {
            if (this.m_onConnectFailedDelegate != null)
            {
                this.m_onConnectFailedDelegate(hr);
                return;
            }
        }

        /// <summary>
        /// Same pass-through as onConnectFailed but routed to its own delegate, so a handler for
        /// failed connects does not see disconnects and vice versa.
        /// </summary>
        public void onDisconnect(int hrResult)
        {
            if (this.m_onDisconnectDelegate != null)
            {
                this.m_onDisconnectDelegate(hrResult);
                return;
            }
        }

        /// <summary>
        /// The three values are forwarded in the order received. A handler must take them as string,
        /// int, string to match.
        /// </summary>
        public void onIPCData(string bstrClientKey, int nID, string bstrData)
        {
            if (this.m_onIPCDataDelegate != null)
            {
                this.m_onIPCDataDelegate(bstrClientKey, nID, bstrData);
                return;
            }
        }

        /// <summary>
        /// The string can be null or empty and still reaches the handler as is; no check is made
        /// here.
        /// </summary>
        public void onExchangeIDs(string bstrControlID)
        {
            if (this.m_onExchangeIDsDelegate != null)
            {
                this.m_onExchangeIDsDelegate(bstrControlID);
                return;
            }
        }

        /// <summary>
        /// No range is enforced on nProgress; a value outside whatever scale the handler expects is
        /// still forwarded.
        /// </summary>
        public void onConnectProgress(int nProgress)
        {
            if (this.m_onConnectProgressDelegate != null)
            {
                this.m_onConnectProgressDelegate(nProgress);
                return;
            }
        }

        /// <summary>
        /// The host object is handed over as received, with no copying or validation. Each
        /// handler gets the same reference the component sent.
        /// </summary>
        public void onHostDataChanged(HostProperty eFlags, IProxyGWHost pHost)
        {
            if (this.m_onHostDataChangedDelegate != null)
            {
                this.m_onHostDataChangedDelegate(eFlags, pHost);
                return;
            }
        }

        /// <summary>
        /// This method and the ones after it share one shape: a flags value for the properties that
        /// changed, plus the object they changed on. Both go to the handler unchanged; the sink
        /// does not test the flags, so a zero or combined value is forwarded as is.
        /// </summary>
        public void onSessionDataChanged(SessionProperty eFlags, IProxyGWSession pSession)
        {
            if (this.m_onSessionDataChangedDelegate != null)
            {
                this.m_onSessionDataChangedDelegate(eFlags, pSession);
                return;
            }
        }

        public void onRecordingDataChanged(ActiveRecordingProperty eFlags, IProxyGWActiveRecording pActiveRecording)
        {
            if (this.m_onRecordingDataChangedDelegate != null)
            {
                this.m_onRecordingDataChangedDelegate(eFlags, pActiveRecording);
                return;
            }
        }

        public void onActiveMasterDataChanged(ActiveMasterProperty eFlags, IProxyGWActiveMaster pActiveMaster)
        {
            if (this.m_onActiveMasterDataChangedDelegate != null)
            {
                this.m_onActiveMasterDataChangedDelegate(eFlags, pActiveMaster);
                return;
            }
        }

        public void onActiveClientDataChanged(ActiveClientProperty eFlags, IProxyGWActiveClient pClient)
        {
            if (this.m_onActiveClientDataChangedDelegate != null)
            {
                this.m_onActiveClientDataChangedDelegate(eFlags, pClient);
                return;
            }
        }

        public void onLicenseDataChanged(LicenseProperty eFlags, IProxyLicense pLicense)
        {
            if (this.m_onLicenseDataChangedDelegate != null)
            {
                this.m_onLicenseDataChangedDelegate(eFlags, pLicense);
                return;
            }
        }

        public void onPollScheduleDataChanged(PollScheduleProperty eFlags, IProxyGWPollSchedule pPollSchedule)
        {
            if (this.m_onPollScheduleDataChangedDelegate != null)
            {
                this.m_onPollScheduleDataChangedDelegate(eFlags, pPollSchedule);
                return;
            }
        }

        public void onGroupDataChanged(GroupProperty eFlags, IProxyGWGroup pGroup)
        {
            if (this.m_onGroupDataChangedDelegate != null)
            {
                this.m_onGroupDataChangedDelegate(eFlags, pGroup);
                return;
            }
        }

        public void onActiveHostDataChanged(ActiveHostProperty eFlags, IProxyGWActiveHost pActiveHost)
        {
            if (this.m_onActiveHostDataChangedDelegate != null)
            {
                this.m_onActiveHostDataChangedDelegate(eFlags, pActiveHost);
                return;
            }
        }

        public void onProtocolDataChanged(ProtocolProperty eFlags, IProxyProtocolDescriptor pProtocol)
        {
            if (this.m_onProtocolDataChangedDelegate != null)
            {
                this.m_onProtocolDataChangedDelegate(eFlags, pProtocol);
                return;
            }
        }

        public void onSettingsDataChanged(SettingsProperty eFlags, IProxyGWSettings pSettings)
        {
            if (this.m_onSettingsDataChangedDelegate != null)
            {
                this.m_onSettingsDataChangedDelegate(eFlags, pSettings);
                return;
            }
        }

        /// <summary>
        /// This is the only object event with three arguments. Both the group and the host are
        /// forwarded, so a handler can see which host's membership changed in which group.
        /// </summary>
        public void onGroupMembershipChanged(GroupMembershipProperty eFlags, IProxyGWGroup pGroup, IProxyGWHost pHost)
        {
            if (this.m_onGroupMembershipChangedDelegate != null)
            {
                // Argument order is flags, group, host. Because the two object types differ, a
                // delegate declared with host before group would not match this call.
                this.m_onGroupMembershipChangedDelegate(eFlags, pGroup, pHost);
                return;
            }
        }

        /// <summary>
        /// Takes the same HostProperty and IProxyGWHost types as onHostDataChanged but reads a
        /// separate delegate, so handlers for the two events are wired independently; assigning one
        /// does not fill the other.
        /// </summary>
        public void onUnmanagedHostDataChanged(HostProperty eFlags, IProxyGWHost pHost)
        {
            if (this.m_onUnmanagedHostDataChangedDelegate != null)
            {
                this.m_onUnmanagedHostDataChangedDelegate(eFlags, pHost);
                return;
            }
        }

        public void onActiveHostCtrlDataChanged(ActiveHostCtrlConnectionProperty eFlags, IProxyGWHostCtrlConnection pHostCtrlConnection)
        {
            if (this.m_onActiveHostCtrlDataChangedDelegate != null)
            {
                this.m_onActiveHostCtrlDataChangedDelegate(eFlags, pHostCtrlConnection);
                return;
            }
        }

        public void onActiveConcurrentUserDataChanged(ActiveUserProperties eFlags, IProxyGWActiveConcurrentUser pActiveConcurrentUser)
        {
            if (this.m_onActiveConcurrentUserDataChangedDelegate != null)
            {
                this.m_onActiveConcurrentUserDataChangedDelegate(eFlags, pActiveConcurrentUser);
                return;
            }
        }

        public void onHostGroupingRuleDataChanged(HostGroupingRuleProperties eFlags, IProxyGWHostGroupingRule pHostGroupingRule)
        {
            if (this.m_onHostGroupingRuleDataChangedDelegate != null)
            {
                this.m_onHostGroupingRuleDataChangedDelegate(eFlags, pHostGroupingRule);
                return;
            }
        }

        public void onAccountDataChanged(AccountProperties eFlags, IProxyGWAccount pAccount)
        {
            if (this.m_onAccountDataChangedDelegate != null)
            {
                this.m_onAccountDataChangedDelegate(eFlags, pAccount);
                return;
            }
        }

        public void onGatewayReportDataChanged(GatewayReportProperty eFlags, IProxyGWGatewayReport pReport)
        {
            if (this.m_onGatewayReportDataChangedDelegate != null)
            {
                this.m_onGatewayReportDataChangedDelegate(eFlags, pReport);
                return;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this method's flags type is AnyCollectionProperty rather than a
        /// type named after its own event, and the handler's delegate must take that same type.
        /// </summary>
        public void onAuditEvent(AnyCollectionProperty eFlags, IProxyGWAuditEvent pEvent)
        {
            if (this.m_onAuditEventDelegate != null)
            {
                this.m_onAuditEventDelegate(eFlags, pEvent);
                return;
            }
        }

        /// <summary>
        /// Last of the forwarding methods; a null pSubscription is not checked and reaches the
        /// handler as null.
        /// </summary>
        public void onSubscriptionDataChanged(SubscriptionProperty eFlags, IProxyGWSubscription pSubscription)
        {
            if (this.m_onSubscriptionDataChangedDelegate != null)
            {
                this.m_onSubscriptionDataChangedDelegate(eFlags, pSubscription);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal _ProxyGWEvents_SinkHelper()
        {
            // These assignments match the zero and null defaults C# already gives fields, so a new
            // sink forwards nothing until its creator stores delegates in it.
            this.m_dwCookie = 0;
            this.m_onConnectSucceededDelegate = null;
            this.m_onConnectFailedDelegate = null;
            this.m_onDisconnectDelegate = null;
            this.m_onIPCDataDelegate = null;
            this.m_onExchangeIDsDelegate = null;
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
            this.m_onGroupMembershipChangedDelegate = null;
            this.m_onUnmanagedHostDataChangedDelegate = null;
            this.m_onActiveHostCtrlDataChangedDelegate = null;
            this.m_onActiveConcurrentUserDataChangedDelegate = null;
            this.m_onHostGroupingRuleDataChangedDelegate = null;
            this.m_onAccountDataChangedDelegate = null;
            this.m_onGatewayReportDataChangedDelegate = null;
            this.m_onAuditEventDelegate = null;
            this.m_onSubscriptionDataChangedDelegate = null;
        }
    }
}
