/*
 * Implements the add and remove accessors for the _ProxyRemotePrinterEvents events on top of a COM
 * connection point container passed to the constructor. The connection point is looked up lazily
 * by Init on the first add. Each add creates a new sink helper, advises it, and stores one
 * delegate on it. Each remove searches the shared helper list for the first helper whose delegate
 * of that event kind equals the handler, and unadvises it. When the last helper of any kind goes,
 * the connection point is released and both fields are cleared, so the next add runs Init again.
 * All accessors and Dispose lock on the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace PM32PRNLib
{
    /// <summary>
    /// This class contains the Connection Point logic for _ProxyRemotePrinterEvents
    /// </summary>
    internal sealed class _ProxyRemotePrinterEvents_EventProvider : _ProxyRemotePrinterEvents_Event, IDisposable
    {
        /// <summary>
        /// Kept for the provider's whole lifetime so that Init can look the connection point up
        /// again after the last handler has been removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per subscribed handler, in subscription order. It is null until the
        /// first add and again after the last remove or Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove or Dispose. The add methods
        /// test this field, not the list, to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only under the lock, from an add method, when m_ConnectionPoint is null. It finds
        /// the connection point for the event interface and starts an empty helper list.
        /// </summary>
        private void Init()
        {
            Guid guid;
            // These 16 bytes form the interface ID passed to FindConnectionPoint. The Guid
            // byte-array constructor reads the first three groups little-endian, so the array is
            // not in the order of a printed GUID.
            guid = new System.Guid(new byte[] { 156, 11, 41, 209, 106, 21, 212, 17, 131, 86, 0, 16, 90, 107, 198, 70 });
            // If the container has no connection point for this ID, the call throws and the helper
            // list on the next line is not created.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
            // A fresh list is needed each time, because the last remove and Dispose set the list
            // to null.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler by giving it its own sink helper and its own Advise cookie.
        /// Adding the same handler twice creates two helpers and two subscriptions, so the handler
        /// then runs twice per event.
        /// </summary>
        public void add_onConnectSucceeded(_ProxyRemotePrinterEvents_onConnectSucceededEventHandler handler)
        {
            // Locking on this instance serialises every accessor and Dispose, so Init runs once
            // per lazy start and the list is never changed concurrently.
            lock(this)
            {
                // True on the first add and after the connection point has been released.
                if (m_ConnectionPoint == null)
                    Init();
                _ProxyRemotePrinterEvents_SinkHelper sinkHelper = new _ProxyRemotePrinterEvents_SinkHelper();
                // If Advise throws, the helper is never added to the list, so nothing needs
                // undoing here. The cookie is stored before the helper is listed, because remove
                // uses it to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // Only this event's slot is filled, so the helper's other callbacks stay no-ops.
                sinkHelper.m_onConnectSucceededDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper, in subscription order, whose onConnectSucceeded delegate
        /// equals the handler. A handler with no match, or a call when nothing is subscribed, does
        /// nothing.
        /// </summary>
        public void remove_onConnectSucceeded(_ProxyRemotePrinterEvents_onConnectSucceededEventHandler handler)
        {
            lock(this)
            {
                // Null means no handler of any event kind is subscribed.
                if (m_aEventSinkHelpers != null)
                {
                    // count is read once, before the loop. The loop leaves right after its single
                    // RemoveAt, so this stale count never indexes past the shortened list.
                    Int32 count = m_aEventSinkHelpers.Count;
                    Int32 i = 0;
                    // An empty list can exist, for example after Init when the first Advise threw.
                    // Without this guard the do-while would read index 0 of it.
                    if(0 < count)
                    {
                        do
                        {
                            _ProxyRemotePrinterEvents_SinkHelper sinkHelper = (_ProxyRemotePrinterEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate equality compares target and method, so a new delegate
                            // built from the same method on the same object matches. Helpers made
                            // for other events have this slot null and are skipped.
                            if (sinkHelper.m_onConnectSucceededDelegate != null && sinkHelper.m_onConnectSucceededDelegate.Equals(handler))
                            {
                                // Removing at i is exact, because i still points at the matched
                                // helper.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before removal. For example, count 1 means the
                                // list is now empty, so the shared connection point is released
                                // and both fields are cleared for the next Init. With count 3, the
                                // other two helpers keep it alive.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // One remove undoes one add, so only one helper goes per call.
                                break;
                            }
                            i = i + 1;
                        }while(i < count);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same steps as add_onConnectSucceeded, storing the handler in the helper's
        /// onConnectFailed slot. The helper forwards the int argument it receives to that slot.
        /// </summary>
        public void add_onConnectFailed(_ProxyRemotePrinterEvents_onConnectFailedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ProxyRemotePrinterEvents_SinkHelper sinkHelper = new _ProxyRemotePrinterEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_onConnectFailedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Matches only helpers whose onConnectFailed slot is set, so a subscription for another
        /// event is never removed here.
        /// </summary>
        public void remove_onConnectFailed(_ProxyRemotePrinterEvents_onConnectFailedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    Int32 i = 0;
                    if(0 < count)
                    {
                        do
                        {
                            _ProxyRemotePrinterEvents_SinkHelper sinkHelper = (_ProxyRemotePrinterEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onConnectFailedDelegate != null && sinkHelper.m_onConnectFailedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The list may still hold helpers for other events. The connection
                                // point is released only when this removal empties the list.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i = i + 1;
                        }while(i < count);
                    }
                }
            }
        }
        
        /// <summary>
        /// Every add method shares one connection point and one helper list, so helpers for
        /// different events sit side by side in m_aEventSinkHelpers.
        /// </summary>
        public void add_onDisconnect(_ProxyRemotePrinterEvents_onDisconnectEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ProxyRemotePrinterEvents_SinkHelper sinkHelper = new _ProxyRemotePrinterEvents_SinkHelper();
                // Advise assigns the cookie that remove_onDisconnect and Dispose later pass to
                // Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_onDisconnectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Scans helpers of every event kind in order; the index counts all helpers, not only
        /// onDisconnect ones.
        /// </summary>
        public void remove_onDisconnect(_ProxyRemotePrinterEvents_onDisconnectEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    Int32 i = 0;
                    if(0 < count)
                    {
                        do
                        {
                            _ProxyRemotePrinterEvents_SinkHelper sinkHelper = (_ProxyRemotePrinterEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onDisconnectDelegate != null && sinkHelper.m_onDisconnectDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Drops this wrapper's reference to the connection point; Init
                                    // gets a new one from the container on the next add.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i = i + 1;
                        }while(i < count);
                    }
                }
            }
        }
        
        public void add_onStartDoc(_ProxyRemotePrinterEvents_onStartDocEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ProxyRemotePrinterEvents_SinkHelper sinkHelper = new _ProxyRemotePrinterEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_onStartDocDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// If the same handler was added more than once, each call removes only the earliest of its
        /// helpers, so it takes one remove per add.
        /// </summary>
        public void remove_onStartDoc(_ProxyRemotePrinterEvents_onStartDocEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    Int32 i = 0;
                    if(0 < count)
                    {
                        do
                        {
                            _ProxyRemotePrinterEvents_SinkHelper sinkHelper = (_ProxyRemotePrinterEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onStartDocDelegate != null && sinkHelper.m_onStartDocDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i = i + 1;
                        }while(i < count);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the other add methods, using the helper's onEndDoc slot.
        /// </summary>
        public void add_onEndDoc(_ProxyRemotePrinterEvents_onEndDocEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ProxyRemotePrinterEvents_SinkHelper sinkHelper = new _ProxyRemotePrinterEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_onEndDocDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Identical search to the other removes, keyed on the onEndDoc slot.
        /// </summary>
        public void remove_onEndDoc(_ProxyRemotePrinterEvents_onEndDocEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    Int32 i = 0;
                    if(0 < count)
                    {
                        do
                        {
                            _ProxyRemotePrinterEvents_SinkHelper sinkHelper = (_ProxyRemotePrinterEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onEndDocDelegate != null && sinkHelper.m_onEndDocDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i = i + 1;
                        }while(i < count);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the other add methods, using the helper's onCancel slot.
        /// </summary>
        public void add_onCancel(_ProxyRemotePrinterEvents_onCancelEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ProxyRemotePrinterEvents_SinkHelper sinkHelper = new _ProxyRemotePrinterEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_onCancelDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Identical search to the other removes, keyed on the onCancel slot.
        /// </summary>
        public void remove_onCancel(_ProxyRemotePrinterEvents_onCancelEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    Int32 i = 0;
                    if(0 < count)
                    {
                        do
                        {
                            _ProxyRemotePrinterEvents_SinkHelper sinkHelper = (_ProxyRemotePrinterEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onCancelDelegate != null && sinkHelper.m_onCancelDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i = i + 1;
                        }while(i < count);
                    }
                }
            }
        }
        
        /// <summary>
        /// The helper passes the int and string of each transport error to this handler as
        /// received.
        /// </summary>
        public void add_onTransportError(_ProxyRemotePrinterEvents_onTransportErrorEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ProxyRemotePrinterEvents_SinkHelper sinkHelper = new _ProxyRemotePrinterEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_onTransportErrorDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Identical search to the other removes, keyed on the onTransportError slot.
        /// </summary>
        public void remove_onTransportError(_ProxyRemotePrinterEvents_onTransportErrorEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    Int32 i = 0;
                    if(0 < count)
                    {
                        do
                        {
                            _ProxyRemotePrinterEvents_SinkHelper sinkHelper = (_ProxyRemotePrinterEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onTransportErrorDelegate != null && sinkHelper.m_onTransportErrorDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i = i + 1;
                        }while(i < count);
                    }
                }
            }
        }
        
        /// <summary>
        /// The helper passes the single int of each progress event to this handler as received.
        /// </summary>
        public void add_onConnectProgress(_ProxyRemotePrinterEvents_onConnectProgressEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ProxyRemotePrinterEvents_SinkHelper sinkHelper = new _ProxyRemotePrinterEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_onConnectProgressDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Identical search to the other removes, keyed on the onConnectProgress slot.
        /// </summary>
        public void remove_onConnectProgress(_ProxyRemotePrinterEvents_onConnectProgressEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    Int32 i = 0;
                    if(0 < count)
                    {
                        do
                        {
                            _ProxyRemotePrinterEvents_SinkHelper sinkHelper = (_ProxyRemotePrinterEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onConnectProgressDelegate != null && sinkHelper.m_onConnectProgressDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i = i + 1;
                        }while(i < count);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the container only; no COM call is made until the first add.
        /// </summary>
        public _ProxyRemotePrinterEvents_EventProvider(Object container)
        {
            // The cast throws InvalidCastException when the object does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every sink still listed and releases the connection point, then suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            // Takes the same lock as the accessors, so no add or remove runs while sinks are being
            // unadvised.
            lock(this)
            {
                // Null means nothing is subscribed or Dispose already ran. A repeated Dispose then
                // does nothing besides SuppressFinalize.
                if (m_ConnectionPoint != null)
                {
                    // The list is non-null whenever m_ConnectionPoint is, since Init sets both and
                    // every reset clears both.
                    foreach (_ProxyRemotePrinterEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        // Each Unadvise failure is swallowed, so one broken subscription does not
                        // stop the rest from being unadvised.
                        try { m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); } catch (Exception) { }
                    }
                    // The release is guarded the same way, so Dispose does not throw from these
                    // COM calls.
                    try { Marshal.ReleaseComObject(m_ConnectionPoint); } catch (Exception) { }
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }

    }

}
