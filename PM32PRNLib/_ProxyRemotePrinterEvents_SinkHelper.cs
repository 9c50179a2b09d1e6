/*
 * Acts as the COM sink for _ProxyRemotePrinterEvents and forwards each callback to its matching
 * delegate field, doing nothing when that field is null. The event provider creates one helper per
 * subscribed handler, sets exactly one delegate field on it, and keeps the Advise cookie in
 * m_dwCookie for the later Unadvise.
 */
using System;
using System.Runtime.InteropServices;

namespace PM32PRNLib
{
    /// <summary>
    /// This class is used to sink events for interface _ProxyRemotePrinterEvents
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ProxyRemotePrinterEvents_SinkHelper : _ProxyRemotePrinterEvents
    {
        /// <summary>
        /// These are public so the event provider can set and compare them; a helper made by the
        /// provider has only one of them set.
        /// </summary>
        public _ProxyRemotePrinterEvents_onConnectSucceededEventHandler m_onConnectSucceededDelegate;
        public _ProxyRemotePrinterEvents_onConnectFailedEventHandler m_onConnectFailedDelegate;
        public _ProxyRemotePrinterEvents_onDisconnectEventHandler m_onDisconnectDelegate;
        public _ProxyRemotePrinterEvents_onStartDocEventHandler m_onStartDocDelegate;
        public _ProxyRemotePrinterEvents_onEndDocEventHandler m_onEndDocDelegate;
        public _ProxyRemotePrinterEvents_onCancelEventHandler m_onCancelDelegate;
        public _ProxyRemotePrinterEvents_onTransportErrorEventHandler m_onTransportErrorDelegate;
        public _ProxyRemotePrinterEvents_onConnectProgressEventHandler m_onConnectProgressDelegate;
        /// <summary>
        /// Advise writes this through an out argument, which is why it is a field and not a
        /// property; Unadvise reads it back.
        /// </summary>
        public Int32 m_dwCookie;
        
        public void onConnectSucceeded()
        {
            // The source calls the sink methods of every advised helper, so this check makes the
            // callback a no-op on helpers subscribed for another event.
            if (m_onConnectSucceededDelegate != null)
                m_onConnectSucceededDelegate.Invoke();
        }
        
        public void onConnectFailed(Int32 hr)
        {
            if (m_onConnectFailedDelegate != null)
                m_onConnectFailedDelegate.Invoke(hr);
        }
        
        public void onDisconnect()
        {
            if (m_onDisconnectDelegate != null)
                m_onDisconnectDelegate.Invoke();
        }
        
        public void onStartDoc()
        {
            if (m_onStartDocDelegate != null)
                m_onStartDocDelegate.Invoke();
        }
        
        public void onEndDoc()
        {
            if (m_onEndDocDelegate != null)
                m_onEndDocDelegate.Invoke();
        }
        
        public void onCancel()
        {
            if (m_onCancelDelegate != null)
                m_onCancelDelegate.Invoke();
        }
        
        /// <summary>
        /// Both the error number and the message reach the handler unchanged.
        /// </summary>
        public void onTransportError(Int32 nID, String strMessage)
        {
            if (m_onTransportErrorDelegate != null)
                m_onTransportErrorDelegate.Invoke(nID, strMessage);
        }
        
        public void onConnectProgress(Int32 nProgress)
        {
            if (m_onConnectProgressDelegate != null)
                m_onConnectProgressDelegate.Invoke(nProgress);
        }

        /// <summary>
        /// Being internal, it can only be constructed from this assembly, as the event provider
        /// does. The assignments repeat the field defaults of zero and null.
        /// </summary>
        internal _ProxyRemotePrinterEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onConnectSucceededDelegate = null;
            m_onConnectFailedDelegate = null;
            m_onDisconnectDelegate = null;
            m_onStartDocDelegate = null;
            m_onEndDocDelegate = null;
            m_onCancelDelegate = null;
            m_onTransportErrorDelegate = null;
            m_onConnectProgressDelegate = null;
        }

    }

}
