#pragma warning disable 1591

namespace ProxyFTLib {
    
    /// <summary>
    /// The file-transfer component's source interface. The sink helper implements it, and the
    /// provider advises the helper on the connection point with this IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D1290B9A-156A-11D4-8356-00105A6BC646")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ProxyFTEvents {
        
        /// <summary>
        /// Being an IDispatch interface, these methods are reached through Invoke rather than
        /// through vtable slots; each one has a delegate below with the same parameter list.
        /// </summary>
        void onConnectSucceeded();
        
        void onConnectFailed(int hr);
        
        void onDisconnect();
        
        void onUpdateUI(int a);
        
        void onComplete();
        
        void onCancel();
        
        /// <summary>
        /// Both string arguments are declared as BStr, so the marshaler converts them to managed
        /// strings and a null BStr arrives as null.
        /// </summary>
        void onJobError([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string a, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string b, int c);
        
        void onTransportError(int nID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMessage);
        
        void onConnectProgress(int nProgress);
    }
    
    /// <summary>
    /// The events of _ProxyFTEvents, added and removed through the provider that the attribute names.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_ProxyFTEvents), typeof(_ProxyFTEvents_EventProvider))]
    public interface _ProxyFTEvents_Event {
        
        /// <summary>
        /// Each add_/remove_ pair takes the delegate declared below for the same event. Changing a
        /// source method's parameters therefore means changing its delegate and both methods here
        /// together.
        /// </summary>
        void add_onConnectSucceeded(_ProxyFTEvents_onConnectSucceededEventHandler handler);
        
        void remove_onConnectSucceeded(_ProxyFTEvents_onConnectSucceededEventHandler handler);
        
        void add_onConnectFailed(_ProxyFTEvents_onConnectFailedEventHandler handler);
        
        void remove_onConnectFailed(_ProxyFTEvents_onConnectFailedEventHandler handler);
        
        void add_onDisconnect(_ProxyFTEvents_onDisconnectEventHandler handler);
        
        void remove_onDisconnect(_ProxyFTEvents_onDisconnectEventHandler handler);
        
        void add_onUpdateUI(_ProxyFTEvents_onUpdateUIEventHandler handler);
        
        void remove_onUpdateUI(_ProxyFTEvents_onUpdateUIEventHandler handler);
        
        void add_onComplete(_ProxyFTEvents_onCompleteEventHandler handler);
        
        void remove_onComplete(_ProxyFTEvents_onCompleteEventHandler handler);
        
        void add_onCancel(_ProxyFTEvents_onCancelEventHandler handler);
        
        void remove_onCancel(_ProxyFTEvents_onCancelEventHandler handler);
        
        void add_onJobError(_ProxyFTEvents_onJobErrorEventHandler handler);
        
        void remove_onJobError(_ProxyFTEvents_onJobErrorEventHandler handler);
        
        void add_onTransportError(_ProxyFTEvents_onTransportErrorEventHandler handler);
        
        void remove_onTransportError(_ProxyFTEvents_onTransportErrorEventHandler handler);
        
        void add_onConnectProgress(_ProxyFTEvents_onConnectProgressEventHandler handler);
        
        void remove_onConnectProgress(_ProxyFTEvents_onConnectProgressEventHandler handler);
    }
    
    /// <summary>
    /// Each delegate repeats the parameter list of the source method with the same suffix; the
    /// MarshalAs attributes appear only on the source interface.
    /// </summary>
    public delegate void _ProxyFTEvents_onConnectSucceededEventHandler();
    
    public delegate void _ProxyFTEvents_onConnectFailedEventHandler(int hr);
    
    public delegate void _ProxyFTEvents_onDisconnectEventHandler();
    
    public delegate void _ProxyFTEvents_onUpdateUIEventHandler(int a);
    
    public delegate void _ProxyFTEvents_onCompleteEventHandler();
    
    public delegate void _ProxyFTEvents_onCancelEventHandler();
    
    public delegate void _ProxyFTEvents_onJobErrorEventHandler(string a, string b, int c);
    
    public delegate void _ProxyFTEvents_onTransportErrorEventHandler(int nID, string strMessage);
    
    public delegate void _ProxyFTEvents_onConnectProgressEventHandler(int nProgress);
    
    internal sealed partial class _ProxyFTEvents_EventProvider {
        
        /// <summary>
        /// The cleanup that Dispose runs: under the provider's lock it unadvises every sink still
        /// listed and releases the connection point, so the provider is unconnected again. It lets
        /// no exception out, as a finalizer must not.
        /// </summary>
        private void Finalize() {
            // Locking on the provider object itself serializes teardown with any other code that
            // takes the same monitor.
            System.Threading.Monitor.Enter(this);
            try  {
                // A null connection point means nothing is connected or teardown has already run,
                // since both fields are cleared below. A repeated call therefore does nothing.
                if ((this.m_ConnectionPoint != null)) {
                    foreach (_ProxyFTEvents_SinkHelper eventSinkHelper in this.m_aEventSinkHelpers) {
                        // The try sits inside the loop, so one failing Unadvise does not stop the
                        // remaining helpers from being detached.
                        try  {
                            // m_dwCookie is the value the connection point uses to identify this
                            // helper's advise; Unadvise needs it to detach that one sink.
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        }
                        catch (System.Exception) {
                        }
                    }
                    // ReleaseComObject drops the runtime wrapper's reference to the connection
                    // point. Any failure is swallowed, so the fields below are still cleared.
                    try  {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                    catch (System.Exception) {
                    }
                    // Clearing both fields returns the provider to its unconnected state, which
                    // the null check above relies on.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                // Exit runs even if an exception escaped the block, so the monitor is never left
                // held.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
