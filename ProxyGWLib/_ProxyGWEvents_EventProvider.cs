/*
 * Bridges a COM object's outgoing _ProxyGWEvents interface to .NET events. A caller hands the
 * gateway object to the provider, whose constructor keeps it as a connection point container. On
 * the first handler added, Init finds the connection point and creates the helper list. Every
 * later add advises a fresh sink helper that holds that single delegate, and every remove
 * unadvises the first helper whose delegate equals the one given. Add, Remove and Dispose all lock
 * the provider itself and share the connection point and the list, which are null together
 * whenever nothing is subscribed.
 */
namespace ProxyGWLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The gateway's events, one per method of _ProxyGWEvents, added and removed through the
    /// provider that the attribute names.
    /// </summary>
    [ComEventInterface(typeof(_ProxyGWEvents), typeof(_ProxyGWEvents_EventProvider))]
    public interface _ProxyGWEvents_Event
    {
        /// <summary>
        /// Each event here is matched in the provider by an accessor pair that reads or writes the
        /// delegate field of the same name on a sink helper, so a new event needs a field there and
        /// an accessor pair in the provider.
        /// </summary>
        event _ProxyGWEvents_onConnectSucceededEventHandler onConnectSucceeded;
        event _ProxyGWEvents_onConnectFailedEventHandler onConnectFailed;
        event _ProxyGWEvents_onDisconnectEventHandler onDisconnect;
        event _ProxyGWEvents_onIPCDataEventHandler onIPCData;
        event _ProxyGWEvents_v50_onCollectionChangedEventHandler v50_onCollectionChanged;
        event _ProxyGWEvents_v50_onSettingsChangedEventHandler v50_onSettingsChanged;
        event _ProxyGWEvents_v50_onHostPropertyChangedEventHandler v50_onHostPropertyChanged;
        event _ProxyGWEvents_v50_onClientPropertyChangedEventHandler v50_onClientPropertyChanged;
        event _ProxyGWEvents_onExchangeIDsEventHandler onExchangeIDs;
        event _ProxyGWEvents_onTransportErrorEventHandler onTransportError;
        event _ProxyGWEvents_v50_onGroupPropertyChangedEventHandler v50_onGroupPropertyChanged;
        event _ProxyGWEvents_onConnectProgressEventHandler onConnectProgress;
        event _ProxyGWEvents_onHostDataChangedEventHandler onHostDataChanged;
        event _ProxyGWEvents_onSessionDataChangedEventHandler onSessionDataChanged;
        event _ProxyGWEvents_onRecordingDataChangedEventHandler onRecordingDataChanged;
        event _ProxyGWEvents_onActiveMasterDataChangedEventHandler onActiveMasterDataChanged;
        event _ProxyGWEvents_onActiveClientDataChangedEventHandler onActiveClientDataChanged;
        event _ProxyGWEvents_onLicenseDataChangedEventHandler onLicenseDataChanged;
        event _ProxyGWEvents_onPollScheduleDataChangedEventHandler onPollScheduleDataChanged;
        event _ProxyGWEvents_onGroupDataChangedEventHandler onGroupDataChanged;
        event _ProxyGWEvents_onActiveHostDataChangedEventHandler onActiveHostDataChanged;
        event _ProxyGWEvents_onProtocolDataChangedEventHandler onProtocolDataChanged;
        event _ProxyGWEvents_onSettingsDataChangedEventHandler onSettingsDataChanged;
        event _ProxyGWEvents_onWorkstationDataChangedEventHandler onWorkstationDataChanged;
        event _ProxyGWEvents_onUserDataChangedEventHandler onUserDataChanged;
        event _ProxyGWEvents_onGroupMembershipChangedEventHandler onGroupMembershipChanged;
        event _ProxyGWEvents_onUnmanagedHostDataChangedEventHandler onUnmanagedHostDataChanged;
        event _ProxyGWEvents_onUnmanagedWorkstationDataChangedEventHandler onUnmanagedWorkstationDataChanged;
        event _ProxyGWEvents_onUnmanagedUserDataChangedEventHandler onUnmanagedUserDataChanged;
        event _ProxyGWEvents_onActiveHostCtrlDataChangedEventHandler onActiveHostCtrlDataChanged;
        event _ProxyGWEvents_onActiveConcurrentUserDataChangedEventHandler onActiveConcurrentUserDataChanged;
        event _ProxyGWEvents_onHostGroupingRuleDataChangedEventHandler onHostGroupingRuleDataChanged;
    }

    /// <summary>
    /// Connects the caller's handlers to the gateway's _ProxyGWEvents connection point: one sink
    /// helper per added handler, each advised on its own, the point looked up on the first add
    /// and released after the last remove.
    /// </summary>
    internal sealed class _ProxyGWEvents_EventProvider : _ProxyGWEvents_Event, IDisposable
    {
        /// <summary>
        /// Cast from the object given to the constructor and kept for the provider's life, so each
        /// time the subscription count goes from zero to one, Init can look the connection point up
        /// again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per added handler, kept in add order, so Remove finds the first match; it is
        /// null exactly when the connection point is null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add, after the last remove and after Dispose; Add treats null as
        /// the sign to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// A container that lacks IConnectionPointContainer throws InvalidCastException here. A
        /// null container passes the cast and fails only at the first add, when Init calls through
        /// it.
        /// </summary>
        public _ProxyGWEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        private void Init()
        {
            // Interface ID of the outgoing interface whose connection point is requested; it must
            // stay the same as the one _ProxyGWEvents declares, or events would be looked up on
            // another interface.
            Guid iid = new Guid("D1290B5A-156A-11D4-8356-00105A6BC646");
            // A failing HRESULT comes back as an exception, so the point and the list stay null
            // and the next add tries the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            // A new empty list is created each time, so helpers from an earlier round of
            // subscriptions are never carried over.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a new sink helper that carries only the handler that setHandler gives it.
        /// </summary>
        private void Add(Action<_ProxyGWEvents_SinkHelper> setHandler)
        {
            // Locking the provider makes the null check, Init, Advise and the list append one
            // step, so two threads adding at once cannot both call Init.
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    // This also runs again after all handlers were removed or after Dispose, so a
                    // provider can be subscribed to once more.
                    this.Init();
                }
                _ProxyGWEvents_SinkHelper helper = new _ProxyGWEvents_SinkHelper();
                // The cookie is written straight into the helper's field, and Remove and Dispose
                // later pass that value to Unadvise. If Advise throws, the helper is never listed.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // The delegate is stored only after Advise succeeds, and the lock does not hold
                // back calls from the COM side, so an event arriving in between reaches a helper
                // whose field is not yet set.
                setHandler(helper);
                // Adding the same delegate twice makes two helpers with two cookies, so it is
                // called twice per event and needs two removes.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unadvises the first sink helper whose handler, read by getHandler, equals handler.
        /// After the last one the connection point is released, and the next add looks it up again.
        /// </summary>
        private void Remove(Delegate handler, Func<_ProxyGWEvents_SinkHelper, Delegate> getHandler)
        {
            lock (this)
            {
                // Null means nothing is subscribed, so removing, even a handler that was never
                // added, does nothing.
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                // The count is read once before the loop. That holds up because the loop breaks
                // right after RemoveAt, so it never steps over the shortened list.
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    // Every entry is a sink helper, since Add is the only place that appends to
                    // the list.
                    _ProxyGWEvents_SinkHelper helper = (_ProxyGWEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Each event's lambda reads its own field, so a helper advised for one event
                    // has null here for every other event and is skipped.
                    Delegate current = getHandler(helper);
                    // Delegate equality compares the target and method, so a new delegate built
                    // from the same instance method matches the one that was added. A helper that
                    // holds a null delegate never matches, and only Dispose unadvises it.
                    if ((current != null) && current.Equals(handler))
                    {
                        // The helper is taken out of the list before Unadvise, so if Unadvise
                        // throws, the list no longer holds it while its cookie may still be
                        // advised.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Count is the size before removal, so 1 means the list is now empty. For
                        // example, with two onDisconnect handlers, the first remove sees count 2
                        // and keeps the point. The second sees count 1, releases the point and
                        // nulls both fields, and the next add calls Init again.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Only the first match is removed per call, even when the same delegate
                        // was added more than once.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Every accessor pair below follows this one: add passes a lambda that stores value in
        /// this event's helper field, and remove passes a lambda that reads the same field. Each
        /// subscribed handler thus has its own Advise and its own cookie, for example three
        /// handlers give three connections.
        /// </summary>
        public event _ProxyGWEvents_onConnectSucceededEventHandler onConnectSucceeded
        {
            add { this.Add(sinkHelper => sinkHelper.m_onConnectSucceededDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onConnectSucceededDelegate); }
        }

        public event _ProxyGWEvents_onConnectFailedEventHandler onConnectFailed
        {
            add { this.Add(sinkHelper => sinkHelper.m_onConnectFailedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onConnectFailedDelegate); }
        }

        public event _ProxyGWEvents_onDisconnectEventHandler onDisconnect
        {
            add { this.Add(sinkHelper => sinkHelper.m_onDisconnectDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onDisconnectDelegate); }
        }

        public event _ProxyGWEvents_onIPCDataEventHandler onIPCData
        {
            add { this.Add(sinkHelper => sinkHelper.m_onIPCDataDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onIPCDataDelegate); }
        }

        public event _ProxyGWEvents_v50_onCollectionChangedEventHandler v50_onCollectionChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_v50_onCollectionChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_v50_onCollectionChangedDelegate); }
        }

        public event _ProxyGWEvents_v50_onSettingsChangedEventHandler v50_onSettingsChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_v50_onSettingsChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_v50_onSettingsChangedDelegate); }
        }

        public event _ProxyGWEvents_v50_onHostPropertyChangedEventHandler v50_onHostPropertyChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_v50_onHostPropertyChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_v50_onHostPropertyChangedDelegate); }
        }

        public event _ProxyGWEvents_v50_onClientPropertyChangedEventHandler v50_onClientPropertyChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_v50_onClientPropertyChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_v50_onClientPropertyChangedDelegate); }
        }

        public event _ProxyGWEvents_onExchangeIDsEventHandler onExchangeIDs
        {
            add { this.Add(sinkHelper => sinkHelper.m_onExchangeIDsDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onExchangeIDsDelegate); }
        }

        public event _ProxyGWEvents_onTransportErrorEventHandler onTransportError
        {
            add { this.Add(sinkHelper => sinkHelper.m_onTransportErrorDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onTransportErrorDelegate); }
        }

        public event _ProxyGWEvents_v50_onGroupPropertyChangedEventHandler v50_onGroupPropertyChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_v50_onGroupPropertyChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_v50_onGroupPropertyChangedDelegate); }
        }

        public event _ProxyGWEvents_onConnectProgressEventHandler onConnectProgress
        {
            add { this.Add(sinkHelper => sinkHelper.m_onConnectProgressDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onConnectProgressDelegate); }
        }

        public event _ProxyGWEvents_onHostDataChangedEventHandler onHostDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onHostDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onHostDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onSessionDataChangedEventHandler onSessionDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onSessionDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onSessionDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onRecordingDataChangedEventHandler onRecordingDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onRecordingDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onRecordingDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onActiveMasterDataChangedEventHandler onActiveMasterDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onActiveMasterDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onActiveMasterDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onActiveClientDataChangedEventHandler onActiveClientDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onActiveClientDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onActiveClientDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onLicenseDataChangedEventHandler onLicenseDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onLicenseDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onLicenseDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onPollScheduleDataChangedEventHandler onPollScheduleDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onPollScheduleDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onPollScheduleDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onGroupDataChangedEventHandler onGroupDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onGroupDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onGroupDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onActiveHostDataChangedEventHandler onActiveHostDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onActiveHostDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onActiveHostDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onProtocolDataChangedEventHandler onProtocolDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onProtocolDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onProtocolDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onSettingsDataChangedEventHandler onSettingsDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onSettingsDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onSettingsDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onWorkstationDataChangedEventHandler onWorkstationDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onWorkstationDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onWorkstationDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onUserDataChangedEventHandler onUserDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onUserDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onUserDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onGroupMembershipChangedEventHandler onGroupMembershipChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onGroupMembershipChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onGroupMembershipChangedDelegate); }
        }

        public event _ProxyGWEvents_onUnmanagedHostDataChangedEventHandler onUnmanagedHostDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onUnmanagedHostDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onUnmanagedHostDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onUnmanagedWorkstationDataChangedEventHandler onUnmanagedWorkstationDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onUnmanagedWorkstationDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onUnmanagedWorkstationDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onUnmanagedUserDataChangedEventHandler onUnmanagedUserDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onUnmanagedUserDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onUnmanagedUserDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onActiveHostCtrlDataChangedEventHandler onActiveHostCtrlDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onActiveHostCtrlDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onActiveHostCtrlDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onActiveConcurrentUserDataChangedEventHandler onActiveConcurrentUserDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onActiveConcurrentUserDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onActiveConcurrentUserDataChangedDelegate); }
        }

        public event _ProxyGWEvents_onHostGroupingRuleDataChangedEventHandler onHostGroupingRuleDataChanged
        {
            add { this.Add(sinkHelper => sinkHelper.m_onHostGroupingRuleDataChangedDelegate = value); }
            remove { this.Remove(value, sinkHelper => sinkHelper.m_onHostGroupingRuleDataChangedDelegate); }
        }

        /// <summary>
        /// Ends every subscription: unadvises each sink helper still listed and releases the
        /// connection point, letting no exception out.
        /// </summary>
        public void Dispose()
        {
            // The lock is the same one Add and Remove take, so teardown cannot overlap a
            // subscription in progress.
            lock (this)
            {
                // A null point means nothing was subscribed or everything was already removed or
                // disposed, so a second Dispose call does nothing.
                if (this.m_ConnectionPoint != null)
                {
                    // The list is non-null here, because it is set and cleared together with the
                    // connection point.
                    foreach (_ProxyGWEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        // Each failure is ignored so that one failed Unadvise does not stop the
                        // rest of the helpers from being unadvised, nor the release below.
                        try { this.m_ConnectionPoint.Unadvise(helper.m_dwCookie); }
                        catch (Exception) { }
                    }
                    // Release failures are ignored too, so Dispose always reaches the reset below.
                    try { Marshal.ReleaseComObject(this.m_ConnectionPoint); }
                    catch (Exception) { }
                    // After this reset a later add runs Init again and a later remove returns at
                    // once, so the provider can still be used.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            // This runs whether or not anything was subscribed, and it is outside the lock.
            GC.SuppressFinalize(this);
        }
    }
}
