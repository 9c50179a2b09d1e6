namespace PRXRP9Lib
{
	using System;
	using System.Runtime.InteropServices;
	/// <summary>
	///	<para>Helper class to create event provider.</para>
	/// </summary>
	/// <remarks>
	///	<para>This class implements the physical connection point to sink events from component.  One instance of this class can handle only one connection point interface.</para>
	/// </remarks>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ProxyRemotePrintingEvents_v9_SinkHelper : _ProxyRemotePrintingEvents_v9
	{
		/// <summary>
		/// <para>Delegate variable for onConnectSucceeded event.</para>
		/// </summary>
		public _ProxyRemotePrintingEvents_v9_onConnectSucceededEventHandler m_onConnectSucceededDelegate;

		/// <summary>
		/// <para>Delegate variable for onConnectFailed event.</para>
		/// </summary>
		public _ProxyRemotePrintingEvents_v9_onConnectFailedEventHandler m_onConnectFailedDelegate;

		/// <summary>
		/// <para>Delegate variable for onDisconnect event.</para>
		/// </summary>
		public _ProxyRemotePrintingEvents_v9_onDisconnectEventHandler m_onDisconnectDelegate;

		/// <summary>
		/// <para>Delegate variable for onTransportError event.</para>
		/// </summary>
		public _ProxyRemotePrintingEvents_v9_onTransportErrorEventHandler m_onTransportErrorDelegate;

		/// <summary>
		/// <para>Delegate variable for onConnectProgress event.</para>
		/// </summary>
		public _ProxyRemotePrintingEvents_v9_onConnectProgressEventHandler m_onConnectProgressDelegate;

		/// <summary>
		/// <para>Delegate variable for onCancel event.</para>
		/// </summary>
		public _ProxyRemotePrintingEvents_v9_onCancelEventHandler m_onCancelDelegate;

		/// <summary>
		/// <para>Associated connection point cookie value.</para>
		/// </summary>
		public int m_dwCookie;


		/// <summary>
		///		<para>onConnectSucceeded raised event implementation on behalf of ProxyRemotePrinting_v9 component.</para>
		///		<para>&lt;<b>Description </b>&gt;  Fired after successfully establishing a connection to the remote printer or spooler. </para>
		/// </summary>
		public void  onConnectSucceeded()
		{
			// The provider creates one helper per added handler, advises each one separately and
			// sets only one delegate on it. The component therefore calls this method on every
			// helper, and the null check skips helpers that were made for another event.
			if(m_onConnectSucceededDelegate!=null)
				m_onConnectSucceededDelegate();
		}


		/// <summary>
		///		<para>onConnectFailed raised event implementation on behalf of ProxyRemotePrinting_v9 component.</para>
		///		<para>&lt;<b>Description </b>&gt;  Fired if connection to the remote printer or spooler fails. </para>
		/// </summary>
		public void  onConnectFailed(int hr)
		{
			// The same null check applies here: only the helper made for onConnectFailed forwards
			// hr to its handler.
			if(m_onConnectFailedDelegate!=null)
				m_onConnectFailedDelegate(hr);
		}


		/// <summary>
		///		<para>onDisconnect raised event implementation on behalf of ProxyRemotePrinting_v9 component.</para>
		///		<para>&lt;<b>Description </b>&gt;  This event notifies the sending process that the connection to the remote printer or spooler has been terminated.</para>
		/// </summary>
		public void  onDisconnect()
		{
			if(m_onDisconnectDelegate!=null)
				m_onDisconnectDelegate();
		}


		/// <summary>
		///		<para>onTransportError raised event implementation on behalf of ProxyRemotePrinting_v9 component.</para>
		///		<para>&lt;<b>Description </b>&gt;  Fired when the component has encountered an error while performing transport operations.</para>
		/// </summary>
		public void  onTransportError(int nID,string strMessage)
		{
			// Only the helper made for onTransportError passes nID and strMessage on, in that order.
			if(m_onTransportErrorDelegate!=null)
				m_onTransportErrorDelegate(nID,strMessage);
		}


		/// <summary>
		///		<para>onConnectProgress raised event implementation on behalf of ProxyRemotePrinting_v9 component.</para>
		///		<para>&lt;<b>Description </b>&gt;  Fired during the connection process while connecting to a remote printer or spooler. </para>
		/// </summary>
		public void  onConnectProgress(int nProgress)
		{
			if(m_onConnectProgressDelegate!=null)
				m_onConnectProgressDelegate(nProgress);
		}


		/// <summary>
		///		<para>onCancel raised event implementation on behalf of ProxyRemotePrinting_v9 component.</para>
		///		<para>&lt;<b>Description </b>&gt;  Fired when this connection to the spooler is canceled. </para>
		/// </summary>
		public void  onCancel()
		{
			if(m_onCancelDelegate!=null)
				m_onCancelDelegate();
		}

		/// <summary>
		///		<para>Default constructor to instantiate this class.</para>
		/// </summary>
		internal _ProxyRemotePrintingEvents_v9_SinkHelper()
		{
			// The cookie stays 0 until the provider stores the value returned by Advise. After
			// that the provider assigns exactly one delegate, and the other five stay null.
			m_dwCookie			= 0;
			m_onConnectSucceededDelegate		= null;
			m_onConnectFailedDelegate		= null;
			m_onDisconnectDelegate		= null;
			m_onTransportErrorDelegate		= null;
			m_onConnectProgressDelegate		= null;
			m_onCancelDelegate		= null;
		}

	}
}
