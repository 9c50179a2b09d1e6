/*
 * Checks the PRXHALib host-admin event provider through its add_ accessor methods, against a stub
 * component raising _ProxyHAEvents. Handlers write strings built from their values into calls, and
 * object-typed arguments are recorded as themselves. The final comparison therefore confirms both
 * the values and the very instances passed. The second test checks that Dispose stops every
 * handler.
 */
using System.Collections.Generic;
using PRXCMNLib;
using PRXHALib;
using Stubs;
using Xunit;

public class HostAdminEventTests
{
	/// <summary>
	/// Empty implementations whose instances travel through events and are compared by reference in
	/// the assertion.
	/// </summary>
	private sealed class CtrlConnection : IProxyHAGatewayCtrlConnection { }
	private sealed class CertError : IProxyCertError { }
	private sealed class HostConnection : IProxyActiveHostConnection { }

	private readonly ComponentStub component = new ComponentStub(typeof(_ProxyHAEvents));
	/// <summary>
	/// Holds objects rather than strings, so connection and error instances can sit beside the text
	/// entries.
	/// </summary>
	private readonly List<object> calls = new List<object>();

	private _ProxyHAEvents_Event Events() => component.Events<_ProxyHAEvents_Event>();

	[Fact]
	public void EachEventReachesOnlyItsHandlerWithItsValues()
	{
		var ctrl = new CtrlConnection();
		var cert = new CertError();
		var host = new HostConnection();
		_ProxyHAEvents_Event events = Events();
		events.add_onConnectSucceeded(() => calls.Add("connectSucceeded"));
		events.add_onConnectFailed(state => calls.Add("connectFailed " + state));
		events.add_onDisconnect(() => calls.Add("disconnect"));
		events.add_onSettingsChanged(reason => calls.Add("settingsChanged " + reason));
		events.add_onExchangeIDs(xml => calls.Add("exchangeIDs " + xml));
		events.add_onStatusChanged(() => calls.Add("statusChanged"));
		events.add_onTransportError((error, message) => calls.Add("transportError " + error + " " + message));
		events.add_onConnectProgress(progress => calls.Add("connectProgress " + progress));
		// AddRange stores the text and the connection as two entries, so the assertion expects the
		// instance right after its string.
		events.add_onCtrlConnectionChanged((changed, connection) => calls.AddRange(new object[] { "ctrlConnectionChanged " + changed, connection }));
		events.add_onTestGatewayConnectionReport((profile, address, result, error) =>
			calls.AddRange(new object[] { "testGatewayConnectionReport " + profile + " " + address + " " + result, error }));
		events.add_onHostStatusReportProgress((context, status) => calls.Add("hostStatusReportProgress " + context + " " + status));
		events.add_onChatTextToClient((text, sender, login) => calls.Add("chatTextToClient " + text + " " + sender + " " + login));
		events.add_onActiveHostConnectionChanged((changed, connection) => calls.AddRange(new object[] { "activeHostConnectionChanged " + changed, connection }));

		component.Raise<_ProxyHAEvents>(s => s.onConnectSucceeded());
		component.Raise<_ProxyHAEvents>(s => s.onConnectFailed(2));
		component.Raise<_ProxyHAEvents>(s => s.onDisconnect());
		component.Raise<_ProxyHAEvents>(s => s.onSettingsChanged(8));
		component.Raise<_ProxyHAEvents>(s => s.onExchangeIDs("<ids/>"));
		component.Raise<_ProxyHAEvents>(s => s.onStatusChanged());
		component.Raise<_ProxyHAEvents>(s => s.onTransportError(6, "lost"));
		component.Raise<_ProxyHAEvents>(s => s.onConnectProgress(33));
		// Enum values print by name when joined to a string, so this raise records
		// "ctrlConnectionChanged gwctrlpropAppName".
		component.Raise<_ProxyHAEvents>(s => s.onCtrlConnectionChanged(ActiveGatewayCtrlConnectionProperty.gwctrlpropAppName, ctrl));
		// The handler records the joined text ending in result 0, then cert as an entry of its
		// own.
		component.Raise<_ProxyHAEvents>(s => s.onTestGatewayConnectionReport("office", "gw.example", 0, cert));
		component.Raise<_ProxyHAEvents>(s => s.onHostStatusReportProgress(4, "sent"));
		component.Raise<_ProxyHAEvents>(s => s.onChatTextToClient("hello", "Ann", "ann01"));
		component.Raise<_ProxyHAEvents>(s => s.onActiveHostConnectionChanged(ActiveHostConnectionProperty.activehostconnectionAdded, host));

		// Sixteen entries for thirteen raises, because each of the three events carrying an object
		// adds two.
		Assert.Equal(new object[] { "connectSucceeded", "connectFailed 2", "disconnect", "settingsChanged 8", "exchangeIDs <ids/>",
			"statusChanged", "transportError 6 lost", "connectProgress 33", "ctrlConnectionChanged gwctrlpropAppName", ctrl,
			"testGatewayConnectionReport office gw.example 0", cert, "hostStatusReportProgress 4 sent", "chatTextToClient hello Ann ann01",
			"activeHostConnectionChanged activehostconnectionAdded", host }, calls);
	}

	[Fact]
	public void DisposeEndsEverySubscription()
	{
		_ProxyHAEvents_Event events = Events();
		events.add_onStatusChanged(() => calls.Add("statusChanged"));
		events.add_onConnectProgress(progress => calls.Add("connectProgress " + progress));

		((System.IDisposable)events).Dispose();
		// Raised after Dispose, these must reach neither handler.
		component.Raise<_ProxyHAEvents>(s => s.onStatusChanged());
		component.Raise<_ProxyHAEvents>(s => s.onConnectProgress(1));

		Assert.Empty(calls);
	}
}
