namespace ProxySDKv10
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM sees this
    /// object only through _ProxyGWEvents. The event method signatures must therefore keep matching
    /// that interface exactly. FHidden keeps the type out of type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ProxyGWEvents_SinkHelper : _ProxyGWEvents
    {
        /// <summary>
        /// Each public delegate field holds the handler for one event of the same name. A null
        /// field means nothing is registered, and that notification is then dropped without error.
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
        /// This is 0 at construction. None of the event methods below read it, so nothing here
        /// depends on its value.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// This method and every one below follow the same rule. When the matching field is null
        /// the call returns having done nothing. Otherwise the arguments go to the handler
        /// unchanged and in the same order. An exception thrown by a handler is not caught here.
        /// COM interop turns it into a failure HRESULT for the component that raised the event.
        /// </summary>
        public void onConnectSucceeded()
        {
            if (this.m_onConnectSucceededDelegate != null)
            {
                // The handler runs on whatever thread the COM component uses to fire the event. It
                // also finishes before control goes back to the component.
                this.m_onConnectSucceededDelegate();
                return;
            }
        }

        public void onConnectFailed(int a)
        {
            if (this.m_onConnectFailedDelegate != null)
            {
                this.m_onConnectFailedDelegate(a);
                return;
            }
        }

        public void onDisconnect(int a)
        {
            if (this.m_onDisconnectDelegate != null)
            {
                this.m_onDisconnectDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The three values are forwarded in the order a, b, c. A handler must take them as string,
        /// int, string to match.
        /// </summary>
        public void onIPCData(string a, int b, string c)
        {
            if (this.m_onIPCDataDelegate != null)
            {
                this.m_onIPCDataDelegate(a, b, c);
                return;
            }
        }

        public void onExchangeIDs(string a)
        {
            if (this.m_onExchangeIDsDelegate != null)
            {
                this.m_onExchangeIDsDelegate(a);
                return;
            }
        }

        public void onConnectProgress(int a)
        {
            if (this.m_onConnectProgressDelegate != null)
            {
                this.m_onConnectProgressDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The host object b is handed over as received, with no copying or validation. Each
        /// handler gets the same reference the component sent.
        /// </summary>
        public void onHostDataChanged(HostProperty a, IProxyGWHost b)
        {
            if (this.m_onHostDataChangedDelegate != null)
            {
                this.m_onHostDataChangedDelegate(a, b);
                return;
            }
        }

        public void onSessionDataChanged(SessionProperty a, IProxyGWSession b)
        {
            if (this.m_onSessionDataChangedDelegate != null)
            {
                this.m_onSessionDataChangedDelegate(a, b);
                return;
            }
        }

        public void onRecordingDataChanged(ActiveRecordingProperty a, IProxyGWActiveRecording b)
        {
            if (this.m_onRecordingDataChangedDelegate != null)
            {
                this.m_onRecordingDataChangedDelegate(a, b);
                return;
            }
        }

        public void onActiveMasterDataChanged(ActiveMasterProperty a, IProxyGWActiveMaster b)
        {
            if (this.m_onActiveMasterDataChangedDelegate != null)
            {
                this.m_onActiveMasterDataChangedDelegate(a, b);
                return;
            }
        }

        public void onActiveClientDataChanged(ActiveClientProperty a, IProxyGWActiveClient b)
        {
            if (this.m_onActiveClientDataChangedDelegate != null)
            {
                this.m_onActiveClientDataChangedDelegate(a, b);
                return;
            }
        }

        public void onLicenseDataChanged(LicenseProperty a, IProxyLicense b)
        {
            if (this.m_onLicenseDataChangedDelegate != null)
            {
                this.m_onLicenseDataChangedDelegate(a, b);
                return;
            }
        }

        public void onPollScheduleDataChanged(PollScheduleProperty a, IProxyGWPollSchedule b)
        {
            if (this.m_onPollScheduleDataChangedDelegate != null)
            {
                this.m_onPollScheduleDataChangedDelegate(a, b);
                return;
            }
        }

        public void onGroupDataChanged(GroupProperty a, IProxyGWGroup b)
        {
            if (this.m_onGroupDataChangedDelegate != null)
            {
                this.m_onGroupDataChangedDelegate(a, b);
                return;
            }
        }

        public void onActiveHostDataChanged(ActiveHostProperty a, IProxyGWActiveHost b)
        {
            if (this.m_onActiveHostDataChangedDelegate != null)
            {
                this.m_onActiveHostDataChangedDelegate(a, b);
                return;
            }
        }

        public void onProtocolDataChanged(ProtocolProperty a, IProxyProtocolDescriptor b)
        {
            if (this.m_onProtocolDataChangedDelegate != null)
            {
                this.m_onProtocolDataChangedDelegate(a, b);
                return;
            }
        }

        public void onSettingsDataChanged(SettingsProperty a, IProxyGWSettings b)
        {
            if (this.m_onSettingsDataChangedDelegate != null)
            {
                this.m_onSettingsDataChangedDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// This is the only object event with three arguments. Both the group b and the host c are
        /// forwarded, so a handler can see which host's membership changed in which group.
        /// </summary>
        public void onGroupMembershipChanged(GroupMembershipProperty a, IProxyGWGroup b, IProxyGWHost c)
        {
            if (this.m_onGroupMembershipChangedDelegate != null)
            {
                this.m_onGroupMembershipChangedDelegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// This takes the same argument types as onHostDataChanged but has its own delegate field.
        /// A handler registered for managed host changes is therefore never invoked for unmanaged
        /// ones, and the reverse holds too.
        /// </summary>
        public void onUnmanagedHostDataChanged(HostProperty a, IProxyGWHost b)
        {
            if (this.m_onUnmanagedHostDataChangedDelegate != null)
            {
                this.m_onUnmanagedHostDataChangedDelegate(a, b);
                return;
            }
        }

        public void onActiveHostCtrlDataChanged(ActiveHostCtrlConnectionProperty a, IProxyGWHostCtrlConnection b)
        {
            if (this.m_onActiveHostCtrlDataChangedDelegate != null)
            {
                this.m_onActiveHostCtrlDataChangedDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The property argument is of type ActiveUserProperties, plural, unlike most events here.
        /// A handler's signature must use that exact type.
        /// </summary>
        public void onActiveConcurrentUserDataChanged(ActiveUserProperties a, IProxyGWActiveConcurrentUser b)
        {
            if (this.m_onActiveConcurrentUserDataChangedDelegate != null)
            {
                this.m_onActiveConcurrentUserDataChangedDelegate(a, b);
                return;
            }
        }

        public void onHostGroupingRuleDataChanged(HostGroupingRuleProperties a, IProxyGWHostGroupingRule b)
        {
            if (this.m_onHostGroupingRuleDataChangedDelegate != null)
            {
                this.m_onHostGroupingRuleDataChangedDelegate(a, b);
                return;
            }
        }

        public void onAccountDataChanged(AccountProperties a, IProxyGWAccount b)
        {
            if (this.m_onAccountDataChangedDelegate != null)
            {
                this.m_onAccountDataChangedDelegate(a, b);
                return;
            }
        }

        public void onGatewayReportDataChanged(GatewayReportProperty a, IProxyGWGatewayReport b)
        {
            if (this.m_onGatewayReportDataChangedDelegate != null)
            {
                this.m_onGatewayReportDataChangedDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The first argument is an AnyCollectionProperty rather than an event-specific property
        /// enum. It is passed through untouched.
        /// </summary>
        public void onAuditEvent(AnyCollectionProperty a, IProxyGWAuditEvent b)
        {
            if (this.m_onAuditEventDelegate != null)
            {
                this.m_onAuditEventDelegate(a, b);
                return;
            }
        }

        public void onSubscriptionDataChanged(SubscriptionProperty a, IProxyGWSubscription b)
        {
            if (this.m_onSubscriptionDataChangedDelegate != null)
            {
                this.m_onSubscriptionDataChangedDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. Client
        /// code attaches behavior by assigning the public delegate fields.
        /// </summary>
        internal _ProxyGWEvents_SinkHelper()
        {
            // All fields begin at 0 or null. A freshly created sink therefore ignores every
            // notification until a handler is assigned.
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
