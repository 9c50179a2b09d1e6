/*
 * Declares the subscription side of the six _ProxyRemotePrintingEvents_v9 events: for each event,
 * add_ attaches and remove_ detaches a handler of that event's delegate type. The attribute routes
 * every call to the named provider.
 */
namespace PRXRP9Lib
{
	using System.Runtime.InteropServices;
	/// <summary>
	///	<para>Events of _ProxyRemotePrintingEvents_v9, added and removed through the provider that the attribute names.</para>
	/// </summary>
	[ComEventInterface(typeof(_ProxyRemotePrintingEvents_v9), typeof(_ProxyRemotePrintingEvents_v9_EventProvider))]
	public		interface	_ProxyRemotePrintingEvents_v9_Event
	{
		/// <summary>
		/// These events share their names with events of _ProxyHAEvents but take this library's own
		/// delegate types, so a handler of one library's type cannot be passed to the other.
		/// </summary>
		void add_onConnectSucceeded(_ProxyRemotePrintingEvents_v9_onConnectSucceededEventHandler handler);
		void remove_onConnectSucceeded(_ProxyRemotePrintingEvents_v9_onConnectSucceededEventHandler handler);
		void add_onConnectFailed(_ProxyRemotePrintingEvents_v9_onConnectFailedEventHandler handler);
		void remove_onConnectFailed(_ProxyRemotePrintingEvents_v9_onConnectFailedEventHandler handler);
		void add_onDisconnect(_ProxyRemotePrintingEvents_v9_onDisconnectEventHandler handler);
		void remove_onDisconnect(_ProxyRemotePrintingEvents_v9_onDisconnectEventHandler handler);
		void add_onTransportError(_ProxyRemotePrintingEvents_v9_onTransportErrorEventHandler handler);
		void remove_onTransportError(_ProxyRemotePrintingEvents_v9_onTransportErrorEventHandler handler);
		void add_onConnectProgress(_ProxyRemotePrintingEvents_v9_onConnectProgressEventHandler handler);
		void remove_onConnectProgress(_ProxyRemotePrintingEvents_v9_onConnectProgressEventHandler handler);
		/// <summary>
		/// onCancel has no namesake in _ProxyHAEvents.
		/// </summary>
		void add_onCancel(_ProxyRemotePrintingEvents_v9_onCancelEventHandler handler);
		void remove_onCancel(_ProxyRemotePrintingEvents_v9_onCancelEventHandler handler);
	}
}
