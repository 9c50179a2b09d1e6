namespace PRXRP9Lib
{
	using PRXCMNLib;
	/// <summary>
	///	<para>Coclass interface of ProxyRemotePrinting_v9CustomizationClass.</para>
	/// </summary>
	public		interface	ProxyRemotePrinting_v9Customization	:	IProxyCustomization	{ }
}
