/*
 * Wraps a COM object whose members all run in native code: every member is extern with
 * InternalCall, so the runtime forwards each call, property access and handler registration to the
 * underlying COM object. The public virtual methods carry dispatch ids and serve callers holding a
 * ProxyHAClass reference. Each region then re-implements the members explicitly for one of the
 * interfaces IProxyHA through IProxyHA9, and each region is a superset of the one before it.
 * Properties are reached only through an interface-typed reference. Strings cross as BSTRs and
 * object arguments as interface pointers, and the add_ and remove_ pairs at the end take event
 * handler delegates.
 */
namespace PRXHALib
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using PRXCMNLib;
	using ProxyDisplayMessages = PRXRP9Lib.ProxyDisplayMessages;

	/// <summary>
	/// Creating this class with new makes the runtime create the COM object registered under the
	/// Guid shown, and construction throws a COMException if that class is not registered.
	/// ClassInterfaceType.None states that the class has no class interface of its own, so the
	/// listed interfaces are the only contract. The ComSourceInterfaces string names _ProxyHAEvents
	/// as the outgoing interface. In that string form, a null character ends each name and a second
	/// null ends the list.
	/// </summary>
	[ComImport, Guid("D1290A62-156A-11D4-8356-00105A6BC646"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("PRXHALib._ProxyHAEvents\0\0")]
	public class ProxyHAClass : IProxyHA10, ProxyHA, _ProxyHAEvents_Event, IProxyHA, IProxyHA2, IProxyHA3, IProxyHA4, IProxyHA5, IProxyHA6, IProxyHA7, IProxyHA8, IProxyHA9
	{
		#region Public members

		/// <summary>
		/// DispId gives each public member its dispatch identifier for IDispatch-based access.
		/// These numbers are fixed identifiers, so a new member takes an unused id rather than
		/// shifting existing ones. pHost crosses as an interface pointer, so a managed object
		/// passed here must be visible to COM as IProxyStation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
		public virtual extern void connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		/// <summary>
		/// The three strings are passed in the order protocol, station specifier, credentials. The
		/// marshaller allocates a BSTR copy of each and frees it after the call returns, so native
		/// code that wants to keep a value must copy it. A null string crosses as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
		public virtual extern void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		/// <summary>
		/// Takes only a credentials BSTR and has no protocol or station argument in its signature,
		/// so any choice of target is made on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
		public virtual extern void connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		/// <summary>
		/// None of these methods is marked PreserveSig, so a failure HRESULT from the native side
		/// is raised as an exception at the call site rather than returned. A caller that must
		/// survive a failed disconnect needs a try/catch, typically for COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
		public virtual extern void disconnect();

		/// <summary>
		/// Has the same empty signature as disconnect but its own dispatch id and its own native
		/// entry. This wrapper draws no distinction between the two, so any difference in effect
		/// lies with the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
		public virtual extern void terminateConnection();

		/// <summary>
		/// The flag is an int, not a bool, so no Boolean conversion takes place and the caller's
		/// exact integer reaches native code. For example, passing 2 arrives as 2 and is not
		/// normalized to 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
		public virtual extern void enableSettingsChangeNotifications([In] int bEnable);

		/// <summary>
		/// Takes no arguments. Among the explicit regions it first appears in IProxyHA2, so code
		/// holding only an IProxyHA reference must cast to a later interface or to this class to
		/// call it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
		public virtual extern void visualEffectsComplete();

		/// <summary>
		/// Takes four BSTRs in the order protocol, gateway station specifier, host key,
		/// credentials. Because all four share one type, swapping two at a call site compiles
		/// silently, and named arguments keep them straight. It first appears among the explicit
		/// regions in IProxyHA3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
		public virtual extern void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		/// <summary>
		/// bstrFileName crosses as a BSTR and dSeconds as an 8-byte double passed by value. Nothing
		/// here checks the range, so zero, negative or NaN durations reach native code as given.
		/// This method and endLocalRecording first appear in the IProxyHA4 region.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
		public virtual extern void beginLocalRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds);

		/// <summary>
		/// Takes no arguments. No managed field records whether beginLocalRecording ran, so any
		/// pairing of the two calls is checked only by the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(121)]
		public virtual extern void endLocalRecording();

		/// <summary>
		/// Takes the same four strings as connectToHostViaGateway plus an IProxyCertError interface
		/// pointer. A managed implementation passed here reaches native code through a COM callable
		/// wrapper, and a null reference crosses as a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(122)]
		public virtual extern void connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials,
			[In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		/// <summary>
		/// Adds to connectToHost the same IProxyCertError argument that connectToHostViaGatewayEx
		/// takes. Both Ex forms first appear in the IProxyHA5 region.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(123)]
		public virtual extern void connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		/// <summary>
		/// Takes no arguments and returns nothing. It belongs to the group of gateway and
		/// notification members that all first appear in IProxyHA5.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(124)]
		public virtual extern void resendHostStatusToGateways();

		/// <summary>
		/// The returned interface pointer becomes a runtime callable wrapper. It keeps the native
		/// object referenced until the wrapper is collected or released through
		/// Marshal.ReleaseComObject, and a null pointer from native code comes back as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(125)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IProxyHAGatewayCtrlConnections getActiveGatewayCtrlConnections();

		/// <summary>
		/// Takes a HostNotification enum value as its underlying integer, an int of flags, a BSTR
		/// key and an int enable flag. Nothing in this class ties eFlags or bstrKey to the chosen
		/// eVal, so each combination is judged only natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(126)]
		public virtual extern void enableChangeNotifications([In] HostNotification eVal, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);

		/// <summary>
		/// Each enable call is forwarded on its own. No field here tracks which notification kinds
		/// are switched on, so turning one on or off does not touch the others at this layer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(127)]
		public virtual extern void enableStatusChangeNotifications([In] int bEnable);

		/// <summary>
		/// Takes a protocol and a gateway station specifier but no host key or credentials. The
		/// method returns void, so no test outcome comes back through the call itself, apart from
		/// an exception on a failure HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(128)]
		public virtual extern void testGatewayConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier);

		/// <summary>
		/// Uses the same single int flag pattern as the other enable methods, and the value is
		/// forwarded unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(129)]
		public virtual extern void enableHostStatusReportProgressNotifications([In] int bEnable);

		/// <summary>
		/// The result is marshalled as a bare IUnknown and typed as object, so the caller receives
		/// a COM wrapper and must cast it to the interface it expects. That cast runs a
		/// QueryInterface and throws InvalidCastException if the object does not support the
		/// interface. bstrQuery is not parsed on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(133)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object getWMIServices([In, MarshalAs(UnmanagedType.BStr)] string bstrQuery);

		/// <summary>
		/// Takes five arguments in fixed order: an int of flags, a message BSTR, two int attribute
		/// values and a reserved BSTR. The ints cross unchanged and none of them is validated here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(134)]
		public virtual extern void pauseScreenCapture([In] int lFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] int lTextAttributes, [In] int lWhitespaceAttributes, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);

		/// <summary>
		/// No managed state links this call to pauseScreenCapture, so any pause and resume pairing
		/// is kept by the native object alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(135)]
		public virtual extern void resumeScreenCapture();

		/// <summary>
		/// Has the same single-BSTR signature as connectToSelf but its own method and dispatch id.
		/// Among the explicit regions it first appears in IProxyHA7.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(136)]
		public virtual extern void connectToSelfInstance([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		/// <summary>
		/// The diagnostics object is marshalled as an interface pointer, so the caller receives a
		/// runtime callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(137)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IProxyDiagnostics getHostDiagnostics();

		/// <summary>
		/// Adds a third BSTR, bstrExtensionTag, after beginLocalRecording's file name and seconds.
		/// It first appears in IProxyHA9, the last explicit region.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(138)]
		public virtual extern void beginLocalRecordingEx([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtensionTag);

		/// <summary>
		/// Returns an interface pointer wrapped as a runtime callable wrapper, just as
		/// getActiveGatewayCtrlConnections does. It also first appears in IProxyHA9.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(139)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IProxyActiveHostConnections getActiveHostConnections();

		/// <summary>
		/// tokenHandle is a 32-bit int passed by value, with no conversion. No explicit region here
		/// declares this method or ResetImpersonation, so they are reached through the class type
		/// or through any listed interface that these public members implement implicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(140)]
		public virtual extern void SetImpersonationToken([In] int tokenHandle);

		/// <summary>
		/// Takes no token. No managed field records a token, so nothing here checks that
		/// SetImpersonationToken was called first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(141)]
		public virtual extern void ResetImpersonation();

		#endregion

		#region IProxyHA Interface

		/// <summary>
		/// This is an explicit implementation, so it is reachable only through an IProxyHA-typed
		/// reference, and the runtime serves it through the IProxyHA member on the COM object. The
		/// class declares no public settings property, so a caller holding ProxyHAClass must cast
		/// to read it.
		/// </summary>
		extern IProxyHostSettings IProxyHA.settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The returned BSTR is copied into a new managed string and then freed by the marshaller,
		/// and a null BSTR becomes null.
		/// </summary>
		extern string IProxyHA.controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern string IProxyHA.workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Version is capitalized while its neighbours are not. An explicit implementation must use
		/// the interface member's exact name, so the casing cannot change here without changing the
		/// interface.
		/// </summary>
		extern IProxyVersion IProxyHA.Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyStation IProxyHA.currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// This is the only property in the region whose setter takes an interface. Assigning
		/// passes the new IProxyCustomization as an interface pointer, and assigning null sends a
		/// null pointer.
		/// </summary>
		extern IProxyCustomization IProxyHA.customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		extern IProxyHostStatus IProxyHA.status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyComponents IProxyHA.configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// This int property is read-only in every region that lists it.
		/// </summary>
		extern int IProxyHA.accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Returns a ConnectState enum by value. Enums are not validated when marshalled, so a
		/// number outside the named members can still arrive, and a switch over it needs a default
		/// branch.
		/// </summary>
		extern ConnectState IProxyHA.connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// This int get/set coexists with displayMessagesEx, which regions from IProxyHA5 on expose
		/// with the PRXRP9Lib ProxyDisplayMessages type. Each property forwards separately.
		/// </summary>
		extern int IProxyHA.displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// The setter forwards the int unchanged, with no managed check on zero or negative values.
		/// The code states no unit for it.
		/// </summary>
		extern int IProxyHA.deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA.encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// This read-only int is separate from the settable encryptConnections. Nothing is cached
		/// in this class, so each read goes back to native code, even right after a set.
		/// </summary>
		extern int IProxyHA.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Shares its signature with the public connectToHost. Binding is by interface member, so
		/// this declaration serves IProxyHA callers while the public one serves callers holding the
		/// class type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA.connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		/// <summary>
		/// Its marshalling matches the public connectToHostByName argument for argument, and the
		/// two must stay aligned with the IProxyHA declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA.connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA.disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA.terminateConnection();

		/// <summary>
		/// This is the last member of the IProxyHA region. The next region repeats everything above
		/// and adds visualEffectsComplete.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA.enableSettingsChangeNotifications([In] int bEnable);

		#endregion

		#region IProxyHA2 Interface

		/// <summary>
		/// Each explicit implementation names its own interface, so the same member appears once
		/// for every interface that declares it. A signature change in one interface means editing
		/// only that interface's line, not the others.
		/// </summary>
		extern IProxyHostSettings IProxyHA2.settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern string IProxyHA2.controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern string IProxyHA2.workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern IProxyVersion IProxyHA2.Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyStation IProxyHA2.currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyCustomization IProxyHA2.customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		extern IProxyHostStatus IProxyHA2.status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyComponents IProxyHA2.configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern int IProxyHA2.accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// A call through IProxyHA2 and one through IProxyHA each go to their own interface's
		/// member on the COM object. This class does not make them agree.
		/// </summary>
		extern ConnectState IProxyHA2.connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern int IProxyHA2.displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA2.deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA2.encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA2.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA2.connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA2.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA2.connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA2.disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA2.terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA2.enableSettingsChangeNotifications([In] int bEnable);

		/// <summary>
		/// This is the single member IProxyHA2 adds over the IProxyHA region.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA2.visualEffectsComplete();

		#endregion

		#region IProxyHA3 Interface

		/// <summary>
		/// From this region on, each region opens with the same fourteen properties in the same
		/// order. Their order inside this class does not affect dispatch, because each line binds
		/// to a named interface member.
		/// </summary>
		extern IProxyHostSettings IProxyHA3.settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern string IProxyHA3.controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern string IProxyHA3.workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern IProxyVersion IProxyHA3.Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyStation IProxyHA3.currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// As in the earlier regions, customization is the only property with both an interface
		/// getter and an interface setter.
		/// </summary>
		extern IProxyCustomization IProxyHA3.customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		extern IProxyHostStatus IProxyHA3.status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyComponents IProxyHA3.configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern int IProxyHA3.accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern ConnectState IProxyHA3.connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern int IProxyHA3.displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA3.deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA3.encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA3.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA3.connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA3.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA3.connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA3.disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA3.terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA3.enableSettingsChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA3.visualEffectsComplete();

		/// <summary>
		/// This is the one member IProxyHA3 adds over IProxyHA2. Its four string arguments keep the
		/// same order as the public connectToHostViaGateway.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA3.connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		#endregion

		#region IProxyHA4 Interface

		/// <summary>
		/// The IProxyHA4 region repeats every IProxyHA3 member and adds the two local recording
		/// methods at its end.
		/// </summary>
		extern IProxyHostSettings IProxyHA4.settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern string IProxyHA4.controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern string IProxyHA4.workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern IProxyVersion IProxyHA4.Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyStation IProxyHA4.currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyCustomization IProxyHA4.customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		extern IProxyHostStatus IProxyHA4.status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyComponents IProxyHA4.configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern int IProxyHA4.accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern ConnectState IProxyHA4.connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern int IProxyHA4.displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA4.deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA4.encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA4.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA4.connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA4.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA4.connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA4.disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA4.terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA4.enableSettingsChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA4.visualEffectsComplete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA4.connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		/// <summary>
		/// First appearance of beginLocalRecording among the explicit regions. The dSeconds double
		/// crosses unchanged, as in the public method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA4.beginLocalRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds);

		/// <summary>
		/// Added together with beginLocalRecording in IProxyHA4, and, like the public form, it
		/// takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA4.endLocalRecording();

		#endregion

		#region IProxyHA5 Interface

		/// <summary>
		/// IProxyHA5 is the largest step: after the IProxyHA4 members it adds the Ex connect
		/// methods, four properties, and the gateway and notification methods.
		/// </summary>
		extern IProxyHostSettings IProxyHA5.settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern string IProxyHA5.controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern string IProxyHA5.workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern IProxyVersion IProxyHA5.Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Each read of an interface-returning getter gives back a runtime callable wrapper. The
		/// runtime reuses one wrapper per native object identity, so two reads that return the same
		/// native object yield the same managed reference.
		/// </summary>
		extern IProxyStation IProxyHA5.currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyCustomization IProxyHA5.customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		extern IProxyHostStatus IProxyHA5.status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyComponents IProxyHA5.configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern int IProxyHA5.accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern ConnectState IProxyHA5.connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern int IProxyHA5.displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA5.deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA5.encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA5.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.enableSettingsChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.visualEffectsComplete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.beginLocalRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.endLocalRecording();

		/// <summary>
		/// First appearance of connectToHostViaGatewayEx. Its fifth argument has the same
		/// IProxyCertError type that the certError getter below returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials,
			[In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		/// <summary>
		/// First appearance of connectToHostEx, which pairs an IProxyStation with an
		/// IProxyCertError, both passed as interface pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		/// <summary>
		/// This read-only property first appears in IProxyHA5 and has no public counterpart on the
		/// class, so it is reached only through IProxyHA5 or a later interface.
		/// </summary>
		extern IProxyEncryptionState IProxyHA5.encryptionState { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Returns an IProxyCertError wrapper, the same type the Ex connect methods accept. Nothing
		/// in this class links the value read here to an argument passed earlier.
		/// </summary>
		extern IProxyCertError IProxyHA5.certError { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Uses the ProxyDisplayMessages type aliased from PRXRP9Lib and has no MarshalAs
		/// attribute, so it marshals according to that type's own definition. It exists alongside
		/// the int displayMessages.
		/// </summary>
		extern ProxyDisplayMessages IProxyHA5.displayMessagesEx { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// The setter passes a BSTR copy, and the getter builds a new managed string on each read,
		/// so two reads compare equal by content with == but need not be the same object.
		/// </summary>
		extern string IProxyHA5.appname { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// This begins the group of six methods that IProxyHA5 adds, ending with
		/// enableHostStatusReportProgressNotifications. Each has a public counterpart with a
		/// dispatch id between 124 and 129.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.resendHostStatusToGateways();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IProxyHAGatewayCtrlConnections IProxyHA5.getActiveGatewayCtrlConnections();

		/// <summary>
		/// Keeps the same argument order as the public enableChangeNotifications: enum, flags, key,
		/// enable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.enableChangeNotifications([In] HostNotification eVal, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.enableStatusChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.testGatewayConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA5.enableHostStatusReportProgressNotifications([In] int bEnable);

		#endregion

		#region IProxyHA6 Interface

		/// <summary>
		/// IProxyHA6 repeats all IProxyHA5 members and adds getWMIServices, pauseScreenCapture and
		/// resumeScreenCapture at its end.
		/// </summary>
		extern IProxyHostSettings IProxyHA6.settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern string IProxyHA6.controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern string IProxyHA6.workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern IProxyVersion IProxyHA6.Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyStation IProxyHA6.currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyCustomization IProxyHA6.customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		extern IProxyHostStatus IProxyHA6.status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyComponents IProxyHA6.configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern int IProxyHA6.accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern ConnectState IProxyHA6.connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern int IProxyHA6.displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA6.deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA6.encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA6.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.enableSettingsChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.visualEffectsComplete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.beginLocalRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.endLocalRecording();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials,
			[In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		extern IProxyEncryptionState IProxyHA6.encryptionState { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyCertError IProxyHA6.certError { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern ProxyDisplayMessages IProxyHA6.displayMessagesEx { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern string IProxyHA6.appname { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.resendHostStatusToGateways();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IProxyHAGatewayCtrlConnections IProxyHA6.getActiveGatewayCtrlConnections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.enableChangeNotifications([In] HostNotification eVal, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.enableStatusChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.testGatewayConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.enableHostStatusReportProgressNotifications([In] int bEnable);

		/// <summary>
		/// First appearance of getWMIServices among the explicit regions. The result is an untyped
		/// object that the caller must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IProxyHA6.getWMIServices([In, MarshalAs(UnmanagedType.BStr)] string bstrQuery);

		/// <summary>
		/// First appearance of pauseScreenCapture. Its five arguments keep the same order and types
		/// as the public method with dispatch id 134.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.pauseScreenCapture([In] int lFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] int lTextAttributes, [In] int lWhitespaceAttributes, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);

		/// <summary>
		/// Added together with pauseScreenCapture in IProxyHA6. Neither keeps managed state between
		/// the two calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA6.resumeScreenCapture();

		#endregion

		#region IProxyHA7 Interface

		/// <summary>
		/// IProxyHA7 repeats all IProxyHA6 members and adds settingsForTerminalServices and
		/// connectToSelfInstance.
		/// </summary>
		extern IProxyHostSettings IProxyHA7.settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern string IProxyHA7.controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern string IProxyHA7.workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern IProxyVersion IProxyHA7.Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyStation IProxyHA7.currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyCustomization IProxyHA7.customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		extern IProxyHostStatus IProxyHA7.status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyComponents IProxyHA7.configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern int IProxyHA7.accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern ConnectState IProxyHA7.connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern int IProxyHA7.displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA7.deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA7.encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA7.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.enableSettingsChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.visualEffectsComplete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.beginLocalRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.endLocalRecording();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials,
			[In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		extern IProxyEncryptionState IProxyHA7.encryptionState { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyCertError IProxyHA7.certError { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern ProxyDisplayMessages IProxyHA7.displayMessagesEx { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern string IProxyHA7.appname { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.resendHostStatusToGateways();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IProxyHAGatewayCtrlConnections IProxyHA7.getActiveGatewayCtrlConnections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.enableChangeNotifications([In] HostNotification eVal, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.enableStatusChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.testGatewayConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.enableHostStatusReportProgressNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IProxyHA7.getWMIServices([In, MarshalAs(UnmanagedType.BStr)] string bstrQuery);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.pauseScreenCapture([In] int lFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] int lTextAttributes, [In] int lWhitespaceAttributes, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.resumeScreenCapture();

		/// <summary>
		/// Returns the same IProxyHostSettings type as settings but through a separate getter. The
		/// two may wrap different native objects, and this property has no public counterpart on
		/// the class.
		/// </summary>
		extern IProxyHostSettings IProxyHA7.settingsForTerminalServices { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// First appearance of connectToSelfInstance, which keeps the single credentials BSTR of
		/// the public form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA7.connectToSelfInstance([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		#endregion

		#region IProxyHA8 Interface

		/// <summary>
		/// IProxyHA8 repeats all IProxyHA7 members and adds only getHostDiagnostics.
		/// </summary>
		extern IProxyHostSettings IProxyHA8.settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern string IProxyHA8.controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern string IProxyHA8.workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern IProxyVersion IProxyHA8.Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyStation IProxyHA8.currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyCustomization IProxyHA8.customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		extern IProxyHostStatus IProxyHA8.status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyComponents IProxyHA8.configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern int IProxyHA8.accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern ConnectState IProxyHA8.connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern int IProxyHA8.displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA8.deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA8.encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA8.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.enableSettingsChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.visualEffectsComplete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.beginLocalRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.endLocalRecording();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials,
			[In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		extern IProxyEncryptionState IProxyHA8.encryptionState { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyCertError IProxyHA8.certError { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern ProxyDisplayMessages IProxyHA8.displayMessagesEx { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern string IProxyHA8.appname { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.resendHostStatusToGateways();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IProxyHAGatewayCtrlConnections IProxyHA8.getActiveGatewayCtrlConnections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.enableChangeNotifications([In] HostNotification eVal, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.enableStatusChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.testGatewayConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.enableHostStatusReportProgressNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IProxyHA8.getWMIServices([In, MarshalAs(UnmanagedType.BStr)] string bstrQuery);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.pauseScreenCapture([In] int lFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] int lTextAttributes, [In] int lWhitespaceAttributes, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.resumeScreenCapture();

		extern IProxyHostSettings IProxyHA8.settingsForTerminalServices { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA8.connectToSelfInstance([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		/// <summary>
		/// First appearance of getHostDiagnostics among the explicit regions. The returned
		/// IProxyDiagnostics is wrapped like every other interface result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IProxyDiagnostics IProxyHA8.getHostDiagnostics();

		#endregion

		#region IProxyHA9 Interface

		/// <summary>
		/// IProxyHA9 is the last explicit region. It repeats all IProxyHA8 members and adds
		/// beginLocalRecordingEx and getActiveHostConnections.
		/// </summary>
		extern IProxyHostSettings IProxyHA9.settings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern string IProxyHA9.controlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern string IProxyHA9.workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern IProxyVersion IProxyHA9.Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyStation IProxyHA9.currentStation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyCustomization IProxyHA9.customization { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		extern IProxyHostStatus IProxyHA9.status { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyComponents IProxyHA9.configuration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern int IProxyHA9.accessControlPanelLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern ConnectState IProxyHA9.connectStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern int IProxyHA9.displayMessages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA9.deadConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA9.encryptConnections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern int IProxyHA9.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.connectToHost([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.connectToSelf([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.terminateConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.enableSettingsChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.visualEffectsComplete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.beginLocalRecording([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.endLocalRecording();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials,
			[In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

		extern IProxyEncryptionState IProxyHA9.encryptionState { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IProxyCertError IProxyHA9.certError { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern ProxyDisplayMessages IProxyHA9.displayMessagesEx { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		extern string IProxyHA9.appname { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.resendHostStatusToGateways();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IProxyHAGatewayCtrlConnections IProxyHA9.getActiveGatewayCtrlConnections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.enableChangeNotifications([In] HostNotification eVal, [In] int eFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.enableStatusChangeNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.testGatewayConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.enableHostStatusReportProgressNotifications([In] int bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IProxyHA9.getWMIServices([In, MarshalAs(UnmanagedType.BStr)] string bstrQuery);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.pauseScreenCapture([In] int lFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] int lTextAttributes, [In] int lWhitespaceAttributes, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.resumeScreenCapture();

		extern IProxyHostSettings IProxyHA9.settingsForTerminalServices { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.connectToSelfInstance([In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IProxyDiagnostics IProxyHA9.getHostDiagnostics();

		/// <summary>
		/// Takes the same three arguments as the public beginLocalRecordingEx: file name BSTR,
		/// seconds as a double, and extension tag BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProxyHA9.beginLocalRecordingEx([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtensionTag);

		/// <summary>
		/// This is the final explicit member. The impersonation methods appear only among the
		/// public members and in none of these regions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IProxyActiveHostConnections IProxyHA9.getActiveHostConnections();

		#endregion

		#region _ProxyHAEvents_Event Interface

		/// <summary>
		/// Each add_ method takes a handler delegate of the matching _ProxyHAEvents_ handler type,
		/// and its remove_ partner takes the same type. Both are extern, so this class keeps no
		/// managed list of handlers and all bookkeeping sits behind the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_onConnectSucceeded([In] _ProxyHAEvents_onConnectSucceededEventHandler handler);

		/// <summary>
		/// Removal is forwarded exactly like addition. A handler that was never added still reaches
		/// native code, and nothing here checks it first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_onConnectSucceeded([In] _ProxyHAEvents_onConnectSucceededEventHandler handler);

		/// <summary>
		/// Follows the same add and remove shape as onConnectSucceeded, each with its own delegate
		/// type, so a handler for one event cannot be passed to another's accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_onConnectFailed([In] _ProxyHAEvents_onConnectFailedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_onConnectFailed([In] _ProxyHAEvents_onConnectFailedEventHandler handler);

		/// <summary>
		/// Unlike the explicit regions, these accessors are public virtual, so a caller holding
		/// ProxyHAClass can reach them directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_onDisconnect([In] _ProxyHAEvents_onDisconnectEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_onDisconnect([In] _ProxyHAEvents_onDisconnectEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_onSettingsChanged([In] _ProxyHAEvents_onSettingsChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_onSettingsChanged([In] _ProxyHAEvents_onSettingsChangedEventHandler handler);

		/// <summary>
		/// Each event keeps its own handler type, and the delegate's parameter list is defined by
		/// that type rather than here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_onExchangeIDs([In] _ProxyHAEvents_onExchangeIDsEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_onExchangeIDs([In] _ProxyHAEvents_onExchangeIDsEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_onStatusChanged([In] _ProxyHAEvents_onStatusChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_onStatusChanged([In] _ProxyHAEvents_onStatusChangedEventHandler handler);

		/// <summary>
		/// Every accessor takes its delegate with [In] only, so nothing is passed back to the
		/// caller through the argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_onTransportError([In] _ProxyHAEvents_onTransportErrorEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_onTransportError([In] _ProxyHAEvents_onTransportErrorEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_onConnectProgress([In] _ProxyHAEvents_onConnectProgressEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_onConnectProgress([In] _ProxyHAEvents_onConnectProgressEventHandler handler);

		/// <summary>
		/// Its name pairs with getActiveGatewayCtrlConnections, but nothing in this class links the
		/// event to that method's result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_onCtrlConnectionChanged([In] _ProxyHAEvents_onCtrlConnectionChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_onCtrlConnectionChanged([In] _ProxyHAEvents_onCtrlConnectionChangedEventHandler handler);

		/// <summary>
		/// Its name pairs with testGatewayConnection, which returns void, but this class shows no
		/// link between them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_onTestGatewayConnectionReport([In] _ProxyHAEvents_onTestGatewayConnectionReportEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_onTestGatewayConnectionReport([In] _ProxyHAEvents_onTestGatewayConnectionReportEventHandler handler);

		/// <summary>
		/// Its name pairs with enableHostStatusReportProgressNotifications, but no code here ties
		/// subscribing to enabling, so each call is forwarded independently.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_onHostStatusReportProgress([In] _ProxyHAEvents_onHostStatusReportProgressEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_onHostStatusReportProgress([In] _ProxyHAEvents_onHostStatusReportProgressEventHandler handler);

		/// <summary>
		/// Has the same add and remove shape, with a handler type of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_onChatTextToClient([In] _ProxyHAEvents_onChatTextToClientEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_onChatTextToClient([In] _ProxyHAEvents_onChatTextToClientEventHandler handler);

		/// <summary>
		/// This is the last event pair. Its name pairs with getActiveHostConnections from
		/// IProxyHA9, with no link between them shown in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_onActiveHostConnectionChanged([In] _ProxyHAEvents_onActiveHostConnectionChangedEventHandler handler);

		/// <summary>
		/// Like every remove_ accessor here, it forwards the delegate to native code and returns
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_onActiveHostConnectionChanged([In] _ProxyHAEvents_onActiveHostConnectionChangedEventHandler handler);

		#endregion
	}
}
