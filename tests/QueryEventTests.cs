/*
 * Checks that poll-progress events raised through a ComponentStub reach handlers attached with +=
 * on the query event interface. It also checks that a handler's out cancel value is written back
 * to the raiser's ref argument, and that removing one handler or disposing the interface stops
 * delivery.
 */
using System.Collections.Generic;
using ProxyUILib;
using Stubs;
using Xunit;

public class QueryEventTests
{
	private readonly ComponentStub component = new ComponentStub(typeof(_ProxyQueryEvents));
	/// <summary>
	/// Handlers append here so each test can assert what ran and in what order; xUnit builds a new
	/// class instance per test, so the list and stub start empty each time.
	/// </summary>
	private readonly List<string> calls = new List<string>();

	private _ProxyQueryEvents_Event Events() => component.Events<_ProxyQueryEvents_Event>();

	[Fact]
	public void PollProgressReachesTheHandlerAndItsCancelComesBack()
	{
		_ProxyQueryEvents_Event events = Events();
		events.onPollProgress += (int id, string address, int stations, out int cancel) =>
		{
			calls.Add(id + " " + address + " " + stations);
			cancel = 1;
		};

		int componentCancel = 0;
		component.Raise<_ProxyQueryEvents>(s => s.onPollProgress(12, "lab-net", 3, ref componentCancel));

		Assert.Equal(new[] { "12 lab-net 3" }, calls);
		// The handler's out value of 1 replaced the initial 0, showing the out parameter is
		// carried back to the ref argument passed to Raise.
		Assert.Equal(1, componentCancel);
	}

	[Fact]
	public void RemovingOneOfTwoHandlersStopsOnlyThatOne()
	{
		_ProxyQueryEvents_Event events = Events();
		ProxySDKv10._ProxyQueryEvents_onPollProgressEventHandler first = (int id, string address, int stations, out int cancel) =>
		{
			calls.Add("first " + id);
			cancel = 0;
		};
		events.onPollProgress += first;
		events.onPollProgress += (int id, string address, int stations, out int cancel) =>
		{
			calls.Add("second " + id);
			cancel = 0;
		};

		events.onPollProgress -= first;
		int componentCancel = 0;
		component.Raise<_ProxyQueryEvents>(s => s.onPollProgress(5, "host", 1, ref componentCancel));

		Assert.Equal(new[] { "second 5" }, calls);
	}

	[Fact]
	public void DisposeEndsEverySubscription()
	{
		_ProxyQueryEvents_Event events = Events();
		events.onPollProgress += (int id, string address, int stations, out int cancel) =>
		{
			calls.Add("progress " + id);
			cancel = 1;
		};

		((System.IDisposable)events).Dispose();
		int componentCancel = 0;
		component.Raise<_ProxyQueryEvents>(s => s.onPollProgress(7, "host", 2, ref componentCancel));

		Assert.Empty(calls);
		// No handler ran after Dispose, so the cancel value stays at its initial 0.
		Assert.Equal(0, componentCancel);
	}
}
