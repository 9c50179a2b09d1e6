// Stand-in for a component that sources events. The real components are Windows programs that
// command other machines and are not rebuilt; this one only keeps the connection points of the
// source interfaces given to it, so that the event path (component -> event provider -> sink
// helper -> the caller's delegate) runs here for real.
namespace Stubs
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	public sealed class ComponentStub : IConnectionPointContainer
	{
		private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
		private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

		private readonly Dictionary<Guid, ConnectionPoint> m_Points = new Dictionary<Guid, ConnectionPoint>();

		public ComponentStub(params Type[] sourceInterfaces)
		{
			foreach (Type sourceInterface in sourceInterfaces)
				m_Points[sourceInterface.GUID] = new ConnectionPoint(sourceInterface);
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (!m_Points.TryGetValue(riid, out ConnectionPoint point))
				throw new COMException("The component sources no such interface.", CONNECT_E_NOCONNECTION);
			ppCP = point;
		}

		/// <summary>The component firing an event: runs the call on every sink advised on TSink's point.</summary>
		public void Raise<TSink>(Action<TSink> call)
		{
			Guid iid = typeof(TSink).GUID;
			FindConnectionPoint(ref iid, out IConnectionPoint point);
			foreach (object sink in ((ConnectionPoint)point).Sinks())
				call((TSink)sink);
		}

		/// <summary>The runtime's part for a caller: the event provider that TEvent's ComEventInterfaceAttribute names, over this component.</summary>
		public TEvent Events<TEvent>()
		{
			ComEventInterfaceAttribute attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
			if (attribute == null)
				throw new ArgumentException(typeof(TEvent) + " names no event provider.");
			return (TEvent)Activator.CreateInstance(attribute.EventProvider,
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

		private sealed class ConnectionPoint : IConnectionPoint
		{
			private readonly Type m_Interface;
			private readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
			private int m_LastCookie;

			public ConnectionPoint(Type sourceInterface)
			{
				m_Interface = sourceInterface;
			}

			public object[] Sinks() => m_Sinks.Values.ToArray();

			public void Advise(object pUnkSink, out int pdwCookie)
			{
				if (!m_Interface.IsInstanceOfType(pUnkSink))
					throw new COMException("The sink does not implement " + m_Interface + ".", CONNECT_E_CANNOTCONNECT);
				pdwCookie = ++m_LastCookie;
				m_Sinks.Add(pdwCookie, pUnkSink);
			}

			public void Unadvise(int dwCookie)
			{
				if (!m_Sinks.Remove(dwCookie))
					throw new COMException("No connection has this cookie.", CONNECT_E_NOCONNECTION);
			}

			public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

			public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

			public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
		}
	}
}
