namespace PRXRP9Lib
{
	using System.Runtime.InteropServices;
	/// <summary>
	/// <para>Represents the method that will handle the onConnectProgress event.</para>
	/// </summary>
	[ComVisible(false)]
	public delegate void		_ProxyRemotePrintingEvents_v9_onConnectProgressEventHandler		([In]		int			nProgress);
}
