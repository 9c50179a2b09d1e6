namespace ProxySDKv10
{
    using ProxyUILib;
    using PRXCMNLib;

    /// <summary>Coclass interface of ProxyUIClass.</summary>
    public interface ProxyUI : IProxyUI, _ProxyUIEvents_Event { }

    /// <summary>Coclass interface of ProxyUICustomizationClass.</summary>
    public interface ProxyUICustomization : IProxyCustomization { }

    /// <summary>
    /// The login dialog that ProxyUIClass.createProxyLoginDialog returns. No file gives its IID or
    /// calls a member of it, so it stays empty.
    /// </summary>
    public interface IProxyLoginDialog { }
}
