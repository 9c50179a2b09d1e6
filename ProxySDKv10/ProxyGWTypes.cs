namespace ProxySDKv10
{
	using PRXCMNLib;

	/// <summary>Coclass interface of ProxyGWClass.</summary>
	public interface ProxyGW : IProxyGW, _ProxyGWEvents_Event { }

	/// <summary>Coclass interface of ProxyGWCustomizationClass.</summary>
	public interface ProxyGWCustomization : IProxyCustomization { }

	// The interfaces and enums below are named by the gateway's members and events, but no file
	// gives their IIDs, members or values, so they stay empty.

	/// <summary>An active client, passed by onActiveClientDataChanged.</summary>
	public interface IProxyGWActiveClient { }

	/// <summary>The active clients collection.</summary>
	public interface IProxyGWActiveClients { }

	/// <summary>An audit event, passed by onAuditEvent.</summary>
	public interface IProxyGWAuditEvent { }

	/// <summary>A gateway report, passed by onGatewayReportDataChanged.</summary>
	public interface IProxyGWGatewayReport { }

	/// <summary>The gateway reports collection.</summary>
	public interface IProxyGWGatewayReports { }

	/// <summary>The host interface that IProxyGWHost3 extends.</summary>
	public interface IProxyGWHost2 { }

	/// <summary>A host's extension tags.</summary>
	public interface IProxyNamedValues { }

	/// <summary>A host's or session's security.</summary>
	public interface IProxySecurity_v9 { }

	/// <summary>The metadata of a recording on disk, from getMetadataForDiskRecording.</summary>
	public interface ProxyRecordedSessionMetadata { }

	/// <summary>An account's type.</summary>
	public enum ProxyAccountType { }

	/// <summary>The kind of security that InvalidateMaxAccess resets.</summary>
	public enum ProxySecurityType { }
}
