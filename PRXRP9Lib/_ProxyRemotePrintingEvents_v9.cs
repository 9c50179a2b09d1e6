namespace PRXRP9Lib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	/// <summary>
	/// Because this is a dispatch interface, the component calls its methods by DispId, so each
	/// DispId must match the ID the component sends. The values equal those for the same events in
	/// ProxyRemotePrintingEvents_v9DispIDs. The sink helper implements this interface, and the
	/// provider advises it on the connection point.
	/// </summary>
	[ComImport]
	[Guid("D1290D30-156A-11D4-8356-00105A6BC646")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
	public		interface	_ProxyRemotePrintingEvents_v9
	{

		/// <summary>
		///		<para>DISPID for method onConnectSucceeded.</para>
		///		<para>&lt;<b>Message </b>&gt;  Fired after successfully establishing a connection to the remote printer or spooler. </para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void onConnectSucceeded();

		/// <summary>
		///		<para>DISPID for method onConnectFailed.</para>
		///		<para>&lt;<b>Message </b>&gt;  Fired if connection to the remote printer or spooler fails. </para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void onConnectFailed(int hr);

		/// <summary>
		///		<para>DISPID for method onDisconnect.</para>
		///		<para>&lt;<b>Message </b>&gt;  This event notifies the sending process that the connection to the remote printer or spooler has been terminated.</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		void onDisconnect();

		/// <summary>
		///		<para>DISPID for method onTransportError.</para>
		///		<para>&lt;<b>Message </b>&gt;  Fired when the component has encountered an error while performing transport operations.</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void onTransportError([In]int nID,[In][MarshalAs(UnmanagedType.BStr)]string strMessage);

		/// <summary>
		///		<para>DISPID for method onConnectProgress.</para>
		///		<para>&lt;<b>Message </b>&gt;  Fired during the connection process while connecting to a remote printer or spooler. </para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		void onConnectProgress([In]int nProgress);

		/// <summary>
		///		<para>DISPID for method onCancel.</para>
		///		<para>&lt;<b>Message </b>&gt;  Fired when this connection to the spooler is canceled. </para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		void onCancel();
	}
}
