namespace ProxySDKv10
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;

  /// <summary>
  /// ComImport with this Guid makes `new ProxyHAClass()` create the COM object registered under
  /// that class identifier; FCanCreate marks it as creatable. ClassInterfaceType.None means no
  /// automatic class interface is generated, so clients reach the object only through the
  /// interfaces listed here. ComSourceInterfaces names _ProxyHAEvents as the outgoing event
  /// interface that _ProxyHAEvents_Event subscribers connect to.
  /// </summary>
  [ComImport]
  [Guid("F6323145-2910-11E2-A0AC-005056C00008")]
  [ComSourceInterfaces(typeof (_ProxyHAEvents))]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ProxyHAClass : IProxyHA, ProxyHA, _ProxyHAEvents_Event, IProxyHA2
  {
    /// <summary>
    /// Has no managed body. The runtime forwards the call to the COM object, and both [In]
    /// arguments are passed in as interface pointers and are not copied back. The DispId fixes the
    /// dispatch identifier that late-bound callers use for this member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(100)]
    public virtual extern void connectToHost([In] [MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In] [MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

    /// <summary>
    /// Each string argument is converted to a BSTR for the duration of the call. Any meaning of the
    /// protocol, specifier and credentials text is decided by the COM side.
    /// </summary>
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void connectToHostByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In] [MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In] [MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

    /// <summary>
    /// Takes the same protocol and credentials strings as connectToHostByName plus a gateway
    /// specifier and a host key, and also receives an IProxyCertError interface pointer as
    /// connectToHost does.
    /// </summary>
    [DispId(102)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void connectToHostViaGateway([In] [MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In] [MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In] [MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] [MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In] [MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(103)]
    public virtual extern void connectToSelf([In] [MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(104)]
    public virtual extern void connectToSelfInstance([In] [MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(105)]
    public virtual extern void connectToSelfInProc([In] [MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

    [DispId(106)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void disconnect();

    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void terminateConnection();

    /// <summary>
    /// The double is passed by value unchanged; the two string arguments are marshalled as BSTRs.
    /// </summary>
    [DispId(108)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void beginLocalRecording([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds, [In] [MarshalAs(UnmanagedType.BStr)] string bstrExtensionTag);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(109)]
    public virtual extern void endLocalRecording();

    /// <summary>
    /// The three int arguments are passed as raw 32-bit values with no managed validation, so any
    /// combination of bits reaches the COM object as given.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(110)]
    public virtual extern void pauseScreenCapture([In] int lFlags, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] int lTextAttributes, [In] int lWhitespaceAttributes, [In] [MarshalAs(UnmanagedType.BStr)] string bstrReserved);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(111)]
    public virtual extern void resumeScreenCapture();

    [DispId(112)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void resendHostStatusToGateways();

    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void testGatewayConnection([In] [MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In] [MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier);

    /// <summary>
    /// The HostNotification enum crosses as its underlying integer. eFlags and bEnable are plain
    /// ints, so callers pass whatever numeric values the COM side expects.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(114)]
    public virtual extern void enableChangeNotifications([In] HostNotification eVal, [In] int eFlags, [In] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);

    /// <summary>
    /// The return is marshalled as a bare IUnknown and surfaces as object. Callers must cast it to
    /// whatever interface they need, and that cast is resolved through QueryInterface on the
    /// wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(115)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object getWMIServices(
      [In] [MarshalAs(UnmanagedType.BStr)] string bstrQuery);

    /// <summary>
    /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
    /// IProxyDiagnostics; the same applies to the other getters that return interfaces.
    /// </summary>
    [DispId(116)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IProxyDiagnostics getHostDiagnostics();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(117)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IProxyActiveHostConnections getActiveHostConnections();

    [DispId(118)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IProxyHAGatewayCtrlConnections getActiveGatewayCtrlConnections();

    /// <summary>
    /// The handle is passed as a 32-bit int by value. ResetImpersonation takes no arguments and is
    /// the counterpart call.
    /// </summary>
    [DispId(119)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetImpersonationToken([In] int tokenHandle);

    [DispId(120)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResetImpersonation();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(121)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IProxyManagementClass GetProxyManagementClass(
      [In] [MarshalAs(UnmanagedType.BStr)] string bstrPath);

    [DispId(122)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IProxyManagementObjectSearcher GetProxyManagementObjectSearcher(
      [In] [MarshalAs(UnmanagedType.BStr)] string bstrQuery);

    [DispId(123)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void beginSysInfoReport();

    /// <summary>
    /// The HostReportType enum is passed by value as its underlying integer, and the result comes
    /// back as an IProxyHAHostReports wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(124)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IProxyHAHostReports getHostReports([In] HostReportType eType);

    [DispId(125)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void installHostUpgrade([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Begins the explicit IProxyHA2 members, which are reachable only through an IProxyHA2-typed
    /// reference. This property has only a getter, so settings cannot be replaced from managed
    /// code.
    /// </summary>
    extern IProxyHostSettings IProxyHA2.settings
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get ;
    }

    extern string IProxyHA2.controlID
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get ;
    }

    extern string IProxyHA2.workstationID
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get ;
    }

    extern IProxyVersion IProxyHA2.Version
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get ;
    }

    extern IProxyStation IProxyHA2.currentStation
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get ;
    }

    /// <summary>
    /// Read-write property. Because ProxyHACustomizationClass implements IProxyCustomization, an
    /// instance of it can be assigned here, and it is passed across as an interface pointer.
    /// </summary>
    extern IProxyCustomization IProxyHA2.customization
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }

    extern IProxyHostStatus IProxyHA2.status
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get ;
    }

    /// <summary>
    /// ConnectState is returned as its underlying integer and cast to the enum without any range
    /// check on the managed side.
    /// </summary>
    extern ConnectState IProxyHA2.connectStatus
    {
      [MethodImpl(MethodImplOptions.InternalCall)] get ;
    }

    /// <summary>
    /// Plain int in both directions. The setter passes the value through unchanged, and no unit or
    /// range is enforced here.
    /// </summary>
    extern int IProxyHA2.deadConnectionTimeout
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    extern int IProxyHA2.isEncrypted
    {
      [MethodImpl(MethodImplOptions.InternalCall)] get ;
    }

    /// <summary>
    /// Has the same signature as the public connectToHost. A call made through an IProxyHA2
    /// reference binds to this explicit member rather than to the public one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.connectToHost([In] [MarshalAs(UnmanagedType.Interface)] IProxyStation pHost, [In] [MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.connectToHostByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In] [MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In] [MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.connectToHostViaGateway([In] [MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In] [MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In] [MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In] [MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In] [MarshalAs(UnmanagedType.Interface)] IProxyCertError pCertError);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.connectToSelf([In] [MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.connectToSelfInstance([In] [MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.connectToSelfInProc([In] [MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.disconnect();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.terminateConnection();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.beginLocalRecording([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] double dSeconds, [In] [MarshalAs(UnmanagedType.BStr)] string bstrExtensionTag);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.endLocalRecording();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.pauseScreenCapture([In] int lFlags, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] int lTextAttributes, [In] int lWhitespaceAttributes, [In] [MarshalAs(UnmanagedType.BStr)] string bstrReserved);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.resumeScreenCapture();

    /// <summary>
    /// Exposed only through IProxyHA2. There is no public counterpart on the class, unlike the
    /// connect and recording methods.
    /// </summary>
    extern IProxyEncryptionState IProxyHA2.encryptionState
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get ;
    }

    extern IProxyCertError IProxyHA2.certError
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get ;
    }

    extern int IProxyHA2.displayMessages
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// The string is marshalled as a BSTR in both directions, returned by the getter and passed in
    /// by the setter.
    /// </summary>
    extern string IProxyHA2.appname
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.resendHostStatusToGateways();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.testGatewayConnection([In] [MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In] [MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.enableChangeNotifications([In] HostNotification eVal, [In] int eFlags, [In] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int bEnable);

    /// <summary>
    /// Like the public getWMIServices, this returns an untyped IUnknown wrapper that the caller
    /// must cast.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IUnknown)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern object IProxyHA2.getWMIServices([In] [MarshalAs(UnmanagedType.BStr)] string bstrQuery);

    /// <summary>
    /// Returns the same IProxyHostSettings interface type as settings, but through a separate
    /// accessor, so the two properties may yield different objects.
    /// </summary>
    extern IProxyHostSettings IProxyHA2.settingsForTerminalServices
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get ;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IProxyDiagnostics IProxyHA2.getHostDiagnostics();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IProxyActiveHostConnections IProxyHA2.getActiveHostConnections();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IProxyHAGatewayCtrlConnections IProxyHA2.getActiveGatewayCtrlConnections();

    /// <summary>
    /// Mirrors the public SetImpersonationToken, passing the handle as a 32-bit int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.SetImpersonationToken([In] int tokenHandle);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.ResetImpersonation();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IProxyManagementClass IProxyHA2.GetProxyManagementClass([In] [MarshalAs(UnmanagedType.BStr)] string bstrPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IProxyManagementObjectSearcher IProxyHA2.GetProxyManagementObjectSearcher([In] [MarshalAs(UnmanagedType.BStr)] string bstrQuery);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.beginSysInfoReport();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IProxyHAHostReports IProxyHA2.getHostReports([In] HostReportType eType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProxyHA2.installHostUpgrade([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Read-only and reachable only through IProxyHA2.
    /// </summary>
    extern IProxyServerAuthInfo IProxyHA2.serverAuthInfo
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get ;
    }

    /// <summary>
    /// Unlike the other public methods, this one carries no DispId attribute, and it has no
    /// explicit IProxyHA2 counterpart in this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void connectToLoadSimulatorSettings([In] [MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
  }

  /// <summary>
  /// Creatable COM object whose Guid differs from ProxyHAClass. As with ProxyHAClass,
  /// ClassInterfaceType.None means callers use it through IProxyCustomization or
  /// ProxyHACustomization.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("F6323149-2910-11E2-A0AC-005056C00008")]
  [ClassInterface(ClassInterfaceType.None)]
  public class ProxyHACustomizationClass : IProxyCustomization, ProxyHACustomization
  {
    /// <summary>
    /// SpecialName together with the get_ prefix marks this as a property accessor written as a
    /// method. The getter and the setter share DispId 1 because both are the get and put halves of
    /// one dispatch property.
    /// </summary>
    [SpecialName]
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_productName();

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void set_productName([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

    /// <summary>
    /// Accessor pair for messageCaption, sharing DispId 2 in the same way that productName shares
    /// DispId 1.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_messageCaption();

    /// <summary>
    /// Passes the new caption in as a BSTR and returns nothing; reading it back requires
    /// get_messageCaption.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void set_messageCaption([In] [MarshalAs(UnmanagedType.BStr)] string pVal);
  }
}
