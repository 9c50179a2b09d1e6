namespace PRXRP9Lib
{
	/// <summary>
	///		<para>Property values for ProxyDisplayMessages enumeration.</para>
	///		<para>&lt;<i>ProxyDisplayMessages</i>&gt;: <i>c type</i>=enum <i>idl type</i>=PRXRP9LIB.ProxyDisplayMessages</para>
	/// </summary>
	public enum ProxyDisplayMessages
	{
		/// <summary>
		///		<para>displayNoMessages = 0 </para>
		/// </summary>
		displayNoMessages = 0,
		/// <summary>
		///		<para>displayConnectMessages = 1 </para>
		/// </summary>
		displayConnectMessages = 1,
		/// <summary>
		///		<para>displayCertErrorMessages = 2 </para>
		/// </summary>
		displayCertErrorMessages = 2,
		/// <summary>
		///		<para>displayHostMessages = 4 </para>
		/// </summary>
		displayHostMessages = 4,
		/// <summary>
		///		<para>displayConnectFailedMessages = 8 </para>
		/// </summary>
		displayConnectFailedMessages = 8,
		/// <summary>
		///		<para>displayCredentialsPrompt = 16 </para>
		/// </summary>
		displayCredentialsPrompt = 16,
		/// <summary>
		///		<para>displayDisconnectMessages = 32 </para>
		/// </summary>
		displayDisconnectMessages = 32,
		/// <summary>
		///		<para>displayAllMessages = 63 </para>
		/// </summary>
		displayAllMessages = 63,
	}
}
