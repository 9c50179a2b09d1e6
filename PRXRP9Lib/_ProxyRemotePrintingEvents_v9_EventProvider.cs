namespace PRXRP9Lib
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;
	using System.Threading;
	/// <summary>
	///	<para>Default class to implement ProxyRemotePrinting_v9 _ProxyRemotePrintingEvents_v9 event sink.</para>
	/// </summary>
	internal		sealed		class	_ProxyRemotePrintingEvents_v9_EventProvider				:	_ProxyRemotePrintingEvents_v9_Event,	IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one helper per added handler, whatever its event type. It is null before the first
		/// add and again after the last removal or Dispose.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Shared by all six events. It is released when no subscription of any event is left,
		/// or by Dispose.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		///		<para>Implement IDisposable interface.</para>
		///		<para>Unadvises every sink still listed and releases the connection point.</para>
		/// </summary>
		public void Dispose()
		{			
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint!=null)
				{
					foreach(_ProxyRemotePrintingEvents_v9_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						try { m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); } catch(Exception) { }
					}
					try { Marshal.ReleaseComObject(m_ConnectionPoint); } catch(Exception) { }
					m_ConnectionPoint=null;
					m_aEventSinkHelpers=null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
			System.GC.SuppressFinalize( this );
		}


		/// <summary>
		/// Looks up the connection point and starts an empty helper list. This runs on the first
		/// add, and again after the last removal has released the point.
		/// </summary>
		private void Init()
		{
			// The Guid(byte[]) constructor reads these bytes in its own field order. Changing any
			// byte makes the container look up a different interface.
			System.Guid iid=new System.Guid(new byte[]{48, 13 , 41 , 209 , 106 , 21 , 212 , 17 , 131 , 86 , 0 , 16 , 90 , 107 , 198 , 70 }); //D1290D30-156A-11D4-8356-00105A6BC646
			// If the lookup fails it throws before either field is assigned. m_ConnectionPoint
			// then stays null, and the next add calls Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers=new ArrayList();
		}



		/// <summary>
		///		<para>Provide methods to add event handlers.</para>
		///		<para>&lt;<b>Description </b>&gt;  Fired after successfully establishing a connection to the remote printer or spooler. </para>
		/// </summary>
		public void add_onConnectSucceeded(_ProxyRemotePrintingEvents_v9_onConnectSucceededEventHandler handler)
		{
			// Every add and remove method locks this instance. The list, the connection point and
			// the lazy Init are therefore changed by one thread at a time.
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint==null)
				{
					Init();
				}
				_ProxyRemotePrintingEvents_v9_SinkHelper sinkHelper = new _ProxyRemotePrintingEvents_v9_SinkHelper();
				// Advise runs before the list add. If it throws, no helper is stored and nothing
				// is left to unadvise. The cookie is kept because Unadvise needs it.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// An event that arrives between Advise and this assignment is dropped by the
				// helper's null check.
				sinkHelper.m_onConnectSucceededDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		///		<para>Provide methods to remove event handlers.</para>
		///		<para>&lt;<b>Description </b>&gt;  Fired after successfully establishing a connection to the remote printer or spooler. </para>
		/// </summary>
		public void remove_onConnectSucceeded(_ProxyRemotePrintingEvents_v9_onConnectSucceededEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The list is null when nothing was added or the last handler was removed, so
				// removing does nothing then.
				if(m_aEventSinkHelpers==null)
					return;
				int count=m_aEventSinkHelpers.Count;
				// Only the first helper with an equal delegate is removed, so a handler added
				// twice has to be removed twice. Delegate equality compares target and method.
				for(int i=0;i<count;++i)
				{
					_ProxyRemotePrintingEvents_v9_SinkHelper sinkHelper=(_ProxyRemotePrintingEvents_v9_SinkHelper) m_aEventSinkHelpers[i];
					if((sinkHelper.m_onConnectSucceededDelegate!=null) && (sinkHelper.m_onConnectSucceededDelegate.Equals(handler)==true))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// count was taken before RemoveAt, so 1 means the list is now empty. For
						// example, one helper left and removed gives Count 0. The point is then
						// released and both fields are nulled, so the next add runs Init again.
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		///		<para>Provide methods to add event handlers.</para>
		///		<para>&lt;<b>Description </b>&gt;  Fired if connection to the remote printer or spooler fails. </para>
		/// </summary>
		public void add_onConnectFailed(_ProxyRemotePrintingEvents_v9_onConnectFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// This keeps the same order as add_onConnectSucceeded: Init if needed, then
				// Advise, then store the delegate and the helper.
				if(m_ConnectionPoint==null)
				{
					Init();
				}
				_ProxyRemotePrintingEvents_v9_SinkHelper sinkHelper = new _ProxyRemotePrintingEvents_v9_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_onConnectFailedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		///		<para>Provide methods to remove event handlers.</para>
		///		<para>&lt;<b>Description </b>&gt;  Fired if connection to the remote printer or spooler fails. </para>
		/// </summary>
		public void remove_onConnectFailed(_ProxyRemotePrintingEvents_v9_onConnectFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers==null)
					return;
				int count=m_aEventSinkHelpers.Count;
				for(int i=0;i<count;++i)
				{
					_ProxyRemotePrintingEvents_v9_SinkHelper sinkHelper=(_ProxyRemotePrintingEvents_v9_SinkHelper) m_aEventSinkHelpers[i];
					if((sinkHelper.m_onConnectFailedDelegate!=null) && (sinkHelper.m_onConnectFailedDelegate.Equals(handler)==true))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// Same rule as remove_onConnectSucceeded: 1 is the count before removal.
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		///		<para>Provide methods to add event handlers.</para>
		///		<para>&lt;<b>Description </b>&gt;  This event notifies the sending process that the connection to the remote printer or spooler has been terminated.</para>
		/// </summary>
		public void add_onDisconnect(_ProxyRemotePrintingEvents_v9_onDisconnectEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint==null)
				{
					Init();
				}
				_ProxyRemotePrintingEvents_v9_SinkHelper sinkHelper = new _ProxyRemotePrintingEvents_v9_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_onDisconnectDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		///		<para>Provide methods to remove event handlers.</para>
		///		<para>&lt;<b>Description </b>&gt;  This event notifies the sending process that the connection to the remote printer or spooler has been terminated.</para>
		/// </summary>
		public void remove_onDisconnect(_ProxyRemotePrintingEvents_v9_onDisconnectEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers==null)
					return;
				int count=m_aEventSinkHelpers.Count;
				for(int i=0;i<count;++i)
				{
					_ProxyRemotePrintingEvents_v9_SinkHelper sinkHelper=(_ProxyRemotePrintingEvents_v9_SinkHelper) m_aEventSinkHelpers[i];
					if((sinkHelper.m_onDisconnectDelegate!=null) && (sinkHelper.m_onDisconnectDelegate.Equals(handler)==true))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		///		<para>Provide methods to add event handlers.</para>
		///		<para>&lt;<b>Description </b>&gt;  Fired when the component has encountered an error while performing transport operations.</para>
		/// </summary>
		public void add_onTransportError(_ProxyRemotePrintingEvents_v9_onTransportErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint==null)
				{
					Init();
				}
				_ProxyRemotePrintingEvents_v9_SinkHelper sinkHelper = new _ProxyRemotePrintingEvents_v9_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_onTransportErrorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		///		<para>Provide methods to remove event handlers.</para>
		///		<para>&lt;<b>Description </b>&gt;  Fired when the component has encountered an error while performing transport operations.</para>
		/// </summary>
		public void remove_onTransportError(_ProxyRemotePrintingEvents_v9_onTransportErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers==null)
					return;
				int count=m_aEventSinkHelpers.Count;
				for(int i=0;i<count;++i)
				{
					_ProxyRemotePrintingEvents_v9_SinkHelper sinkHelper=(_ProxyRemotePrintingEvents_v9_SinkHelper) m_aEventSinkHelpers[i];
					if((sinkHelper.m_onTransportErrorDelegate!=null) && (sinkHelper.m_onTransportErrorDelegate.Equals(handler)==true))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		///		<para>Provide methods to add event handlers.</para>
		///		<para>&lt;<b>Description </b>&gt;  Fired during the connection process while connecting to a remote printer or spooler. </para>
		/// </summary>
		public void add_onConnectProgress(_ProxyRemotePrintingEvents_v9_onConnectProgressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint==null)
				{
					Init();
				}
				_ProxyRemotePrintingEvents_v9_SinkHelper sinkHelper = new _ProxyRemotePrintingEvents_v9_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_onConnectProgressDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		///		<para>Provide methods to remove event handlers.</para>
		///		<para>&lt;<b>Description </b>&gt;  Fired during the connection process while connecting to a remote printer or spooler. </para>
		/// </summary>
		public void remove_onConnectProgress(_ProxyRemotePrintingEvents_v9_onConnectProgressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers==null)
					return;
				int count=m_aEventSinkHelpers.Count;
				for(int i=0;i<count;++i)
				{
					_ProxyRemotePrintingEvents_v9_SinkHelper sinkHelper=(_ProxyRemotePrintingEvents_v9_SinkHelper) m_aEventSinkHelpers[i];
					if((sinkHelper.m_onConnectProgressDelegate!=null) && (sinkHelper.m_onConnectProgressDelegate.Equals(handler)==true))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		///		<para>Provide methods to add event handlers.</para>
		///		<para>&lt;<b>Description </b>&gt;  Fired when this connection to the spooler is canceled. </para>
		/// </summary>
		public void add_onCancel(_ProxyRemotePrintingEvents_v9_onCancelEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint==null)
				{
					Init();
				}
				_ProxyRemotePrintingEvents_v9_SinkHelper sinkHelper = new _ProxyRemotePrintingEvents_v9_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_onCancelDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		///		<para>Provide methods to remove event handlers.</para>
		///		<para>&lt;<b>Description </b>&gt;  Fired when this connection to the spooler is canceled. </para>
		/// </summary>
		public void remove_onCancel(_ProxyRemotePrintingEvents_v9_onCancelEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers==null)
					return;
				int count=m_aEventSinkHelpers.Count;
				for(int i=0;i<count;++i)
				{
					_ProxyRemotePrintingEvents_v9_SinkHelper sinkHelper=(_ProxyRemotePrintingEvents_v9_SinkHelper) m_aEventSinkHelpers[i];
					if((sinkHelper.m_onCancelDelegate!=null) && (sinkHelper.m_onCancelDelegate.Equals(handler)==true))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		/// The constructor only stores the container, and the lookup waits for the first add. The
		/// cast throws if the object does not implement IConnectionPointContainer.
		/// </summary>
		public _ProxyRemotePrintingEvents_v9_EventProvider(object connectionPointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

	}
}
