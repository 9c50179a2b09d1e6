namespace ProxyGWLib {
    
    /// <summary>
    /// Coclass interface of ProxyGWCustomizationClass.
    /// </summary>
    public interface ProxyGWCustomization : PRXCMNLib.IProxyCustomization {
    }
    
    /// <summary>
    /// The gateway interface that IProxyGW8 extends. No file gives its IID or a member of it, so it
    /// stays empty; the same holds for the interfaces below.
    /// </summary>
    public interface IProxyGW7 {
    }
    
    /// <summary>
    /// The gateway's settings, from IProxyGW.settings; IProxyGWSettings2 extends it.
    /// </summary>
    public interface IProxyGWSettings {
    }
    
    /// <summary>
    /// The settings interface that IProxyGWSettings9 extends.
    /// </summary>
    public interface IProxyGWSettings8 {
    }
    
    /// <summary>
    /// The settings interface that IProxyGWSettings11 extends.
    /// </summary>
    public interface IProxyGWSettings10 {
    }
    
    /// <summary>
    /// The active viewers, from obsolete_getActiveViewers.
    /// </summary>
    public interface IProxyGWViewers {
    }
    
    /// <summary>
    /// The active masters collection.
    /// </summary>
    public interface IProxyGWActiveMasters {
    }
    
    /// <summary>
    /// One concurrent user, passed by onActiveConcurrentUserDataChanged.
    /// </summary>
    public interface IProxyGWActiveConcurrentUser {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_onTransportErrorEventHandler(int nID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMessage);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_v50_onCollectionChangedEventHandler(GatewayCollection eVal, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_v50_onHostPropertyChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, HostProperty eProperties);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_v50_onClientPropertyChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClientKey, ClientProperty eProperties);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ProxyGWEvents_v50_onGroupPropertyChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGroupKey, GroupProperty eProperties);
}
