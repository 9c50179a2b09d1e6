/*
 * Runs the gateway event providers of ProxyGWLib and ProxySDKv10 against a stub component. The
 * theory builds a recording handler for every event of an event interface from an expression tree.
 * It then raises every method of the source interface with distinct generated arguments and
 * expects each handler to record exactly its own method's name and values, in raise order. The
 * facts check removing one of two handlers, and Dispose, on both libraries at once, with one
 * component serving both source interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Stubs;
using Xunit;

public class GatewayEventTests
{
	/// <summary>An object of any interface that an event passes; nothing calls into it.</summary>
	public class Passed : DispatchProxy
	{
		/// <summary>
		/// DispatchProxy.Create gives an object implementing the parameter's interface, and every
		/// call into it throws NotSupportedException. Handlers here only record the object and
		/// never call it.
		/// </summary>
		protected override object Invoke(MethodInfo targetMethod, object[] args) => throw new NotSupportedException();
	}

	private readonly List<object> calls = new List<object>();

	/// <summary>
	/// A handler for every event of the namespace's _ProxyGWEvents_Event that records its event's
	/// name and what it got; then the component raises every method of _ProxyGWEvents, each with
	/// values of its own.
	/// </summary>
	[Theory]
	[InlineData(typeof(ProxyGWLib._ProxyGWEvents), typeof(ProxyGWLib._ProxyGWEvents_Event))]
	[InlineData(typeof(ProxySDKv10._ProxyGWEvents), typeof(ProxySDKv10._ProxyGWEvents_Event))]
	public void EachEventReachesOnlyItsHandlerWithItsValues(Type source, Type eventInterface)
	{
		var component = new ComponentStub(source);
		object events = typeof(ComponentStub).GetMethod("Events").MakeGenericMethod(eventInterface).Invoke(component, null);
		foreach (EventInfo e in eventInterface.GetEvents())
		{
			// The parameters copy the handler type's Invoke signature, so one compiled lambda fits
			// each event's delegate type.
			ParameterExpression[] parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters()
				.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
			// The body calls calls.Add with an object array holding the event name followed by
			// each argument boxed, so every raise records one array.
			Expression record = Expression.Call(Expression.Constant(calls), typeof(List<object>).GetMethod("Add"),
				Expression.NewArrayInit(typeof(object), parameters.Select(p => (Expression)Expression.Convert(p, typeof(object)))
					.Prepend(Expression.Constant(e.Name))));
			e.AddEventHandler(events, Expression.Lambda(e.EventHandlerType, record, parameters).Compile());
		}

		var expected = new List<object>();
		int next = 1;
		// next is shared across all methods, so no two arguments anywhere get the same int, string
		// or enum value. Example: if onConnectProgress(int) were raised first, it would get 1, and
		// its handler would record the array "onConnectProgress", 1.
		foreach (MethodInfo method in source.GetMethods())
		{
			object[] args = method.GetParameters().Select(p =>
				p.ParameterType == typeof(int) ? next++ :
				p.ParameterType == typeof(string) ? method.Name + next++ :
				p.ParameterType.IsEnum ? Enum.ToObject(p.ParameterType, next++) :
				DispatchProxy.Create(p.ParameterType, typeof(Passed))).ToArray();
			// Raise is generic over the sink type, which is only known at run time, so reflection
			// builds Raise for source.
			typeof(GatewayEventTests).GetMethod(nameof(Raise), BindingFlags.NonPublic | BindingFlags.Static)
				.MakeGenericMethod(source).Invoke(null, new object[] { component, method, args });
			// The method name goes before the arguments, matching the array recorded by the
			// handler of the event with the same name.
			expected.Add(args.Prepend(method.Name).ToArray());
		}

		// Without this check, extra events with no matching method would go unnoticed, since they
		// never record anything.
		Assert.Equal(eventInterface.GetEvents().Length, source.GetMethods().Length);
		Assert.Equal(expected, calls);
	}

	private static void Raise<TSink>(ComponentStub component, MethodInfo method, object[] args) =>
		component.Raise<TSink>(sink => method.Invoke(sink, args));

	[Fact]
	public void RemovingOneOfTwoHandlersStopsOnlyThatOne()
	{
		// One stub serves both source interfaces, so the two libraries' providers are subscribed
		// side by side and each raise must reach only its own library's handlers.
		var component = new ComponentStub(typeof(ProxyGWLib._ProxyGWEvents), typeof(ProxySDKv10._ProxyGWEvents));
		var gateway = component.Events<ProxyGWLib._ProxyGWEvents_Event>();
		var sdk = component.Events<ProxySDKv10._ProxyGWEvents_Event>();
		ProxyGWLib._ProxyGWEvents_onConnectProgressEventHandler gatewayFirst = progress => calls.Add("gateway first " + progress);
		ProxySDKv10._ProxyGWEvents_onConnectProgressEventHandler sdkFirst = progress => calls.Add("sdk first " + progress);
		gateway.onConnectProgress += gatewayFirst;
		gateway.onConnectProgress += progress => calls.Add("gateway second " + progress);
		sdk.onConnectProgress += sdkFirst;
		sdk.onConnectProgress += progress => calls.Add("sdk second " + progress);

		gateway.onConnectProgress -= gatewayFirst;
		sdk.onConnectProgress -= sdkFirst;
		component.Raise<ProxyGWLib._ProxyGWEvents>(s => s.onConnectProgress(10));
		component.Raise<ProxySDKv10._ProxyGWEvents>(s => s.onConnectProgress(20));

		Assert.Equal(new[] { "gateway second 10", "sdk second 20" }, calls);
	}

	[Fact]
	public void DisposeEndsEverySubscription()
	{
		var component = new ComponentStub(typeof(ProxyGWLib._ProxyGWEvents), typeof(ProxySDKv10._ProxyGWEvents));
		var gateway = component.Events<ProxyGWLib._ProxyGWEvents_Event>();
		var sdk = component.Events<ProxySDKv10._ProxyGWEvents_Event>();
		gateway.onConnectSucceeded += () => calls.Add("gateway connected");
		gateway.onDisconnect += () => calls.Add("gateway disconnected");
		sdk.onConnectSucceeded += () => calls.Add("sdk connected");
		// The SDK's onDisconnect handler takes one argument, so its raise below passes 0.
		sdk.onDisconnect += result => calls.Add("sdk disconnected");

		((IDisposable)gateway).Dispose();
		((IDisposable)sdk).Dispose();
		component.Raise<ProxyGWLib._ProxyGWEvents>(s => s.onConnectSucceeded());
		component.Raise<ProxyGWLib._ProxyGWEvents>(s => s.onDisconnect());
		component.Raise<ProxySDKv10._ProxyGWEvents>(s => s.onConnectSucceeded());
		component.Raise<ProxySDKv10._ProxyGWEvents>(s => s.onDisconnect(0));

		Assert.Empty(calls);
	}
}
