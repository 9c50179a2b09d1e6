/*
 * Carries the host component's events to managed handlers. The component calls a method of the
 * dispatch interface _ProxyHAEvents on a sink, and managed code subscribes through the
 * add_/remove_ pairs of _ProxyHAEvents_Event. Each pair takes one of the delegate types declared
 * below, with the same parameters as its event. The provider holds the state the two sides share:
 * the connection point, and the list of sink helpers, each with the cookie it was advised under.
 * Finalize tears that state down in one locked pass, unadvising every cookie before it releases
 * the connection point. Warning 1591, missing XML documentation on public members, is turned off
 * for these declarations.
 */
#pragma warning disable 1591

namespace PRXHALib
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// The host component's source interface. The sink helper implements it, and the provider
    /// advises the helper on the connection point with this IID.
    /// </summary>
    [ComImport]
    [Guid("D1290B70-156A-11D4-8356-00105A6BC646")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ProxyHAEvents
    {
        void onConnectSucceeded();
        /// <summary>
        /// connectState is a bare 32-bit integer, and nothing in this interface names its values;
        /// reason in onSettingsChanged and progress in onConnectProgress are passed the same way.
        /// </summary>
        void onConnectFailed(int connectState);
        void onDisconnect();
        void onSettingsChanged(int reason);
        /// <summary>
        /// The BStr attribute converts the incoming COM string to a managed string before any sink
        /// code runs, and every string parameter in this interface is marshaled the same way.
        /// </summary>
        void onExchangeIDs([MarshalAs(UnmanagedType.BStr)] string idXML);
        void onStatusChanged();
        void onTransportError(int theErrVal, [MarshalAs(UnmanagedType.BStr)] string theErrMsg);
        void onConnectProgress(int progress);
        /// <summary>
        /// Carries two COM-typed arguments, and anObject arrives wrapped for managed use; the
        /// matching delegate takes the same two types in the same order.
        /// </summary>
        void onCtrlConnectionChanged(ActiveGatewayCtrlConnectionProperty thePropertiesChanged, IProxyHAGatewayCtrlConnection anObject);
        /// <summary>
        /// _ProxyHAEvents_onTestGatewayConnectionReportEventHandler repeats this parameter order
        /// exactly, so the two must change together.
        /// </summary>
        void onTestGatewayConnectionReport([MarshalAs(UnmanagedType.BStr)] string pszProfileName, [MarshalAs(UnmanagedType.BStr)] string pszGatewayAddress, int testResult, PRXCMNLib.IProxyCertError pCertError);
        void onHostStatusReportProgress(int nStatusContext, [MarshalAs(UnmanagedType.BStr)] string bstrStatus);
        void onChatTextToClient([MarshalAs(UnmanagedType.BStr)] string plainChatText, [MarshalAs(UnmanagedType.BStr)] string senderName, [MarshalAs(UnmanagedType.BStr)] string senderLoginId);
        void onActiveHostConnectionChanged(ActiveHostConnectionProperty thePropertiesChanged, PRXCMNLib.IProxyActiveHostConnection anObject);
    }

    /// <summary>
    /// The events of _ProxyHAEvents, added and removed through the provider that the attribute
    /// names. ProxyHAClass implements these members extern.
    /// </summary>
    [ComEventInterface(typeof(_ProxyHAEvents), typeof(_ProxyHAEvents_EventProvider))]
    public interface _ProxyHAEvents_Event
    {
        /// <summary>
        /// Every event has an add_ and a remove_ that share one delegate type. Adding an event
        /// means adding a method to _ProxyHAEvents, a delegate below and a pair here.
        /// </summary>
        void add_onConnectSucceeded(_ProxyHAEvents_onConnectSucceededEventHandler handler);
        void remove_onConnectSucceeded(_ProxyHAEvents_onConnectSucceededEventHandler handler);
        void add_onConnectFailed(_ProxyHAEvents_onConnectFailedEventHandler handler);
        void remove_onConnectFailed(_ProxyHAEvents_onConnectFailedEventHandler handler);
        void add_onDisconnect(_ProxyHAEvents_onDisconnectEventHandler handler);
        void remove_onDisconnect(_ProxyHAEvents_onDisconnectEventHandler handler);
        void add_onSettingsChanged(_ProxyHAEvents_onSettingsChangedEventHandler handler);
        void remove_onSettingsChanged(_ProxyHAEvents_onSettingsChangedEventHandler handler);
        void add_onExchangeIDs(_ProxyHAEvents_onExchangeIDsEventHandler handler);
        void remove_onExchangeIDs(_ProxyHAEvents_onExchangeIDsEventHandler handler);
        void add_onStatusChanged(_ProxyHAEvents_onStatusChangedEventHandler handler);
        void remove_onStatusChanged(_ProxyHAEvents_onStatusChangedEventHandler handler);
        void add_onTransportError(_ProxyHAEvents_onTransportErrorEventHandler handler);
        void remove_onTransportError(_ProxyHAEvents_onTransportErrorEventHandler handler);
        void add_onConnectProgress(_ProxyHAEvents_onConnectProgressEventHandler handler);
        void remove_onConnectProgress(_ProxyHAEvents_onConnectProgressEventHandler handler);
        void add_onCtrlConnectionChanged(_ProxyHAEvents_onCtrlConnectionChangedEventHandler handler);
        void remove_onCtrlConnectionChanged(_ProxyHAEvents_onCtrlConnectionChangedEventHandler handler);
        void add_onTestGatewayConnectionReport(_ProxyHAEvents_onTestGatewayConnectionReportEventHandler handler);
        void remove_onTestGatewayConnectionReport(_ProxyHAEvents_onTestGatewayConnectionReportEventHandler handler);
        void add_onHostStatusReportProgress(_ProxyHAEvents_onHostStatusReportProgressEventHandler handler);
        void remove_onHostStatusReportProgress(_ProxyHAEvents_onHostStatusReportProgressEventHandler handler);
        void add_onChatTextToClient(_ProxyHAEvents_onChatTextToClientEventHandler handler);
        void remove_onChatTextToClient(_ProxyHAEvents_onChatTextToClientEventHandler handler);
        void add_onActiveHostConnectionChanged(_ProxyHAEvents_onActiveHostConnectionChangedEventHandler handler);
        void remove_onActiveHostConnectionChanged(_ProxyHAEvents_onActiveHostConnectionChangedEventHandler handler);
    }

    public delegate void _ProxyHAEvents_onConnectSucceededEventHandler();
    public delegate void _ProxyHAEvents_onConnectFailedEventHandler(int connectState);
    public delegate void _ProxyHAEvents_onDisconnectEventHandler();
    public delegate void _ProxyHAEvents_onSettingsChangedEventHandler(int reason);
    /// <summary>
    /// The delegates carry no marshaling attributes, because idXML reaches handlers as an ordinary
    /// managed string, already converted on the interface method.
    /// </summary>
    public delegate void _ProxyHAEvents_onExchangeIDsEventHandler(string idXML);
    public delegate void _ProxyHAEvents_onStatusChangedEventHandler();
    public delegate void _ProxyHAEvents_onTransportErrorEventHandler(int theErrVal, string theErrMsg);
    public delegate void _ProxyHAEvents_onConnectProgressEventHandler(int progress);
    public delegate void _ProxyHAEvents_onCtrlConnectionChangedEventHandler(ActiveGatewayCtrlConnectionProperty thePropertiesChanged, IProxyHAGatewayCtrlConnection anObject);
    public delegate void _ProxyHAEvents_onTestGatewayConnectionReportEventHandler(string pszProfileName, string pszGatewayAddress, int testResult, PRXCMNLib.IProxyCertError pCertError);
    public delegate void _ProxyHAEvents_onHostStatusReportProgressEventHandler(int nStatusContext, string bstrStatus);
    public delegate void _ProxyHAEvents_onChatTextToClientEventHandler(string plainChatText, string senderName, string senderLoginId);
    public delegate void _ProxyHAEvents_onActiveHostConnectionChangedEventHandler(ActiveHostConnectionProperty thePropertiesChanged, PRXCMNLib.IProxyActiveHostConnection anObject);

    internal sealed partial class _ProxyHAEvents_EventProvider
    {
        /// <summary>
        /// The cleanup that Dispose runs: under the provider's lock it unadvises every sink still
        /// listed and releases the connection point, so the provider is unconnected again. It lets
        /// no exception out, as a finalizer must not.
        /// </summary>
        private void Finalize()
        {
            // Locks on the provider object itself, so the sink list and the connection point are
            // cleared as one step for any other code that takes the same lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is advised, so the method does nothing.
                // Because the block below sets the field to null, a second call also stops here.
                if ((this.m_ConnectionPoint != null))
                {
                    // Each helper carries the cookie it was advised under. Unadvise does not
                    // change the list, so the foreach enumeration stays valid.
                    foreach (_ProxyHAEvents_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers)
                    {
                        try
                        {
                            // A failing Unadvise is swallowed, so one bad cookie cannot stop the
                            // remaining sinks from being unadvised or the connection point from
                            // being released.
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        }
                        catch (System.Exception)
                        {
                        }
                    }
                    try
                    {
                        // Drops the runtime wrapper's reference to the connection point only after
                        // every cookie has been handed back; any exception is ignored for the same
                        // reason as above.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                    catch (System.Exception)
                    {
                    }
                    // Setting both fields to null after the release keeps the released wrapper
                    // from being used again, and makes the null check above skip every later call.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                // Runs in finally, so the lock is freed even if enumerating the list throws
                // outside the inner catches.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
