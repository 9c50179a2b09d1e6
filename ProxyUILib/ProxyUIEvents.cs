namespace ProxyUILib
{
    using System;
    using System.Runtime.InteropServices;
    using _ProxyQueryEvents_onPollProgressEventHandler = ProxySDKv10._ProxyQueryEvents_onPollProgressEventHandler;

    /// <summary>
    /// The dialogs component's source interface. Its sink helper implements no method, so none is
    /// declared.
    /// </summary>
    [ComImport, Guid("D1290BA2-156A-11D4-8356-00105A6BC646"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ProxyUIEvents
    {
    }

    /// <summary>
    /// The events of _ProxyUIEvents, through the provider that the attribute names; it declares none.
    /// </summary>
    [ComEventInterface(typeof(_ProxyUIEvents), typeof(_ProxyUIEvents_EventProvider))]
    public interface _ProxyUIEvents_Event
    {
    }

    /// <summary>
    /// A network query's source interface. The component passes the cancel flag by reference, and
    /// the value a handler sets comes back to it.
    /// </summary>
    [ComImport, Guid("D1290BA3-156A-11D4-8356-00105A6BC646"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ProxyQueryEvents
    {
        void onPollProgress(int lQueryID, [MarshalAs(UnmanagedType.BStr)] string bstrAddress, int lNumStations, ref int pbCancel);
    }

    /// <summary>
    /// The events of _ProxyQueryEvents, added and removed through the provider that the attribute
    /// names.
    /// </summary>
    [ComEventInterface(typeof(_ProxyQueryEvents), typeof(_ProxyQueryEvents_EventProvider))]
    public interface _ProxyQueryEvents_Event
    {
        event _ProxyQueryEvents_onPollProgressEventHandler onPollProgress;
    }

    internal sealed partial class _ProxyUIEvents_EventProvider
    {
        /// <summary>
        /// The cleanup that Dispose runs: under the provider's lock it unadvises every sink still
        /// listed and releases the connection point. It lets no exception out, as a finalizer
        /// must not.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                foreach (_ProxyUIEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                {
                    try { this.m_ConnectionPoint.Unadvise(helper.m_dwCookie); }
                    catch (Exception) { }
                }
                try { Marshal.ReleaseComObject(this.m_ConnectionPoint); }
                catch (Exception) { }
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _ProxyQueryEvents_EventProvider
    {
        /// <summary>
        /// The same cleanup as _ProxyUIEvents_EventProvider.Finalize, for the query's sinks.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                foreach (_ProxyQueryEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                {
                    try { this.m_ConnectionPoint.Unadvise(helper.m_dwCookie); }
                    catch (Exception) { }
                }
                try { Marshal.ReleaseComObject(this.m_ConnectionPoint); }
                catch (Exception) { }
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
}
