namespace PRXRP9Lib
{
	/// <summary>
	///		<para>Property values for ProxyRemotePrintingEvents_v9DispIDs enumeration.</para>
	///		<para>&lt;<i>ProxyRemotePrintingEvents_v9DispIDs</i>&gt;: <i>c type</i>=enum <i>idl type</i>=PRXRP9LIB.ProxyRemotePrintingEvents_v9DispIDs</para>
	/// </summary>
	public enum ProxyRemotePrintingEvents_v9DispIDs
	{
		/// <summary>
		///		<para>DID_PR9__PE_ONCONNECTSUCCEEDED = 100 </para>
		/// </summary>
		DID_PR9__PE_ONCONNECTSUCCEEDED = 100,
		/// <summary>
		///		<para>DID_PR9__PE_ONCONNECTFAILED = 101 </para>
		/// </summary>
		DID_PR9__PE_ONCONNECTFAILED = 101,
		/// <summary>
		///		<para>DID_PR9__PE_ONDISCONNECT = 102 </para>
		/// </summary>
		DID_PR9__PE_ONDISCONNECT = 102,
		/// <summary>
		///		<para>DID_PR9__PE_ONTRANSPORTERROR = 106 </para>
		/// </summary>
		DID_PR9__PE_ONTRANSPORTERROR = 106,
		/// <summary>
		///		<para>DID_PR9__PE_ONCONNECTPROGRESS = 107 </para>
		/// </summary>
		DID_PR9__PE_ONCONNECTPROGRESS = 107,
		/// <summary>
		///		<para>DID_PR9__PE_ONSTARTDOC = 110 </para>
		/// </summary>
		DID_PR9__PE_ONSTARTDOC = 110,
		/// <summary>
		///		<para>DID_PR9__PE_ONENDDOC = 111 </para>
		/// </summary>
		DID_PR9__PE_ONENDDOC = 111,
		/// <summary>
		///		<para>DID_PR9__PE_ONCANCEL = 112 </para>
		/// </summary>
		DID_PR9__PE_ONCANCEL = 112,
		/// <summary>
		///		<para>DID_PR9__PE_ONHELPINFO = 113 </para>
		/// </summary>
		DID_PR9__PE_ONHELPINFO = 113,
	}
}
