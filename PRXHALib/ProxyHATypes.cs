namespace PRXHALib
{
	/// <summary>
	/// Coclass interface of ProxyHAClass.
	/// </summary>
	public interface ProxyHA : IProxyHA10, _ProxyHAEvents_Event { }

	/// <summary>
	/// The latest host administration interface, first on ProxyHAClass. No file gives its IID or
	/// names a member of it, so it stays empty.
	/// </summary>
	public interface IProxyHA10 { }

	/// <summary>
	/// The kind of change that enableChangeNotifications turns on or off. No file names a value.
	/// </summary>
	public enum HostNotification { }

	/// <summary>The host's configuration, from IProxyHA.configuration.</summary>
	public interface IProxyComponents { }

	/// <summary>The host's status, from IProxyHA.status.</summary>
	public interface IProxyHostStatus { }

	/// <summary>A gateway's control connection, passed by onCtrlConnectionChanged.</summary>
	public interface IProxyHAGatewayCtrlConnection { }

	/// <summary>The gateways' control connections, from getActiveGatewayCtrlConnections.</summary>
	public interface IProxyHAGatewayCtrlConnections { }

	/// <summary>The active host connections, from getActiveHostConnections.</summary>
	public interface IProxyActiveHostConnections { }

	/// <summary>The host's diagnostics, from getHostDiagnostics.</summary>
	public interface IProxyDiagnostics { }
}
