/*
 * Checks the ProxyFTLib file-transfer event provider through its add_ and remove_ accessor
 * methods, called directly instead of through += and -=. Handlers append strings built from their
 * arguments to calls, and the stub component raises methods of _ProxyFTEvents. Each test then
 * compares the recorded list, in raise order, with what the subscriptions should let through.
 */
using System.Collections.Generic;
using ProxyFTLib;
using Stubs;
using Xunit;

public class FileTransferEventTests
{
	/// <summary>
	/// xUnit builds a new instance for every test, so each test starts with its own component and
	/// an empty call list.
	/// </summary>
	private readonly ComponentStub component = new ComponentStub(typeof(_ProxyFTEvents));
	private readonly List<string> calls = new List<string>();

	private _ProxyFTEvents_Event Events() => component.Events<_ProxyFTEvents_Event>();

	[Fact]
	public void EachEventReachesOnlyItsHandlerWithItsValues()
	{
		_ProxyFTEvents_Event events = Events();
		events.add_onConnectSucceeded(() => calls.Add("connectSucceeded"));
		events.add_onConnectFailed(hr => calls.Add("connectFailed " + hr));
		events.add_onDisconnect(() => calls.Add("disconnect"));
		events.add_onUpdateUI(a => calls.Add("updateUI " + a));
		events.add_onComplete(() => calls.Add("complete"));
		events.add_onCancel(() => calls.Add("cancel"));
		events.add_onJobError((a, b, c) => calls.Add("jobError " + a + " " + b + " " + c));
		events.add_onTransportError((a, b) => calls.Add("transportError " + a + " " + b));
		events.add_onConnectProgress(a => calls.Add("connectProgress " + a));

		component.Raise<_ProxyFTEvents>(s => s.onConnectSucceeded());
		component.Raise<_ProxyFTEvents>(s => s.onConnectFailed(-5));
		component.Raise<_ProxyFTEvents>(s => s.onDisconnect());
		component.Raise<_ProxyFTEvents>(s => s.onUpdateUI(42));
		component.Raise<_ProxyFTEvents>(s => s.onComplete());
		component.Raise<_ProxyFTEvents>(s => s.onCancel());
		component.Raise<_ProxyFTEvents>(s => s.onJobError("a.txt", "denied", 7));
		component.Raise<_ProxyFTEvents>(s => s.onTransportError(3, "reset"));
		component.Raise<_ProxyFTEvents>(s => s.onConnectProgress(60));

		// One entry per raise, in raise order, so a handler wired to the wrong event shows up out
		// of place or with another event's values.
		Assert.Equal(new[] { "connectSucceeded", "connectFailed -5", "disconnect", "updateUI 42", "complete", "cancel",
			"jobError a.txt denied 7", "transportError 3 reset", "connectProgress 60" }, calls);
	}

	[Fact]
	public void RemovingOneOfTwoHandlersStopsOnlyThatOne()
	{
		_ProxyFTEvents_Event events = Events();
		// Kept in a variable so the remove passes the same delegate instance; a new lambda would
		// not match it.
		_ProxyFTEvents_onUpdateUIEventHandler first = a => calls.Add("first " + a);
		events.add_onUpdateUI(first);
		events.add_onUpdateUI(a => calls.Add("second " + a));

		events.remove_onUpdateUI(first);
		component.Raise<_ProxyFTEvents>(s => s.onUpdateUI(1));

		Assert.Equal(new[] { "second 1" }, calls);
	}

	[Fact]
	public void RemovingAHandlerNeverAddedChangesNothing()
	{
		_ProxyFTEvents_Event events = Events();
		// The first remove comes before any add. The second passes a separately written lambda
		// that never equals the added one, and the third removes from an event with no handler.
		// None of these may disturb the complete handler.
		events.remove_onComplete(() => calls.Add("never added"));
		events.add_onComplete(() => calls.Add("complete"));
		events.remove_onComplete(() => calls.Add("never added"));
		events.remove_onCancel(() => calls.Add("cancel"));

		component.Raise<_ProxyFTEvents>(s => s.onComplete());

		Assert.Equal(new[] { "complete" }, calls);
	}

	[Fact]
	public void AHandlerAddedTwiceRunsTwice()
	{
		_ProxyFTEvents_Event events = Events();
		_ProxyFTEvents_onConnectProgressEventHandler handler = a => calls.Add("progress " + a);
		events.add_onConnectProgress(handler);
		// The same instance is added twice, and each copy runs on the single raise.
		events.add_onConnectProgress(handler);

		component.Raise<_ProxyFTEvents>(s => s.onConnectProgress(9));

		Assert.Equal(new[] { "progress 9", "progress 9" }, calls);
	}

	[Fact]
	public void DisposeEndsEverySubscription()
	{
		_ProxyFTEvents_Event events = Events();
		events.add_onComplete(() => calls.Add("complete"));
		events.add_onUpdateUI(a => calls.Add("updateUI " + a));

		((System.IDisposable)events).Dispose();
		// Both raises come after Dispose and must reach neither handler.
		component.Raise<_ProxyFTEvents>(s => s.onComplete());
		component.Raise<_ProxyFTEvents>(s => s.onUpdateUI(2));

		Assert.Empty(calls);
	}
}
