/*
 * Bridges events from a COM connection point to .NET delegates. _ProxyHAEvents_EventProvider wraps
 * an object cast to IConnectionPointContainer. Each add_ call creates a fresh
 * _ProxyHAEvents_SinkHelper, advises it on the connection point and keeps it, with its cookie, in
 * a list. Calls arriving from COM land on a sink's interface methods, and a sink forwards a call
 * only if its delegate for that event is set, so each provider-made sink reacts to one event type.
 * The connection point is looked up on the first add_ and released when the last sink is removed.
 * All add_ and remove_ calls lock on the provider instance.
 */
#pragma warning disable 1591

namespace PRXHALib
{

    using System.Runtime.InteropServices;

    /// <summary>
    ///The _ProxyHAEvents_SinkHelper class.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ProxyHAEvents_SinkHelper : _ProxyHAEvents
    {
        /// <summary>
        ///The m_onConnectSucceededDelegate member data.
        ///</summary>
        public _ProxyHAEvents_onConnectSucceededEventHandler m_onConnectSucceededDelegate;

        /// <summary>
        ///The m_onConnectFailedDelegate member data.
        ///</summary>
        public _ProxyHAEvents_onConnectFailedEventHandler m_onConnectFailedDelegate;

        /// <summary>
        ///The m_onDisconnectDelegate member data.
        ///</summary>
        public _ProxyHAEvents_onDisconnectEventHandler m_onDisconnectDelegate;

        /// <summary>
        ///The m_onSettingsChangedDelegate member data.
        ///</summary>
        public _ProxyHAEvents_onSettingsChangedEventHandler m_onSettingsChangedDelegate;

        /// <summary>
        ///The m_onExchangeIDsDelegate member data.
        ///</summary>
        public _ProxyHAEvents_onExchangeIDsEventHandler m_onExchangeIDsDelegate;

        /// <summary>
        ///The m_onStatusChangedDelegate member data.
        ///</summary>
        public _ProxyHAEvents_onStatusChangedEventHandler m_onStatusChangedDelegate;

        /// <summary>
        ///The m_onTransportErrorDelegate member data.
        ///</summary>
        public _ProxyHAEvents_onTransportErrorEventHandler m_onTransportErrorDelegate;

        /// <summary>
        ///The m_onConnectProgressDelegate member data.
        ///</summary>
        public _ProxyHAEvents_onConnectProgressEventHandler m_onConnectProgressDelegate;

        /// <summary>
        ///The m_onCtrlConnectionChangedDelegate member data.
        ///</summary>
        public _ProxyHAEvents_onCtrlConnectionChangedEventHandler m_onCtrlConnectionChangedDelegate;

        /// <summary>
        ///The m_onTestGatewayConnectionReportDelegate member data.
        ///</summary>
        public _ProxyHAEvents_onTestGatewayConnectionReportEventHandler m_onTestGatewayConnectionReportDelegate;

        /// <summary>
        ///The m_onHostStatusReportProgressDelegate member data.
        ///</summary>
        public _ProxyHAEvents_onHostStatusReportProgressEventHandler m_onHostStatusReportProgressDelegate;

        /// <summary>
        ///The m_onChatTextToClientDelegate member data.
        ///</summary>
        public _ProxyHAEvents_onChatTextToClientEventHandler m_onChatTextToClientDelegate;

        /// <summary>
        ///The m_onActiveHostConnectionChangedDelegate member data.
        ///</summary>
        public _ProxyHAEvents_onActiveHostConnectionChangedEventHandler m_onActiveHostConnectionChangedDelegate;

        /// <summary>
        ///The m_dwCookie member data.
        ///</summary>
        public int m_dwCookie;

        /// <summary>
        ///The onConnectSucceeded wrapper.
        ///</summary>
        public void onConnectSucceeded()
        {
            // Sinks made by the provider have only one of their thirteen delegate fields set, so
            // for the other twelve event types this check fails and the call is dropped. The same
            // happens in the short window between Advise and the handler assignment in
            // add_onConnectSucceeded, when the field is still null.
            if (m_onConnectSucceededDelegate != null)
            {
                // The handler runs on whatever thread the COM source uses to deliver the call. An
                // exception from the handler leaves this interface method and reaches the COM
                // caller, which COM interop sees as a failed HRESULT.
                m_onConnectSucceededDelegate();
                return;
            }
        }

        /// <summary>
        ///The onConnectFailed wrapper.
        ///</summary>
        /// <param name="connectState">0</param>
        public void onConnectFailed(int connectState)
        {
            // connectState arrives as a raw int and is passed through unchanged. Nothing in this
            // method converts it to the ConnectState enumeration or checks its range; for example,
            // an incoming 2 reaches the handler as plain 2.
            if (m_onConnectFailedDelegate != null)
            {
                // The delegate is invoked directly. If it is a multicast delegate, its targets run
                // in order, and an exception in one stops the rest.
                m_onConnectFailedDelegate(connectState);
                return;
            }
        }

        /// <summary>
        ///The onDisconnect wrapper.
        ///</summary>
        public void onDisconnect()
        {
            // With no arguments to forward, the handler learns only that the event fired.
            if (m_onDisconnectDelegate != null)
            {
                m_onDisconnectDelegate();
                return;
            }
        }

        /// <summary>
        ///The onSettingsChanged wrapper.
        ///</summary>
        /// <param name="reason">0</param>
        public void onSettingsChanged(int reason)
        {
            // reason is forwarded as received, with no range check or mapping to a named value.
            if (m_onSettingsChangedDelegate != null)
            {
                m_onSettingsChangedDelegate(reason);
                return;
            }
        }

        /// <summary>
        ///The onExchangeIDs wrapper.
        ///</summary>
        /// <param name="idXML">0</param>
        public void onExchangeIDs(string idXML)
        {
            // idXML is handed on as received. A null string from COM reaches the handler as null,
            // and the text is not parsed or validated here.
            if (m_onExchangeIDsDelegate != null)
            {
                m_onExchangeIDsDelegate(idXML);
                return;
            }
        }

        /// <summary>
        ///The onStatusChanged wrapper.
        ///</summary>
        public void onStatusChanged()
        {
            // Like onDisconnect, this call carries no data. A sink whose only set field is a
            // different event's delegate ignores it.
            if (m_onStatusChangedDelegate != null)
            {
                m_onStatusChangedDelegate();
                return;
            }
        }

        /// <summary>
        ///The onTransportError wrapper.
        ///</summary>
        /// <param name="theErrVal">0</param>
        /// <param name="theErrMsg">1</param>
        public void onTransportError(int theErrVal, string theErrMsg)
        {
            // The error value and the message are forwarded in their declared order, and neither
            // is checked. An empty or null message reaches the handler as it is.
            if (m_onTransportErrorDelegate != null)
            {
                m_onTransportErrorDelegate(theErrVal, theErrMsg);
                return;
            }
        }

        /// <summary>
        ///The onConnectProgress wrapper.
        ///</summary>
        /// <param name="progress">0</param>
        public void onConnectProgress(int progress)
        {
            // progress is forwarded without clamping. Any int, including negative values, reaches
            // the handler unchanged.
            if (m_onConnectProgressDelegate != null)
            {
                m_onConnectProgressDelegate(progress);
                return;
            }
        }

        /// <summary>
        ///The onCtrlConnectionChanged wrapper.
        ///</summary>
        /// <param name="thePropertiesChanged">0</param>
        /// <param name="anObject">1</param>
        public void onCtrlConnectionChanged(ActiveGatewayCtrlConnectionProperty thePropertiesChanged, IProxyHAGatewayCtrlConnection anObject)
        {
            // The argument is forwarded without validation. Its enum is laid out as bits:
            // gwctrlpropAll is 3, the OR of gwctrlpropIsControl (1) and gwctrlpropAppName (2).
            // gwctrlAdded (1073741824) is bit 30, and gwctrlDeleted (-2147483648) is bit 31, the
            // sign bit of an int. Testing with a bitwise AND keeps these groups apart.
            if (m_onCtrlConnectionChangedDelegate != null)
            {
                // The connection object is passed to the handler as received. This sink does not
                // release it or keep a reference after the call.
                m_onCtrlConnectionChangedDelegate(
                    thePropertiesChanged, anObject);
                return;
            }
        }

        /// <summary>
        ///The onTestGatewayConnectionReport wrapper.
        ///</summary>
        /// <param name="pszProfileName">0</param>
        /// <param name="pszGatewayAddress">1</param>
        /// <param name="testResult">2</param>
        /// <param name="pCertError">3</param>
        public void onTestGatewayConnectionReport(string pszProfileName, string pszGatewayAddress, int testResult, PRXCMNLib.IProxyCertError pCertError)
        {
            // The four arguments are forwarded in declaration order. pCertError is a COM object
            // reference passed as is and not released here, so what happens to it afterwards
            // depends on the handler and the runtime callable wrapper.
            if (m_onTestGatewayConnectionReportDelegate != null)
            {
                m_onTestGatewayConnectionReportDelegate(
                    pszProfileName, pszGatewayAddress, testResult, pCertError);
                return;
            }
        }

        /// <summary>
        ///The onHostStatusReportProgress wrapper.
        ///</summary>
        /// <param name="nStatusContext">0</param>
        /// <param name="bstrStatus">1</param>
        public void onHostStatusReportProgress(int nStatusContext, string bstrStatus)
        {
            // nStatusContext and bstrStatus are passed through together and unchanged, so the
            // handler can pair each status string with its context value.
            if (m_onHostStatusReportProgressDelegate != null)
            {
                m_onHostStatusReportProgressDelegate(
                    nStatusContext, bstrStatus);
                return;
            }
        }

        /// <summary>
        ///The onChatTextToClient wrapper.
        ///</summary>
        /// <param name="plainChatText">0</param>
        /// <param name="senderName">1</param>
        /// <param name="senderLoginId">2</param>
        public void onChatTextToClient(string plainChatText, string senderName, string senderLoginId)
        {
            // The three strings go to the handler in the order text, name, login id. None of them
            // is checked for null or empty.
            if (m_onChatTextToClientDelegate != null)
            {
                m_onChatTextToClientDelegate(
                    plainChatText, senderName, senderLoginId);
                return;
            }
        }

        /// <summary>
        ///The onActiveHostConnectionChanged wrapper.
        ///</summary>
        /// <param name="thePropertiesChanged">0</param>
        /// <param name="anObject">1</param>
        public void onActiveHostConnectionChanged(ActiveHostConnectionProperty thePropertiesChanged, PRXCMNLib.IProxyActiveHostConnection anObject)
        {
            // activehostconnectionpropAll and activehostconnectionpropHasInputControl share the
            // value 1. Testing the argument against either gives the same result, and turning 1
            // back into a name cannot tell them apart. The Added and Deleted members use bits 30
            // and 31.
            if (m_onActiveHostConnectionChangedDelegate != null)
            {
                m_onActiveHostConnectionChangedDelegate(
                    thePropertiesChanged, anObject);
                return;
            }
        }

        /// <summary>
        ///The _ProxyHAEvents_SinkHelper constructor.
        ///</summary>
        internal _ProxyHAEvents_SinkHelper()
            : base()
        {
            // The cookie starts at 0. It gets a real value only through the out parameter of
            // Advise in an add_ method, and remove_ later passes that value to Unadvise.
            this.m_dwCookie = 0;
            // All delegates start null. The add_ method that created the sink sets exactly one of
            // them after Advise returns, which is why each provider-made sink answers only one
            // event type.
            this.m_onConnectSucceededDelegate = null;
            this.m_onConnectFailedDelegate = null;
            this.m_onDisconnectDelegate = null;
            this.m_onSettingsChangedDelegate = null;
            this.m_onExchangeIDsDelegate = null;
            this.m_onStatusChangedDelegate = null;
            this.m_onTransportErrorDelegate = null;
            this.m_onConnectProgressDelegate = null;
            this.m_onCtrlConnectionChangedDelegate = null;
            this.m_onTestGatewayConnectionReportDelegate = null;
            this.m_onHostStatusReportProgressDelegate = null;
            this.m_onChatTextToClientDelegate = null;
            this.m_onActiveHostConnectionChangedDelegate = null;
        }
    }
    /// <summary>
    ///The _ProxyHAEvents_EventProvider class.
    ///</summary>
    internal sealed partial class _ProxyHAEvents_EventProvider : _ProxyHAEvents_Event, System.IDisposable
    {
        /// <summary>
        ///The m_ConnectionPointContainer member data.
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        ///The m_aEventSinkHelpers member data.
        ///</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        ///The m_ConnectionPoint member data.
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        ///The Init function.
        ///</summary>
        private void Init()
        {
            // Init runs only while m_ConnectionPoint is null, under the caller's lock.
            // The IID of the event interface whose connection point is requested. The Guid
            // byte-array constructor needs exactly 16 bytes.
            System.Guid tmpIID = new System.Guid(new byte[] {
                    112,
                    11,
                    41,
                    209,
                    106,
                    21,
                    212,
                    17,
                    131,
                    86,
                    0,
                    16,
                    90,
                    107,
                    198,
                    70});
            // FindConnectionPoint fills m_ConnectionPoint through its out parameter. Once it is
            // non-null, the add_ methods skip Init, so this lookup runs once per attach cycle,
            // until a last remove_ sets the field back to null.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out this.m_ConnectionPoint);
            // The list is created only after the lookup returns. If FindConnectionPoint throws,
            // the exception leaves the add_ call before any sink is created or advised.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        ///The add_onConnectSucceeded function.
        ///</summary>
        public void add_onConnectSucceeded(_ProxyHAEvents_onConnectSucceededEventHandler handler)
        {
            // Locks on the provider object itself, so Init, Advise and the list update happen as
            // one step with respect to other add_ and remove_ calls. Any other code that locks on
            // this instance competes for the same monitor.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no sink is currently advised: either nothing was ever added, or the
                // last remove_ released the connection point and cleared the field.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each subscription gets its own sink, even when the same handler is added twice.
                // Two adds therefore give two sinks with two cookies, and they need two removes.
                _ProxyHAEvents_SinkHelper tmpSinkHelper = new _ProxyHAEvents_SinkHelper();
                // If Advise throws, the sink is never stored or given a cookie. The finally block
                // still releases the lock. The cookie is what Unadvise needs later to detach this
                // exact sink.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // The handler is stored only after Advise returns. A call delivered in between
                // reaches a sink whose delegate is still null and is ignored.
                tmpSinkHelper.m_onConnectSucceededDelegate = handler;
                // Keeping the sink in the list keeps it reachable from managed code and lets
                // remove_ find its cookie. A sink is listed only after Advise has returned a
                // cookie for it.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // Exit in finally releases the lock even when Init or Advise throws, so a failed
                // subscription does not block later add_ or remove_ calls.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The remove_onConnectSucceeded function.
        ///</summary>
        public void remove_onConnectSucceeded(_ProxyHAEvents_onConnectSucceededEventHandler handler)
        {
            // Uses the same lock as the add_ methods, so a removal never sees a sink whose handler
            // is not yet set, or a list in the middle of an Add.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is advised, so removing then does nothing. A handler
                // that was never added also falls through the loop with no effect and no
                // exception.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count is read once before the loop. Every path that calls RemoveAt returns
                    // right after it, so the loop never reads the list after it has shrunk.
                    int tmpSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpSinkCount); index = (index + 1))
                    {
                        _ProxyHAEvents_SinkHelper tmpSinkHelper = ((_ProxyHAEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate Equals compares target and method, so a new delegate built from
                        // the same method and object matches the stored one. Sinks made for other
                        // events have this field null and are skipped.
                        if (((tmpSinkHelper.m_onConnectSucceededDelegate != null)
                                    && tmpSinkHelper.m_onConnectSucceededDelegate.Equals(handler)))
                        {
                            // Only the first matching sink is removed. If the same handler was
                            // added twice, the second sink stays advised until another remove_
                            // call.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise takes the cookie that Advise stored in this sink, so only
                            // this sink is detached and any others stay connected.
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // tmpSinkCount is the size before RemoveAt. With 3 sinks it is 3 and 2
                            // remain, so the method returns. Only when it was 1 has the list just
                            // become empty.
                            if ((tmpSinkCount > 1))
                            {
                                return;
                            }
                            // With no sinks left, ReleaseComObject drops this wrapper's reference
                            // to the connection point. Nulling the field makes the next add_ run
                            // Init and look the connection point up again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Nulling the list too keeps the two fields in step: whenever the
                            // connection point is null after a remove_, the list is null as well.
                            this.m_aEventSinkHelpers = null;
                            return;
                        }
                    }
                }
            }
            finally
            {
                // Exit runs on every path, including the two early returns inside the loop and an
                // exception thrown by Unadvise or ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The add_onConnectFailed function.
        ///</summary>
        public void add_onConnectFailed(_ProxyHAEvents_onConnectFailedEventHandler handler)
        {
            // Shares the one monitor with every other add_ and remove_ method. Subscriptions to
            // different events are serialized against each other, not only subscriptions to the
            // same event.
            System.Threading.Monitor.Enter(this);
            try
            {
                // If handlers for onConnectSucceeded already exist, the connection point is
                // already set and this add_ reuses it. All event types share one connection point
                // and one list.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A handler that listens to both success and failure needs one add_ call for each
                // event. That produces two sinks, each with its own cookie.
                _ProxyHAEvents_SinkHelper tmpSinkHelper = new _ProxyHAEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // Only m_onConnectFailedDelegate is set, so this sink forwards onConnectFailed and
                // silently drops every other call it receives.
                tmpSinkHelper.m_onConnectFailedDelegate = handler;
                // Example: after one add_onConnectSucceeded and one add_onConnectFailed, the list
                // holds two sinks on the same connection point.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // Releasing in finally keeps the monitor balanced when Advise fails for this sink.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The remove_onConnectFailed function.
        ///</summary>
        public void remove_onConnectFailed(_ProxyHAEvents_onConnectFailedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Removing a failure handler while only success handlers exist loops over their
                // sinks and changes nothing, because their m_onConnectFailedDelegate fields are
                // null.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpSinkCount); index = (index + 1))
                    {
                        _ProxyHAEvents_SinkHelper tmpSinkHelper = ((_ProxyHAEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matching is by this event's field only. A delegate equal to one
                        // registered for a different event is not found here.
                        if (((tmpSinkHelper.m_onConnectFailedDelegate != null)
                                    && tmpSinkHelper.m_onConnectFailedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Example: one success sink and one failure sink give a count of 2.
                            // Removing the failure handler leaves 1 sink, so the connection point
                            // stays in use by the success sink.
                            if ((tmpSinkCount > 1))
                            {
                                return;
                            }
                            // Reached only when the removed sink was the last one of any event
                            // type, not merely the last one for onConnectFailed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            return;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The add_onDisconnect function.
        ///</summary>
        public void add_onDisconnect(_ProxyHAEvents_onDisconnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is entered only on this null check, inside the lock, so two threads adding
                // at once cannot both look up the connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ProxyHAEvents_SinkHelper tmpSinkHelper = new _ProxyHAEvents_SinkHelper();
                // Advise hands the COM source a reference to the sink. From then on the source can
                // call any of the sink's thirteen methods, and all but onDisconnect are filtered
                // out by their null delegates.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // This is the only line in the method that ties the sink to the onDisconnect
                // event.
                tmpSinkHelper.m_onDisconnectDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The remove_onDisconnect function.
        ///</summary>
        public void remove_onDisconnect(_ProxyHAEvents_onDisconnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpSinkCount); index = (index + 1))
                    {
                        _ProxyHAEvents_SinkHelper tmpSinkHelper = ((_ProxyHAEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test comes first so that Equals is never called on an unset
                        // field of a sink made for another event.
                        if (((tmpSinkHelper.m_onDisconnectDelegate != null)
                                    && tmpSinkHelper.m_onDisconnectDelegate.Equals(handler)))
                        {
                            // The index used here is the position found in this pass. Because the
                            // method returns right after, shifting later items has no effect on
                            // this call.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpSinkCount > 1))
                            {
                                return;
                            }
                            // A disconnect handler removed as the last sink also detaches the
                            // provider from the COM source completely.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            return;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The add_onSettingsChanged function.
        ///</summary>
        public void add_onSettingsChanged(_ProxyHAEvents_onSettingsChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // When the previous cycle ended with the last remove_, this check sees null again
                // and Init builds a fresh list and connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ProxyHAEvents_SinkHelper tmpSinkHelper = new _ProxyHAEvents_SinkHelper();
                // The cookie written here is unique per advise on this connection point, which is
                // what lets remove_ detach one sink among several with the same handler.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // The int reason later forwarded through this delegate is not interpreted anywhere
                // in this provider.
                tmpSinkHelper.m_onSettingsChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The remove_onSettingsChanged function.
        ///</summary>
        public void remove_onSettingsChanged(_ProxyHAEvents_onSettingsChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpSinkCount); index = (index + 1))
                    {
                        _ProxyHAEvents_SinkHelper tmpSinkHelper = ((_ProxyHAEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A handler added once for settings changes and once for status changes
                        // lives in two different sinks. This loop finds only the settings sink.
                        if (((tmpSinkHelper.m_onSettingsChangedDelegate != null)
                                    && tmpSinkHelper.m_onSettingsChangedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Example: with sinks for settings, status and disconnect (count 3),
                            // removing the settings handler leaves 2, and the method returns
                            // without releasing anything.
                            if ((tmpSinkCount > 1))
                            {
                                return;
                            }
                            // After this, the next add_ of any type has to run Init again before
                            // it can Advise.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            return;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The add_onExchangeIDs function.
        ///</summary>
        public void add_onExchangeIDs(_ProxyHAEvents_onExchangeIDsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Same lazy attach as the other add_ methods. The first subscription of any event
                // type triggers the lookup.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ProxyHAEvents_SinkHelper tmpSinkHelper = new _ProxyHAEvents_SinkHelper();
                // If Advise throws, tmpSinkHelper is simply dropped. It never enters the list, so
                // no remove_ can later try to Unadvise it with its default cookie of 0.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // The XML string that reaches this delegate is exactly what onExchangeIDs received
                // from COM.
                tmpSinkHelper.m_onExchangeIDsDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The remove_onExchangeIDs function.
        ///</summary>
        public void remove_onExchangeIDs(_ProxyHAEvents_onExchangeIDsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpSinkCount); index = (index + 1))
                    {
                        _ProxyHAEvents_SinkHelper tmpSinkHelper = ((_ProxyHAEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equality also holds for a separately constructed delegate over the same
                        // instance method and target, so callers need not keep the original
                        // delegate object to unsubscribe.
                        if (((tmpSinkHelper.m_onExchangeIDsDelegate != null)
                                    && tmpSinkHelper.m_onExchangeIDsDelegate.Equals(handler)))
                        {
                            // The sink leaves the list before Unadvise, so later remove_ calls no
                            // longer consider it.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpSinkCount > 1))
                            {
                                return;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            return;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The add_onStatusChanged function.
        ///</summary>
        public void add_onStatusChanged(_ProxyHAEvents_onStatusChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // As with every add_, the handler is not checked for null. A null handler is still
                // advised, and its sink then ignores every call.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ProxyHAEvents_SinkHelper tmpSinkHelper = new _ProxyHAEvents_SinkHelper();
                // The sink is advised on the shared connection point that Init obtained for this
                // provider's container.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // Assigned after Advise, so a status notification delivered during Advise itself
                // is not forwarded.
                tmpSinkHelper.m_onStatusChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The remove_onStatusChanged function.
        ///</summary>
        public void remove_onStatusChanged(_ProxyHAEvents_onStatusChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpSinkCount); index = (index + 1))
                    {
                        _ProxyHAEvents_SinkHelper tmpSinkHelper = ((_ProxyHAEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A sink added with a null handler can never match here, because the null
                        // check skips it. Such a sink stays advised until the provider is released
                        // in another way.
                        if (((tmpSinkHelper.m_onStatusChangedDelegate != null)
                                    && tmpSinkHelper.m_onStatusChangedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // A count of 1 here means this status sink was the only sink of any
                            // kind, so the connection point is released below.
                            if ((tmpSinkCount > 1))
                            {
                                return;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            return;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The add_onTransportError function.
        ///</summary>
        public void add_onTransportError(_ProxyHAEvents_onTransportErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is shared with every other event type. Lazy creation here
                // also serves later add_ calls for unrelated events.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ProxyHAEvents_SinkHelper tmpSinkHelper = new _ProxyHAEvents_SinkHelper();
                // The cookie is written straight into the sink's field through the out parameter,
                // so the sink carries the value remove_ will need.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // Both error value and message will arrive through this one delegate, so one sink
                // covers the whole onTransportError call.
                tmpSinkHelper.m_onTransportErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The remove_onTransportError function.
        ///</summary>
        public void remove_onTransportError(_ProxyHAEvents_onTransportErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpSinkCount); index = (index + 1))
                    {
                        _ProxyHAEvents_SinkHelper tmpSinkHelper = ((_ProxyHAEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Each sink is tested in list order, so with several transport-error sinks
                        // the earliest added matching one is chosen.
                        if (((tmpSinkHelper.m_onTransportErrorDelegate != null)
                                    && tmpSinkHelper.m_onTransportErrorDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpSinkCount > 1))
                            {
                                return;
                            }
                            // The cleanup below runs only for the last sink. Removing any earlier
                            // sink leaves both fields untouched.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            return;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The add_onConnectProgress function.
        ///</summary>
        public void add_onConnectProgress(_ProxyHAEvents_onConnectProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The check is against the connection point, not the list, because Init sets both
                // and the last remove_ clears both.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ProxyHAEvents_SinkHelper tmpSinkHelper = new _ProxyHAEvents_SinkHelper();
                // Advise runs under the lock, so no remove_ can release the connection point while
                // this sink is being attached.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // Progress values reach this delegate through onConnectProgress without any
                // filtering.
                tmpSinkHelper.m_onConnectProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The remove_onConnectProgress function.
        ///</summary>
        public void remove_onConnectProgress(_ProxyHAEvents_onConnectProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpSinkCount); index = (index + 1))
                    {
                        _ProxyHAEvents_SinkHelper tmpSinkHelper = ((_ProxyHAEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Progress handlers are matched by delegate equality, so two subscriptions
                        // of the same method on the same object are indistinguishable and are
                        // removed in the order they were added.
                        if (((tmpSinkHelper.m_onConnectProgressDelegate != null)
                                    && tmpSinkHelper.m_onConnectProgressDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Example: two progress subscriptions of the same handler give a count
                            // of 2. The first remove_ detaches the earlier sink and returns; a
                            // second remove_ sees a count of 1 and releases the connection point.
                            if ((tmpSinkCount > 1))
                            {
                                return;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            return;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The add_onCtrlConnectionChanged function.
        ///</summary>
        public void add_onCtrlConnectionChanged(_ProxyHAEvents_onCtrlConnectionChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // As elsewhere, Init runs at most once per attach cycle because this branch is
                // entered only while the field is null.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ProxyHAEvents_SinkHelper tmpSinkHelper = new _ProxyHAEvents_SinkHelper();
                // Advising a new sink per subscription keeps each handler's cookie separate, even
                // for handlers of the same gateway event.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // The connection object and property bits that onCtrlConnectionChanged receives
                // are handed to this delegate unchanged.
                tmpSinkHelper.m_onCtrlConnectionChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The remove_onCtrlConnectionChanged function.
        ///</summary>
        public void remove_onCtrlConnectionChanged(_ProxyHAEvents_onCtrlConnectionChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpSinkCount); index = (index + 1))
                    {
                        _ProxyHAEvents_SinkHelper tmpSinkHelper = ((_ProxyHAEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only sinks whose gateway-control field holds an equal delegate are
                        // candidates. All others are passed over without side effects.
                        if (((tmpSinkHelper.m_onCtrlConnectionChangedDelegate != null)
                                    && tmpSinkHelper.m_onCtrlConnectionChangedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpSinkCount > 1))
                            {
                                return;
                            }
                            // Releasing only after Unadvise means the last sink is detached
                            // through a still-valid connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            return;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The add_onTestGatewayConnectionReport function.
        ///</summary>
        public void add_onTestGatewayConnectionReport(_ProxyHAEvents_onTestGatewayConnectionReportEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription of any event type sets up the connection point. Later
                // test-report subscriptions reuse it.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ProxyHAEvents_SinkHelper tmpSinkHelper = new _ProxyHAEvents_SinkHelper();
                // Each advised sink becomes one more target for the COM source. With n sinks,
                // every incoming call reaches n sink methods, and only the matching ones forward
                // it.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // This delegate receives the profile name, gateway address, result code and
                // certificate error object in that order.
                tmpSinkHelper.m_onTestGatewayConnectionReportDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The remove_onTestGatewayConnectionReport function.
        ///</summary>
        public void remove_onTestGatewayConnectionReport(_ProxyHAEvents_onTestGatewayConnectionReportEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpSinkCount); index = (index + 1))
                    {
                        _ProxyHAEvents_SinkHelper tmpSinkHelper = ((_ProxyHAEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only this event's field is compared, so removing a test-report handler
                        // never disturbs sinks for other events, even when they hold an equal
                        // delegate.
                        if (((tmpSinkHelper.m_onTestGatewayConnectionReportDelegate != null)
                                    && tmpSinkHelper.m_onTestGatewayConnectionReportDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Unadvise is called while the lock is held, so no add_ can reuse or
                            // replace the connection point during the detach.
                            if ((tmpSinkCount > 1))
                            {
                                return;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            return;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The add_onHostStatusReportProgress function.
        ///</summary>
        public void add_onHostStatusReportProgress(_ProxyHAEvents_onHostStatusReportProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A provider whose last sink was removed looks the connection point up again here,
                // so add/remove/add cycles work without creating a new provider.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ProxyHAEvents_SinkHelper tmpSinkHelper = new _ProxyHAEvents_SinkHelper();
                // If Advise fails, no cookie is recorded and nothing enters the list, so the
                // provider stays exactly as it was before this call.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // The status context and status text from onHostStatusReportProgress flow through
                // this one delegate.
                tmpSinkHelper.m_onHostStatusReportProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The remove_onHostStatusReportProgress function.
        ///</summary>
        public void remove_onHostStatusReportProgress(_ProxyHAEvents_onHostStatusReportProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpSinkCount); index = (index + 1))
                    {
                        _ProxyHAEvents_SinkHelper tmpSinkHelper = ((_ProxyHAEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Sinks are compared by this one delegate field. Status-progress sinks and
                        // sinks of other types can be in the same list without clashing.
                        if (((tmpSinkHelper.m_onHostStatusReportProgressDelegate != null)
                                    && tmpSinkHelper.m_onHostStatusReportProgressDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpSinkCount > 1))
                            {
                                return;
                            }
                            // The release happens inside the lock, so a concurrent add_ waits and
                            // then takes the Init path, finding the field already null.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            return;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The add_onChatTextToClient function.
        ///</summary>
        public void add_onChatTextToClient(_ProxyHAEvents_onChatTextToClientEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Chat handlers share the single lazily created connection point with every other
                // event type.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ProxyHAEvents_SinkHelper tmpSinkHelper = new _ProxyHAEvents_SinkHelper();
                // Once advised, the sink can be called for any event. Only onChatTextToClient
                // passes its null check after the next line runs.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // The text, sender name and sender login id reach this delegate exactly as they
                // arrived from COM.
                tmpSinkHelper.m_onChatTextToClientDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The remove_onChatTextToClient function.
        ///</summary>
        public void remove_onChatTextToClient(_ProxyHAEvents_onChatTextToClientEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpSinkCount); index = (index + 1))
                    {
                        _ProxyHAEvents_SinkHelper tmpSinkHelper = ((_ProxyHAEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A handler is found only if it was registered through
                        // add_onChatTextToClient, because only that method fills this field.
                        if (((tmpSinkHelper.m_onChatTextToClientDelegate != null)
                                    && tmpSinkHelper.m_onChatTextToClientDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Example: a chat sink that is alone in the list gives a count of 1,
                            // so removing it also releases the connection point below.
                            if ((tmpSinkCount > 1))
                            {
                                return;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            return;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The add_onActiveHostConnectionChanged function.
        ///</summary>
        public void add_onActiveHostConnectionChanged(_ProxyHAEvents_onActiveHostConnectionChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Same lazy lookup under the lock as in the other twelve add_ methods.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ProxyHAEvents_SinkHelper tmpSinkHelper = new _ProxyHAEvents_SinkHelper();
                // The new sink is advised before its delegate is set, so a host-connection change
                // delivered at that moment is dropped.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // The property bits and the active host connection object are forwarded through
                // this delegate without inspection.
                tmpSinkHelper.m_onActiveHostConnectionChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The remove_onActiveHostConnectionChanged function.
        ///</summary>
        public void remove_onActiveHostConnectionChanged(_ProxyHAEvents_onActiveHostConnectionChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpSinkCount); index = (index + 1))
                    {
                        _ProxyHAEvents_SinkHelper tmpSinkHelper = ((_ProxyHAEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The loop checks only this event's field, and stops at the first equal
                        // delegate.
                        if (((tmpSinkHelper.m_onActiveHostConnectionChangedDelegate != null)
                                    && tmpSinkHelper.m_onActiveHostConnectionChangedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // A count above 1 means other sinks are still advised, whatever events
                            // they serve, so the connection point has to stay.
                            if ((tmpSinkCount > 1))
                            {
                                return;
                            }
                            // After this, the provider holds neither a connection point nor a list
                            // until the next add_ of any kind.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            return;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///The _ProxyHAEvents_EventProvider constructor.
        ///</summary>
        public _ProxyHAEvents_EventProvider(object container)
            : base()
        {
            // The cast throws InvalidCastException here if container does not implement
            // IConnectionPointContainer. Nothing else is done until the first add_, which calls
            // Init.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        ///The Dispose function.
        ///</summary>
        public void Dispose()
        {
            // Calls this instance's Finalize directly. This call does not take the monitor that
            // add_ and remove_ use.
            this.Finalize();
            // Suppressing finalization after the explicit call keeps the garbage collector from
            // running the finalizer a second time for this object.
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>The ActiveGatewayCtrlConnectionProperty enumeration.</summary>
    public enum ActiveGatewayCtrlConnectionProperty
    {
        /// <summary>1</summary>
        gwctrlpropIsControl = 1,

        /// <summary>2</summary>
        gwctrlpropAppName = 2,

        /// <summary>3</summary>
        gwctrlpropAll = 3,

        /// <summary>1073741824</summary>
        gwctrlAdded = 1073741824,

        /// <summary>-2147483648</summary>
        gwctrlDeleted = -2147483648,
    }

    /// <summary>The ActiveHostConnectionProperty enumeration.</summary>
    public enum ActiveHostConnectionProperty
    {
        /// <summary>1</summary>
        activehostconnectionpropHasInputControl = 1,

        /// <summary>1</summary>
        activehostconnectionpropAll = 1,

        /// <summary>1073741824</summary>
        activehostconnectionAdded = 1073741824,

        /// <summary>-2147483648</summary>
        activehostconnectionDeleted = -2147483648,
    }

    /// <summary>The ConnectState enumeration.</summary>
    public enum ConnectState
    {
        /// <summary>-1</summary>
        stateUnknown = -1,

        /// <summary>0</summary>
        stateNotConnected = 0,

        /// <summary>1</summary>
        stateConnectedToService = 1,

        /// <summary>2</summary>
        stateConnectedDirect = 2,
    }

    /// <summary>The ControlMode enumeration.</summary>
    public enum ControlMode
    {
        /// <summary>-1</summary>
        controlmodeAuto = -1,

        /// <summary>0</summary>
        controlmodeNever = 0,

        /// <summary>1</summary>
        controlmodeAlways = 1,
    }

    /// <summary>The HostAdminRights enumeration.</summary>
    public enum HostAdminRights
    {
        /// <summary>1</summary>
        hostadminConnectLocally = 1,

        /// <summary>2</summary>
        hostadminReadHostStatus = 2,

        /// <summary>4</summary>
        hostadminTerminateConnection = 4,

        /// <summary>8</summary>
        hostadminConnectRemotely = 8,

        /// <summary>16</summary>
        hostadminPauseResumeScreenCap = 16,

        /// <summary>32</summary>
        hostadminRemoteManagement = 32,

        /// <summary>256</summary>
        hostadminSetControlConnection = 256,

        /// <summary>15</summary>
        v60_hostadminAllRights = 15,

        /// <summary>31</summary>
        v602_hostadminAllRights = 31,

        /// <summary>63</summary>
        hostadminAllRights = 63,

        /// <summary>917567</summary>
        hostadminFullControlGeneral = 917567,

        /// <summary>63</summary>
        hostadminFullUserGeneral = 63,

        /// <summary>23</summary>
        hostadminFullLocalUserGeneral = 23,

        /// <summary>3</summary>
        hostadminAccessTrayGeneral = 3,

        /// <summary>19</summary>
        hostadminPauseResumeGeneral = 19,
    }

    /// <summary>The HostConstants enumeration.</summary>
    public enum HostConstants
    {
        /// <summary>16</summary>
        hostPasswordLen = 16,
    }
}
#pragma warning restore 1591
