/*
 * Wraps a COM connection-point container for another event interface with the same lazy pattern:
 * the constructor stores the container, and Init resolves the connection point for the given
 * interface id and starts an empty sink-helper list.
 */
namespace ProxyUILib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed partial class _ProxyUIEvents_EventProvider : _ProxyUIEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            Guid iid = new Guid("D1290BA2-156A-11d4-8356-00105A6BC646");
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _ProxyUIEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException when the object lacks
            // IConnectionPointContainer, so a wrong container fails here rather than later.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
