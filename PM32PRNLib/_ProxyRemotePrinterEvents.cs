/*
 * Declares the event contract for a remote printer proxy in three matching layers. The first is a
 * dispatch-only COM source interface with eight callbacks. The second is an event interface whose
 * add and remove pairs the runtime routes to _ProxyRemotePrinterEvents_EventProvider. The third is
 * one delegate per callback. Each callback's name and parameters reappear in its add/remove pair
 * and in a delegate of the same shape, so a new or changed callback must be changed in all three
 * places.
 */
using System;
using System.Runtime.InteropServices;

namespace PM32PRNLib
{
    /// <summary>
    /// The remote printer's source interface. The sink helper implements it, and the provider
    /// advises the helper on the connection point with this IID.
    /// </summary>
    [ComImport, Guid("D1290B9C-156A-11D4-8356-00105A6BC646"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ProxyRemotePrinterEvents
    {
        /// <summary>
        /// The interface is dispatch-only, so callers reach these members through IDispatch by
        /// dispatch ID rather than through vtable slots.
        /// </summary>
        void onConnectSucceeded();
        void onConnectFailed(Int32 hr);
        void onDisconnect();
        void onStartDoc();
        void onEndDoc();
        void onCancel();
        /// <summary>
        /// strMessage crosses as a COM BSTR and reaches the sink as a managed String, while nID is
        /// a plain 32-bit integer.
        /// </summary>
        void onTransportError(Int32 nID, [MarshalAs(UnmanagedType.BStr)] String strMessage);
        void onConnectProgress(Int32 nProgress);
    }

    /// <summary>
    /// The events of _ProxyRemotePrinterEvents, added and removed through the provider that the
    /// attribute names.
    /// </summary>
    [ComEventInterface(typeof(_ProxyRemotePrinterEvents), typeof(_ProxyRemotePrinterEvents_EventProvider))]
    public interface _ProxyRemotePrinterEvents_Event
    {
        /// <summary>
        /// Each add/remove pair forms one event, and the ComEventInterface attribute makes the
        /// runtime send these calls to the provider type it names.
        /// </summary>
        void add_onConnectSucceeded(_ProxyRemotePrinterEvents_onConnectSucceededEventHandler handler);
        void remove_onConnectSucceeded(_ProxyRemotePrinterEvents_onConnectSucceededEventHandler handler);
        void add_onConnectFailed(_ProxyRemotePrinterEvents_onConnectFailedEventHandler handler);
        void remove_onConnectFailed(_ProxyRemotePrinterEvents_onConnectFailedEventHandler handler);
        void add_onDisconnect(_ProxyRemotePrinterEvents_onDisconnectEventHandler handler);
        void remove_onDisconnect(_ProxyRemotePrinterEvents_onDisconnectEventHandler handler);
        void add_onStartDoc(_ProxyRemotePrinterEvents_onStartDocEventHandler handler);
        void remove_onStartDoc(_ProxyRemotePrinterEvents_onStartDocEventHandler handler);
        void add_onEndDoc(_ProxyRemotePrinterEvents_onEndDocEventHandler handler);
        void remove_onEndDoc(_ProxyRemotePrinterEvents_onEndDocEventHandler handler);
        void add_onCancel(_ProxyRemotePrinterEvents_onCancelEventHandler handler);
        void remove_onCancel(_ProxyRemotePrinterEvents_onCancelEventHandler handler);
        void add_onTransportError(_ProxyRemotePrinterEvents_onTransportErrorEventHandler handler);
        void remove_onTransportError(_ProxyRemotePrinterEvents_onTransportErrorEventHandler handler);
        void add_onConnectProgress(_ProxyRemotePrinterEvents_onConnectProgressEventHandler handler);
        void remove_onConnectProgress(_ProxyRemotePrinterEvents_onConnectProgressEventHandler handler);
    }

    /// <summary>
    /// Each delegate takes exactly the parameters of its callback above, so the sink can pass the
    /// callback's arguments on unchanged.
    /// </summary>
    public delegate void _ProxyRemotePrinterEvents_onConnectSucceededEventHandler();
    public delegate void _ProxyRemotePrinterEvents_onConnectFailedEventHandler(Int32 hr);
    public delegate void _ProxyRemotePrinterEvents_onDisconnectEventHandler();
    public delegate void _ProxyRemotePrinterEvents_onStartDocEventHandler();
    public delegate void _ProxyRemotePrinterEvents_onEndDocEventHandler();
    public delegate void _ProxyRemotePrinterEvents_onCancelEventHandler();
    /// <summary>
    /// Here strMessage is already a managed String, and the BSTR conversion is declared only on the
    /// source method.
    /// </summary>
    public delegate void _ProxyRemotePrinterEvents_onTransportErrorEventHandler(Int32 nID, String strMessage);
    public delegate void _ProxyRemotePrinterEvents_onConnectProgressEventHandler(Int32 nProgress);
}
