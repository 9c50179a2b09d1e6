namespace ProxyGWLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Sink delegate for the recording-changed event; eFlags says which recording properties
    /// changed, and the recording arrives as a COM interface pointer, not a copied value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onRecordingDataChangedEventHandler(ActiveRecordingProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWActiveRecording pActiveRecording);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onSessionDataChangedEventHandler(SessionProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWSession pSession);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onSettingsDataChangedEventHandler(SettingsProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWSettings2 pSettings2);
    
    /// <summary>
    /// The unmanaged host, user and workstation events, like the managed ones, share this same
    /// HostProperty-plus-IProxyGWHost shape, so one handler method can serve all six.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onUnmanagedHostDataChangedEventHandler(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onUnmanagedUserDataChangedEventHandler(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onUnmanagedWorkstationDataChangedEventHandler(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onUserDataChangedEventHandler(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onWorkstationDataChangedEventHandler(HostProperty eFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProxyGWHost pHost);
    
    /// <summary>
    /// Takes no arguments, so a handler must reread any settings it needs.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_v50_onSettingsChangedEventHandler();
    
    /// <summary>
    /// The underlying values 0, 1 and 2 cross the COM boundary as integers and must not be
    /// renumbered.
    /// </summary>
    public enum v802_HostGroupingPolicy {
        
        hostgrouppolicyAllHostsOnly = 0,
        
        hostgrouppolicySpecificGroup = 1,
        
        hostgrouppolicyLeaveAlone = 2,
    }
}
