/*
 * Bridges a COM component's outgoing event interface to .NET delegates. The provider wraps the
 * component's connection-point container and looks up one connection point lazily, on the first
 * add after construction or after the last handler was removed. Each add creates a sink, advises
 * it on that connection point and keeps it in a list; the component then calls the sink, which
 * forwards the call to the single delegate it holds. Each remove finds the first sink holding an
 * equal delegate and unadvises it. When the last sink goes, the connection point is released and
 * the list dropped, so the next add starts over from Init.
 */
#pragma warning disable 1591

namespace ProxyFTLib {
    
    /// <summary>
    /// ProxyFTEvents_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ProxyFTEvents_SinkHelper : _ProxyFTEvents {
        
        /// <summary>
        /// Nine delegate slots exist per sink, but each add method in the provider fills exactly
        /// one. The other slots stay null, so every callback for another event reaches this sink
        /// and does nothing.
        /// </summary>
        public _ProxyFTEvents_onConnectSucceededEventHandler m_onConnectSucceededDelegate;
        
        public _ProxyFTEvents_onConnectFailedEventHandler m_onConnectFailedDelegate;
        
        public _ProxyFTEvents_onDisconnectEventHandler m_onDisconnectDelegate;
        
        public _ProxyFTEvents_onUpdateUIEventHandler m_onUpdateUIDelegate;
        
        public _ProxyFTEvents_onCompleteEventHandler m_onCompleteDelegate;
        
        public _ProxyFTEvents_onCancelEventHandler m_onCancelDelegate;
        
        public _ProxyFTEvents_onJobErrorEventHandler m_onJobErrorDelegate;
        
        public _ProxyFTEvents_onTransportErrorEventHandler m_onTransportErrorDelegate;
        
        public _ProxyFTEvents_onConnectProgressEventHandler m_onConnectProgressDelegate;
        
        /// <summary>
        /// Holds the cookie that Advise returns for this sink's connection; remove hands it back to
        /// Unadvise. It stays 0 until Advise assigns it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Runs when the component raises this event on this sink's connection. It only calls the
        /// delegate if one is set, because most sinks were created for some other event and hold
        /// null here.
        /// </summary>
        public void onConnectSucceeded() {
            if ((this.m_onConnectSucceededDelegate != null)) {
                this.m_onConnectSucceededDelegate();
            }
        }
        
        /// <summary>
        /// The hr value is passed through unchanged; nothing here turns it into an exception or
        /// checks its range.
        /// </summary>
        public void onConnectFailed(int hr) {
            if ((this.m_onConnectFailedDelegate != null)) {
                this.m_onConnectFailedDelegate(hr);
            }
        }
        
        /// <summary>
        /// Same null-guarded forwarding as the other callbacks; a sink whose slot is null absorbs
        /// the call.
        /// </summary>
        public void onDisconnect() {
            if ((this.m_onDisconnectDelegate != null)) {
                this.m_onDisconnectDelegate();
            }
        }
        
        /// <summary>
        /// The integer argument is handed to the delegate exactly as the component sent it.
        /// </summary>
        public void onUpdateUI(int a) {
            if ((this.m_onUpdateUIDelegate != null)) {
                this.m_onUpdateUIDelegate(a);
            }
        }
        
        /// <summary>
        /// If no sink holds a delegate for this event, the component's call is accepted and
        /// dropped.
        /// </summary>
        public void onComplete() {
            if ((this.m_onCompleteDelegate != null)) {
                this.m_onCompleteDelegate();
            }
        }
        
        /// <summary>
        /// Forwarding is synchronous, so the component's call returns only after the handler
        /// finishes.
        /// </summary>
        public void onCancel() {
            if ((this.m_onCancelDelegate != null)) {
                this.m_onCancelDelegate();
            }
        }
        
        /// <summary>
        /// All three arguments reach the delegate in the same order; the strings are not checked
        /// for null.
        /// </summary>
        public void onJobError(string a, string b, int c) {
            if ((this.m_onJobErrorDelegate != null)) {
                this.m_onJobErrorDelegate(a, b, c);
            }
        }
        
        /// <summary>
        /// The nID and message pair is forwarded as is, with no lookup or formatting.
        /// </summary>
        public void onTransportError(int nID, string strMessage) {
            if ((this.m_onTransportErrorDelegate != null)) {
                this.m_onTransportErrorDelegate(nID, strMessage);
            }
        }
        
        /// <summary>
        /// The progress value is forwarded without clamping, so the handler sees whatever range the
        /// component uses.
        /// </summary>
        public void onConnectProgress(int nProgress) {
            if ((this.m_onConnectProgressDelegate != null)) {
                this.m_onConnectProgressDelegate(nProgress);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The explicit nulls and zero
        /// cookie match the field defaults; a sink dispatches nothing until a delegate is stored
        /// and Advise sets its cookie.
        /// </summary>
        internal _ProxyFTEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onConnectSucceededDelegate = null;
            this.m_onConnectFailedDelegate = null;
            this.m_onDisconnectDelegate = null;
            this.m_onUpdateUIDelegate = null;
            this.m_onCompleteDelegate = null;
            this.m_onCancelDelegate = null;
            this.m_onJobErrorDelegate = null;
            this.m_onTransportErrorDelegate = null;
            this.m_onConnectProgressDelegate = null;
        }
    }
    
    /// <summary>
    /// _ProxyFTEvents_EventProvider
    /// </summary>
    internal sealed partial class _ProxyFTEvents_EventProvider : _ProxyFTEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and used only by Init to look up the connection point again
        /// each time it is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Lists the live sinks in the order they were added. It is null before the first add and
        /// again after the last remove, which tells the remove methods there is nothing to search.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no connection is set up; every add checks this to decide whether Init must
        /// run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called under the provider's lock by an add method whenever the connection point is null.
        /// It performs the lookup and starts an empty sink list.
        /// </summary>
        private void Init() {
            // The interface ID is built from a fixed 16-byte array and passed by reference, as
            // FindConnectionPoint requires.
            System.Guid tempUUID = new System.Guid(new byte[] {
                        154,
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
            // Asks the container for the connection point of that interface; a failure here
            // propagates out of the add method that called Init.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempUUID, out this.m_ConnectionPoint);
            // A fresh list replaces any earlier one, so sinks from a previous connection are never
            // mixed with the new one.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Runs when a handler subscribes to this event. It opens a new connection point
        /// subscription for the handler alone, so adding the same handler twice makes it run twice
        /// per event.
        /// </summary>
        public void add_onConnectSucceeded(_ProxyFTEvents_onConnectSucceededEventHandler handler) {
            // Every add and remove method locks the same provider object, so the null check, Init,
            // Advise and list update happen as one step against concurrent subscribers.
            System.Threading.Monitor.Enter(this);
            try  {
                // On the first add, or on the first add after the last remove, the connection
                // point must be looked up before Advise can be called.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ProxyFTEvents_SinkHelper eventSinkHelper = new _ProxyFTEvents_SinkHelper();
                // Every add opens its own connection with its own sink, even for a handler that is
                // already subscribed. The component therefore calls every connected sink for every
                // event. The returned cookie identifies this one connection and is the only way to
                // end it later. It is kept on the sink so remove can Unadvise exactly this
                // connection. If Advise throws, the finally still releases the lock and the sink is
                // never added to the list.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                // The delegate is stored only after Advise returns, so a failing Advise leaves no
                // half-registered sink behind.
                eventSinkHelper.m_onConnectSucceededDelegate = handler;
                // Keeping the sink in the list holds a managed reference to it and lets remove
                // find its cookie later.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                // Exit in finally keeps the lock from leaking when Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Undoes one matching add. If the handler was added twice, one call removes only the first
        /// of the two sinks. An unknown handler, or a call while the list is null, changes nothing.
        /// </summary>
        public void remove_onConnectSucceeded(_ProxyFTEvents_onConnectSucceededEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                // A null list means no sinks and no connection point, so nothing needs undoing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is read before any removal. The loop breaks right after RemoveAt,
                    // so the shrinking list never makes the index overrun.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _ProxyFTEvents_SinkHelper eventSinkHelper = ((_ProxyFTEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Sinks for other events hold null here and are skipped. Delegate equality
                        // compares target and method, so a new delegate wrapping the same method
                        // still matches.
                        if (((eventSinkHelper.m_onConnectSucceededDelegate != null) 
                                    && (eventSinkHelper.m_onConnectSucceededDelegate.Equals(handler) == true))) {
                            // Example: with three sinks and a match at index 1, this removes that
                            // entry, leaving two; the connection point stays open because the
                            // count read earlier was 3.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends exactly the connection this sink was advised on, using its
                            // stored cookie; the other sinks keep receiving events.
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // eventSinkCount is the count before removal, so 1 means the list is
                            // now empty and no subscriber is left.
                            if ((eventSinkCount == 1)) {
                                // Releases the runtime's reference to the connection point, then
                                // the fields are cleared so a later add runs Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so each call removes at most one
                            // subscription.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same pattern as the other add methods, with the delegate stored in the failure slot;
        /// each call creates one more sink and one more advise.
        /// </summary>
        public void add_onConnectFailed(_ProxyFTEvents_onConnectFailedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ProxyFTEvents_SinkHelper eventSinkHelper = new _ProxyFTEvents_SinkHelper();
                // The cookie goes straight into the sink so the matching remove can Unadvise this
                // connection.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_onConnectFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Searches only the failure slot, so a handler equal to one subscribed to another event is
        /// never touched.
        /// </summary>
        public void remove_onConnectFailed(_ProxyFTEvents_onConnectFailedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _ProxyFTEvents_SinkHelper eventSinkHelper = ((_ProxyFTEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_onConnectFailedDelegate != null) 
                                    && (eventSinkHelper.m_onConnectFailedDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Releasing happens only when the last sink of any event leaves, not
                            // the last one for this event.
                            if ((eventSinkCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribing runs Init if needed, then advises a new sink that holds only the disconnect
        /// delegate.
        /// </summary>
        public void add_onDisconnect(_ProxyFTEvents_onDisconnectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ProxyFTEvents_SinkHelper eventSinkHelper = new _ProxyFTEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_onDisconnectDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// After the last sink is removed, m_ConnectionPoint and the list are both null, and a
        /// later remove returns at the null check.
        /// </summary>
        public void remove_onDisconnect(_ProxyFTEvents_onDisconnectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _ProxyFTEvents_SinkHelper eventSinkHelper = ((_ProxyFTEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_onDisconnectDelegate != null) 
                                    && (eventSinkHelper.m_onDisconnectDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Advise and delegate assignment happen under the shared lock, like every other add.
        /// </summary>
        public void add_onUpdateUI(_ProxyFTEvents_onUpdateUIEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ProxyFTEvents_SinkHelper eventSinkHelper = new _ProxyFTEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_onUpdateUIDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Equality is checked against this event's slot alone; duplicates need one remove call
        /// each.
        /// </summary>
        public void remove_onUpdateUI(_ProxyFTEvents_onUpdateUIEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _ProxyFTEvents_SinkHelper eventSinkHelper = ((_ProxyFTEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_onUpdateUIDelegate != null) 
                                    && (eventSinkHelper.m_onUpdateUIDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Each completion subscriber gets a separate sink, so the component's callback count grows
        /// with the number of adds.
        /// </summary>
        public void add_onComplete(_ProxyFTEvents_onCompleteEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ProxyFTEvents_SinkHelper eventSinkHelper = new _ProxyFTEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_onCompleteDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A failing Unadvise throws out of this method after the sink has already left the list;
        /// the finally still releases the lock.
        /// </summary>
        public void remove_onComplete(_ProxyFTEvents_onCompleteEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _ProxyFTEvents_SinkHelper eventSinkHelper = ((_ProxyFTEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_onCompleteDelegate != null) 
                                    && (eventSinkHelper.m_onCompleteDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Init is skipped when a connection point already exists from an earlier add for any
        /// event.
        /// </summary>
        public void add_onCancel(_ProxyFTEvents_onCancelEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ProxyFTEvents_SinkHelper eventSinkHelper = new _ProxyFTEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_onCancelDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cached count check covers sinks of all events together, since every event shares one
        /// list.
        /// </summary>
        public void remove_onCancel(_ProxyFTEvents_onCancelEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _ProxyFTEvents_SinkHelper eventSinkHelper = ((_ProxyFTEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_onCancelDelegate != null) 
                                    && (eventSinkHelper.m_onCancelDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The handler receives the three job error values exactly as the sink forwards them.
        /// </summary>
        public void add_onJobError(_ProxyFTEvents_onJobErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ProxyFTEvents_SinkHelper eventSinkHelper = new _ProxyFTEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_onJobErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removing the last job error handler keeps the connection open while sinks for other
        /// events remain.
        /// </summary>
        public void remove_onJobError(_ProxyFTEvents_onJobErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _ProxyFTEvents_SinkHelper eventSinkHelper = ((_ProxyFTEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_onJobErrorDelegate != null) 
                                    && (eventSinkHelper.m_onJobErrorDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same lazy Init, Advise and list add as the other subscription methods.
        /// </summary>
        public void add_onTransportError(_ProxyFTEvents_onTransportErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ProxyFTEvents_SinkHelper eventSinkHelper = new _ProxyFTEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_onTransportErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A null handler matches nothing, because the loop calls Equals on each stored delegate.
        /// </summary>
        public void remove_onTransportError(_ProxyFTEvents_onTransportErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _ProxyFTEvents_SinkHelper eventSinkHelper = ((_ProxyFTEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_onTransportErrorDelegate != null) 
                                    && (eventSinkHelper.m_onTransportErrorDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Progress subscribers are advised the same way; events reach each advised sink
        /// independently.
        /// </summary>
        public void add_onConnectProgress(_ProxyFTEvents_onConnectProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ProxyFTEvents_SinkHelper eventSinkHelper = new _ProxyFTEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_onConnectProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// After this removes the final sink of any kind, the provider holds no connection until a
        /// new add.
        /// </summary>
        public void remove_onConnectProgress(_ProxyFTEvents_onConnectProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _ProxyFTEvents_SinkHelper eventSinkHelper = ((_ProxyFTEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_onConnectProgressDelegate != null) 
                                    && (eventSinkHelper.m_onConnectProgressDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container; no COM call happens until the first add. An object that does
        /// not implement IConnectionPointContainer throws InvalidCastException here.
        /// </summary>
        public _ProxyFTEvents_EventProvider(object connectionPointContainer) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Calls Finalize directly to do the cleanup now, then tells the garbage collector not to
        /// run the finalizer again for this object.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
