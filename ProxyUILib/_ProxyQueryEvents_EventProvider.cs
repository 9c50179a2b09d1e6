/*
 * Bridges a COM connection point to the .NET onPollProgress event. Each handler that is added gets
 * its own sink helper, which is advised on the container's connection point, and removing the
 * handler unadvises that helper. The connection point is looked up lazily on the first add and
 * released when the last helper is removed, so a later add looks it up again. Add and remove both
 * lock on the instance, so they cannot run at the same time.
 */
namespace ProxyUILib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using _ProxyQueryEvents_onPollProgressEventHandler = ProxySDKv10._ProxyQueryEvents_onPollProgressEventHandler;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed partial class _ProxyQueryEvents_EventProvider : _ProxyQueryEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the sink helpers in the order they were added; it is null before the first add and
        /// again after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            Guid iid = new Guid("D1290BA3-156A-11d4-8356-00105A6BC646");
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public event _ProxyQueryEvents_onPollProgressEventHandler onPollProgress
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ProxyQueryEvents_SinkHelper helper = new _ProxyQueryEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_onPollProgressDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The count is read before RemoveAt, so count == 1 below means the list
                        // has just become empty; with two helpers, removing one sees a count of 2
                        // and keeps the connection point open.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _ProxyQueryEvents_SinkHelper helper = (_ProxyQueryEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_onPollProgressDelegate != null) && helper.m_onPollProgressDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so a handler added twice needs two
                                // removes.
                                break;
                            }
                        }
                    }
                }
            }
        }

        public _ProxyQueryEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
