namespace PRXRP9Lib
{
	using System.Runtime.InteropServices;
	/// <summary>
	/// <para>Represents the method that will handle the onCancel event.</para>
	/// </summary>
	[ComVisible(false)]
	public delegate void		_ProxyRemotePrintingEvents_v9_onCancelEventHandler		();
}
