/*
 * Declares nine interfaces, IProxyHA through IProxyHA9, that describe the members of the host-side
 * proxy class; they do not inherit from one another. Each one repeats every member of the
 * interface before it, in the same order, and appends its new members at the end, so IProxyHA9
 * holds the full set. Because ProxyHAClass implements each interface explicitly, the same member
 * name in two interfaces is two separate implementations, reached only through a reference typed
 * as that interface. Strings cross as BSTRs, object references as COM interface pointers, and
 * enable switches and flags as plain 32-bit ints. A new member goes at the end of a new interface,
 * and the earlier lists stay untouched.
 */
namespace PRXHALib
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using PRXCMNLib;
	using ProxyDisplayMessages = PRXRP9Lib.ProxyDisplayMessages;

	/// <summary>
	/// The members that ProxyHAClass implements explicitly for IProxyHA, in the class's order. No file gives its IID.
	/// </summary>
	public interface IProxyHA
	{
		/// <summary>
		/// This property has only a getter. The returned object arrives as a COM interface pointer
		/// typed IProxyHostSettings, and because there is no setter the reference itself can't be
		/// swapped through this interface.
		/// </summary>
		IProxyHostSettings settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// controlID and workstationID both come back as BSTRs converted to managed strings, and
		/// neither can be assigned through this interface.
		/// </summary>
		string controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Version is spelled with a capital V while every other member starts lowercase, and C#
		/// names are case-sensitive, so callers must match it exactly.
		/// </summary>
		IProxyVersion Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Returns IProxyStation, the same type connectToHost accepts, so a station read here can
		/// be handed straight to that call.
		/// </summary>
		IProxyStation currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// This is the one read-write interface-typed property in this list. The setter's In
		/// attribute marks the object as passed to the callee only, so nothing is handed back
		/// through the argument.
		/// </summary>
		IProxyCustomization customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		IProxyHostStatus status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The property is named configuration but typed IProxyComponents, so when tracing
		/// IProxyComponents use, search for this name as well.
		/// </summary>
		IProxyComponents configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// A plain int with no MarshalAs, so it crosses as a 4-byte integer; it has a getter only.
		/// </summary>
		int accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Returns a ConnectState value rather than an int like the neighbouring members, so
		/// comparisons should use the enum's named values.
		/// </summary>
		ConnectState connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Int-typed and read-write. From IProxyHA5 on, displayMessagesEx sits beside it with the
		/// ProxyDisplayMessages type, and this int member stays in every later list.
		/// </summary>
		int displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// A read-write int passed through without conversion. Nothing in the declaration bounds
		/// it, so zero or negative values reach the implementation as given.
		/// </summary>
		int deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Another read-write int; the setter's In attribute means the value travels only from
		/// caller to callee.
		/// </summary>
		int encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Has a getter only, unlike encryptConnections just above, which can be set.
		/// </summary>
		int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// After the fourteen properties come six methods. Three of them start a connection: by
		/// IProxyStation object, by strings naming protocol, station and credentials, and
		/// connectToSelf with credentials alone. All three return void.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		/// <summary>
		/// Takes three BSTR parameters of the same type, in the order protocol, station specifier,
		/// credentials. Swapping two of them still compiles, so check the order at each call site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		/// <summary>
		/// Takes only the credentials string; no station or protocol is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		/// <summary>
		/// disconnect and terminateConnection have the same empty signature, so the compiler cannot
		/// catch one being used in place of the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void terminateConnection();

		/// <summary>
		/// bEnable is an int, not a bool, so it is marshaled as a 32-bit integer with no bool
		/// conversion, and whatever int the caller passes goes through as is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableSettingsChangeNotifications([In] int bEnable);
	}

	/// <summary>
	/// The members that ProxyHAClass implements explicitly for IProxyHA2, in the class's order. No file gives its IID.
	/// </summary>
	public interface IProxyHA2
	{
		/// <summary>
		/// From here to enableSettingsChangeNotifications the list matches IProxyHA member for
		/// member, attributes included, for twenty members in all; keep these copies identical when
		/// editing any of them.
		/// </summary>
		IProxyHostSettings settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		IProxyVersion Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyStation currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Each accessor carries its own InternalCall and, on setters, its own In attribute, so a
		/// new read-write property has to repeat both on get and set as this one does.
		/// </summary>
		IProxyCustomization customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		IProxyHostStatus status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyComponents configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		ConnectState connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableSettingsChangeNotifications([In] int bEnable);

		/// <summary>
		/// The only member added in IProxyHA2, bringing the count to twenty-one. It comes last so
		/// every earlier member keeps its place, and it takes no arguments and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void visualEffectsComplete();
	}

	/// <summary>
	/// The members that ProxyHAClass implements explicitly for IProxyHA3, in the class's order. No file gives its IID.
	/// </summary>
	public interface IProxyHA3
	{
		/// <summary>
		/// Matches IProxyHA2 through visualEffectsComplete, then adds connectToHostViaGateway as
		/// its single new member, for twenty-two in all.
		/// </summary>
		IProxyHostSettings settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		IProxyVersion Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyStation currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyCustomization customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		IProxyHostStatus status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyComponents configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		ConnectState connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableSettingsChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void visualEffectsComplete();

		/// <summary>
		/// Takes four BSTRs: protocol, gateway station specifier, host key and credentials.
		/// Compared with connectToHostByName, the specifier here names a gateway and bstrHostKey
		/// sits third, so a converted call needs the extra argument placed just before credentials.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
	}

	/// <summary>
	/// The members that ProxyHAClass implements explicitly for IProxyHA4, in the class's order. No file gives its IID.
	/// </summary>
	public interface IProxyHA4
	{
		/// <summary>
		/// Matches IProxyHA3 through connectToHostViaGateway and adds the recording pair
		/// beginLocalRecording and endLocalRecording, for twenty-four members.
		/// </summary>
		IProxyHostSettings settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		IProxyVersion Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyStation currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyCustomization customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		IProxyHostStatus status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyComponents configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		ConnectState connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableSettingsChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void visualEffectsComplete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		/// <summary>
		/// The file name crosses as a BSTR and dSeconds as a double, so a fractional value such as
		/// 2.5 is passed without rounding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void beginLocalRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds);

		/// <summary>
		/// Takes no arguments and so names no file; it is the counterpart declared right after
		/// beginLocalRecording.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void endLocalRecording();
	}

	/// <summary>
	/// The members that ProxyHAClass implements explicitly for IProxyHA5, in the class's order. No file gives its IID.
	/// </summary>
	public interface IProxyHA5
	{
		/// <summary>
		/// Matches IProxyHA4 through endLocalRecording, then appends two certificate-aware connect
		/// calls, four properties and six methods. That takes the count from twenty-four to
		/// thirty-six, the largest addition among these interfaces.
		/// </summary>
		IProxyHostSettings settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		IProxyVersion Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyStation currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyCustomization customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		IProxyHostStatus status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyComponents configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		ConnectState connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableSettingsChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void visualEffectsComplete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void beginLocalRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void endLocalRecording();

		/// <summary>
		/// Takes the four strings of connectToHostViaGateway in the same order, plus an
		/// IProxyCertError passed In as an interface pointer in last place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials,
			[In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		/// <summary>
		/// Takes connectToHost's station argument with the same IProxyCertError added second.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		/// <summary>
		/// From here on, properties and methods are interleaved. Every later interface repeats this
		/// mixed order exactly, so a property added here can't be moved up to join the ones at the
		/// top.
		/// </summary>
		IProxyEncryptionState encryptionState { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Returns IProxyCertError, the type both Ex connect calls take, so an object read here can
		/// be passed back to them.
		/// </summary>
		IProxyCertError certError { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Typed as PRXRP9Lib's ProxyDisplayMessages through the alias at the top, while
		/// displayMessages keeps its int; both stay in the list side by side.
		/// </summary>
		ProxyDisplayMessages displayMessagesEx { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// A read-write string, marshaled as a BSTR in both directions.
		/// </summary>
		string appname { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Takes no arguments and returns nothing, so no status value is passed in by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void resendHostStatusToGateways();

		/// <summary>
		/// Returns an IProxyHAGatewayCtrlConnections interface pointer and takes no input.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyHAGatewayCtrlConnections getActiveGatewayCtrlConnections();

		/// <summary>
		/// Unlike the single-switch enable calls, this takes a HostNotification value, an int flags
		/// word, a BSTR key and the int switch, in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableChangeNotifications([In] HostNotification eVal, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);

		/// <summary>
		/// Uses the same single int switch pattern as enableSettingsChangeNotifications, passed
		/// unconverted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableStatusChangeNotifications([In] int bEnable);

		/// <summary>
		/// Takes the first two arguments of connectToHostViaGateway, protocol and gateway
		/// specifier, with no host key or credentials.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void testGatewayConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier);

		/// <summary>
		/// One more int switch like enableStatusChangeNotifications above; with it, IProxyHA5 has
		/// four separate enable calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableHostStatusReportProgressNotifications([In] int bEnable);
	}

	/// <summary>
	/// The members that ProxyHAClass implements explicitly for IProxyHA6, in the class's order. No file gives its IID.
	/// </summary>
	public interface IProxyHA6
	{
		/// <summary>
		/// Matches IProxyHA5 through enableHostStatusReportProgressNotifications and adds
		/// getWMIServices, pauseScreenCapture and resumeScreenCapture, for thirty-nine members.
		/// </summary>
		IProxyHostSettings settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		IProxyVersion Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyStation currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyCustomization customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		IProxyHostStatus status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyComponents configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		ConnectState connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableSettingsChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void visualEffectsComplete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void beginLocalRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void endLocalRecording();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials,
			[In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		IProxyEncryptionState encryptionState { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyCertError certError { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		ProxyDisplayMessages displayMessagesEx { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		string appname { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void resendHostStatusToGateways();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyHAGatewayCtrlConnections getActiveGatewayCtrlConnections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableChangeNotifications([In] HostNotification eVal, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableStatusChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void testGatewayConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableHostStatusReportProgressNotifications([In] int bEnable);

		/// <summary>
		/// Returns a bare IUnknown typed as object, so the caller has to cast it to whatever
		/// interface it expects; the query string goes in as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object getWMIServices([In, MarshalAs(UnmanagedType.BStr)] string bstrQuery);

		/// <summary>
		/// Takes five arguments: int lFlags, a message BSTR, two adjacent int attribute words, then
		/// bstrReserved. The two attribute ints share a type and sit side by side, so a swap
		/// between them compiles unnoticed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void pauseScreenCapture([In] int lFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] int lTextAttributes, [In] int lWhitespaceAttributes, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);

		/// <summary>
		/// The parameterless counterpart declared right after pauseScreenCapture.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void resumeScreenCapture();
	}

	/// <summary>
	/// The members that ProxyHAClass implements explicitly for IProxyHA7, in the class's order. No file gives its IID.
	/// </summary>
	public interface IProxyHA7
	{
		/// <summary>
		/// Matches IProxyHA6 through resumeScreenCapture and adds settingsForTerminalServices and
		/// connectToSelfInstance, for forty-one members.
		/// </summary>
		IProxyHostSettings settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		IProxyVersion Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyStation currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyCustomization customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		IProxyHostStatus status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyComponents configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		ConnectState connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableSettingsChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void visualEffectsComplete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void beginLocalRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void endLocalRecording();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials,
			[In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		IProxyEncryptionState encryptionState { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyCertError certError { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		ProxyDisplayMessages displayMessagesEx { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		string appname { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void resendHostStatusToGateways();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyHAGatewayCtrlConnections getActiveGatewayCtrlConnections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableChangeNotifications([In] HostNotification eVal, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableStatusChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void testGatewayConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableHostStatusReportProgressNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object getWMIServices([In, MarshalAs(UnmanagedType.BStr)] string bstrQuery);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void pauseScreenCapture([In] int lFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] int lTextAttributes, [In] int lWhitespaceAttributes, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void resumeScreenCapture();

		/// <summary>
		/// A second getter returning IProxyHostSettings, beside settings at the top. Both give the
		/// same interface type, so the type alone doesn't show which property an object came from.
		/// </summary>
		IProxyHostSettings settingsForTerminalServices { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Takes the same single credentials BSTR as connectToSelf; the two differ only in name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToSelfInstance([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
	}

	/// <summary>
	/// The members that ProxyHAClass implements explicitly for IProxyHA8, in the class's order. No file gives its IID.
	/// </summary>
	public interface IProxyHA8
	{
		/// <summary>
		/// Matches IProxyHA7 through connectToSelfInstance and adds getHostDiagnostics as its last
		/// member, for forty-two in all.
		/// </summary>
		IProxyHostSettings settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		IProxyVersion Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyStation currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyCustomization customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		IProxyHostStatus status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyComponents configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		ConnectState connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableSettingsChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void visualEffectsComplete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void beginLocalRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void endLocalRecording();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials,
			[In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		IProxyEncryptionState encryptionState { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyCertError certError { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		ProxyDisplayMessages displayMessagesEx { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		string appname { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void resendHostStatusToGateways();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyHAGatewayCtrlConnections getActiveGatewayCtrlConnections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableChangeNotifications([In] HostNotification eVal, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableStatusChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void testGatewayConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableHostStatusReportProgressNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object getWMIServices([In, MarshalAs(UnmanagedType.BStr)] string bstrQuery);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void pauseScreenCapture([In] int lFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] int lTextAttributes, [In] int lWhitespaceAttributes, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void resumeScreenCapture();

		IProxyHostSettings settingsForTerminalServices { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToSelfInstance([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		/// <summary>
		/// Returns an IProxyDiagnostics interface pointer and takes no input.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyDiagnostics getHostDiagnostics();
	}

	/// <summary>
	/// The members that ProxyHAClass implements explicitly for IProxyHA9, in the class's order. No file gives its IID.
	/// </summary>
	public interface IProxyHA9
	{
		/// <summary>
		/// Matches IProxyHA8 through getHostDiagnostics and adds beginLocalRecordingEx and
		/// getActiveHostConnections, reaching forty-four members, the full set.
		/// </summary>
		IProxyHostSettings settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		IProxyVersion Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyStation currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyCustomization customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		IProxyHostStatus status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyComponents configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		ConnectState connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableSettingsChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void visualEffectsComplete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void beginLocalRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void endLocalRecording();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials,
			[In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		IProxyEncryptionState encryptionState { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		IProxyCertError certError { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		ProxyDisplayMessages displayMessagesEx { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		string appname { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void resendHostStatusToGateways();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyHAGatewayCtrlConnections getActiveGatewayCtrlConnections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableChangeNotifications([In] HostNotification eVal, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableStatusChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void testGatewayConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void enableHostStatusReportProgressNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object getWMIServices([In, MarshalAs(UnmanagedType.BStr)] string bstrQuery);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void pauseScreenCapture([In] int lFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] int lTextAttributes, [In] int lWhitespaceAttributes, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void resumeScreenCapture();

		IProxyHostSettings settingsForTerminalServices { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void connectToSelfInstance([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyDiagnostics getHostDiagnostics();

		/// <summary>
		/// Takes beginLocalRecording's file name and dSeconds plus a third BSTR, bstrExtensionTag.
		/// None of these interfaces declares an Ex form of endLocalRecording, so the parameterless
		/// one is the only ending call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void beginLocalRecordingEx([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtensionTag);

		/// <summary>
		/// Returns IProxyActiveHostConnections, a different type from the one
		/// getActiveGatewayCtrlConnections returns, so the two results can't be used
		/// interchangeably.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IProxyActiveHostConnections getActiveHostConnections();
	}
}
