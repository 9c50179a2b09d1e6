/*
 * Runs the same routing and disposal checks against the v9 remote printing event interface,
 * covering six events. Handlers subscribe through add_ methods, and the stub raises each source
 * method once in a fixed order so the recorded list can be compared directly.
 */
using System.Collections.Generic;
using PRXRP9Lib;
using Stubs;
using Xunit;

public class RemotePrintingEventTests
{
	private readonly ComponentStub component = new ComponentStub(typeof(_ProxyRemotePrintingEvents_v9));
	private readonly List<string> calls = new List<string>();

	[Fact]
	public void EachEventReachesOnlyItsHandlerWithItsValues()
	{
		// Each test asks the stub for its own event interface, so a Dispose in one test cannot
		// affect another.
		_ProxyRemotePrintingEvents_v9_Event events = component.Events<_ProxyRemotePrintingEvents_v9_Event>();
		events.add_onConnectSucceeded(() => calls.Add("connectSucceeded"));
		events.add_onConnectFailed(hr => calls.Add("connectFailed " + hr));
		events.add_onDisconnect(() => calls.Add("disconnect"));
		events.add_onTransportError((id, message) => calls.Add("transportError " + id + " " + message));
		events.add_onConnectProgress(progress => calls.Add("connectProgress " + progress));
		events.add_onCancel(() => calls.Add("cancel"));

		component.Raise<_ProxyRemotePrintingEvents_v9>(s => s.onConnectSucceeded());
		component.Raise<_ProxyRemotePrintingEvents_v9>(s => s.onConnectFailed(-2));
		component.Raise<_ProxyRemotePrintingEvents_v9>(s => s.onDisconnect());
		component.Raise<_ProxyRemotePrintingEvents_v9>(s => s.onTransportError(11, "timeout"));
		component.Raise<_ProxyRemotePrintingEvents_v9>(s => s.onConnectProgress(75));
		component.Raise<_ProxyRemotePrintingEvents_v9>(s => s.onCancel());

		// The values -2, 11 with "timeout", and 75 must arrive unchanged, showing each argument
		// passes straight through to the matching handler.
		Assert.Equal(new[] { "connectSucceeded", "connectFailed -2", "disconnect", "transportError 11 timeout",
			"connectProgress 75", "cancel" }, calls);
	}

	[Fact]
	public void DisposeEndsEverySubscription()
	{
		_ProxyRemotePrintingEvents_v9_Event events = component.Events<_ProxyRemotePrintingEvents_v9_Event>();
		events.add_onCancel(() => calls.Add("cancel"));
		events.add_onConnectProgress(progress => calls.Add("connectProgress " + progress));

		((System.IDisposable)events).Dispose();
		component.Raise<_ProxyRemotePrintingEvents_v9>(s => s.onCancel());
		component.Raise<_ProxyRemotePrintingEvents_v9>(s => s.onConnectProgress(5));

		// Both handlers were attached before Dispose, so an empty list shows disposal detached
		// each subscription, not just the last one.
		Assert.Empty(calls);
	}
}
