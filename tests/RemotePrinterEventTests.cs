/*
 * Checks event routing for the remote printer event interface obtained from ComponentStub.
 * Handlers are attached and detached with explicit add_ and remove_ methods, and each of the eight
 * events is raised once in turn. The recorded calls show which handlers ran and with which
 * arguments. Dispose on the event interface must detach every handler.
 */
using System.Collections.Generic;
using PM32PRNLib;
using Stubs;
using Xunit;

public class RemotePrinterEventTests
{
	private readonly ComponentStub component = new ComponentStub(typeof(_ProxyRemotePrinterEvents));
	private readonly List<string> calls = new List<string>();

	private _ProxyRemotePrinterEvents_Event Events() => component.Events<_ProxyRemotePrinterEvents_Event>();

	[Fact]
	public void EachEventReachesOnlyItsHandlerWithItsValues()
	{
		_ProxyRemotePrinterEvents_Event events = Events();
		// Every handler tags its entry with its event name, so an event delivered to the wrong
		// handler shows up as a misplaced entry instead of passing unnoticed.
		events.add_onConnectSucceeded(() => calls.Add("connectSucceeded"));
		events.add_onConnectFailed(hr => calls.Add("connectFailed " + hr));
		events.add_onDisconnect(() => calls.Add("disconnect"));
		events.add_onStartDoc(() => calls.Add("startDoc"));
		events.add_onEndDoc(() => calls.Add("endDoc"));
		events.add_onCancel(() => calls.Add("cancel"));
		events.add_onTransportError((id, message) => calls.Add("transportError " + id + " " + message));
		events.add_onConnectProgress(progress => calls.Add("connectProgress " + progress));

		component.Raise<_ProxyRemotePrinterEvents>(s => s.onConnectSucceeded());
		component.Raise<_ProxyRemotePrinterEvents>(s => s.onConnectFailed(-9));
		component.Raise<_ProxyRemotePrinterEvents>(s => s.onDisconnect());
		component.Raise<_ProxyRemotePrinterEvents>(s => s.onStartDoc());
		component.Raise<_ProxyRemotePrinterEvents>(s => s.onEndDoc());
		component.Raise<_ProxyRemotePrinterEvents>(s => s.onCancel());
		component.Raise<_ProxyRemotePrinterEvents>(s => s.onTransportError(4, "closed"));
		component.Raise<_ProxyRemotePrinterEvents>(s => s.onConnectProgress(25));

		// Exactly eight entries in raise order: an event delivered to two handlers or to none
		// would change the length or the order.
		Assert.Equal(new[] { "connectSucceeded", "connectFailed -9", "disconnect", "startDoc", "endDoc", "cancel",
			"transportError 4 closed", "connectProgress 25" }, calls);
	}

	[Fact]
	public void RemovingOneOfTwoHandlersStopsOnlyThatOne()
	{
		_ProxyRemotePrinterEvents_Event events = Events();
		_ProxyRemotePrinterEvents_onStartDocEventHandler first = () => calls.Add("first");
		events.add_onStartDoc(first);
		events.add_onStartDoc(() => calls.Add("second"));

		// Removal uses the same delegate instance stored in first, so only the second handler is
		// left to record.
		events.remove_onStartDoc(first);
		component.Raise<_ProxyRemotePrinterEvents>(s => s.onStartDoc());

		Assert.Equal(new[] { "second" }, calls);
	}

	[Fact]
	public void DisposeEndsEverySubscription()
	{
		_ProxyRemotePrinterEvents_Event events = Events();
		events.add_onStartDoc(() => calls.Add("startDoc"));
		events.add_onEndDoc(() => calls.Add("endDoc"));

		((System.IDisposable)events).Dispose();
		component.Raise<_ProxyRemotePrinterEvents>(s => s.onStartDoc());
		component.Raise<_ProxyRemotePrinterEvents>(s => s.onEndDoc());

		// Both handlers were attached before Dispose, so an empty list shows every subscription
		// was ended, not just the most recent one.
		Assert.Empty(calls);
	}
}
