/*
 * Exposes a COM viewer control to managed code: creating the class creates the COM object, and
 * every member is an extern with no managed body that the runtime forwards to that object, turning
 * a failing HRESULT into an exception. Callers connect the control to a host, gateway, recorded
 * session, URL or VNC server, then drive playback, input, mark mode and copying. Methods are
 * public on the class, but properties appear only as explicit implementations of IProxyViewer
 * through IProxyViewer8, so reading state needs a cast to one of those interfaces. Each numbered
 * block repeats a shared core, and each later block adds a few members.
 */
namespace ProxyCtlLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with this Guid makes new ProxyViewerClass() ask COM to create the object
    /// registered under that class ID instead of allocating a managed instance.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so only the
    /// listed interfaces are exposed. ComSourceInterfaces takes interface names as a null-separated
    /// list closed by a double null; it names the event source that the runtime connects the
    /// _ProxyViewerEvents_Event events to. The type-library flags mark the coclass as creatable and
    /// as licensed.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("D1290A48-156A-11D4-8356-00105A6BC646"), ComSourceInterfaces("ProxyCtlLib._ProxyViewerEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed)]
    public class ProxyViewerClass : IProxyViewer9, ProxyViewer, _ProxyViewerEvents_Event, IProxyViewer, IProxyViewer2, IProxyViewer3, IProxyViewer4, IProxyViewer5, IProxyViewer6, IProxyViewer7, IProxyViewer8, IProxyCustomControl
    {
        /// <summary>
        /// Hands a PRXCMNLib station object to the control as an interface pointer. DispId 100 is
        /// the number that late-bound IDispatch callers use for this name. IProxyViewer9,
        /// ProxyViewer and IProxyCustomControl get no explicit implementations in this class, so
        /// calls through those interfaces land on public externs like this one wherever the
        /// signatures match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        /// <summary>
        /// Connects by naming the target with three strings instead of passing a station object.
        /// Each string is marshaled as a BSTR that the marshaler allocates for the call and frees
        /// afterward, because the parameters are [In] only. 0x65 is decimal 101, the ID after
        /// connectToHost's 100. The IDs here mix hex and decimal notation, so compare them by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        /// <summary>
        /// Ex form of connectToHost: the same station pointer followed by an IProxyCertError
        /// pointer. The Ex connect methods hold IDs 0x81 to 0x84 (129 to 132), in the order
        /// connectToHost, connectToHostViaGateway, connectToRecordedSession and
        /// connectToRecordedSessionFile, so each pairs with its plain form by position.
        /// </summary>
        [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        /// <summary>
        /// Routes the connection through a gateway using four BSTRs: protocol, the gateway's
        /// station specifier, a host key and credentials. Because all four are strings, swapped
        /// arguments still compile and only show up when the call runs. 0x6f is 111.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        /// <summary>
        /// Takes the same four strings as connectToHostViaGateway, then the certificate-error
        /// interface; 0x82 is 130. The Ex IDs are not the plain ones plus a fixed offset:
        /// connectToHostEx is 129 against 100, a gap of 29, while this one is 130 against 111, a
        /// gap of 19.
        /// </summary>
        [DispId(0x82), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        /// <summary>
        /// Opens a recorded session through a gateway. The first two strings have the same roles as
        /// in connectToHostViaGateway, and the third is a session key rather than a host key. 0x70
        /// is 112, directly after connectToHostViaGateway at 111.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        /// <summary>
        /// Recorded-session connect plus a certificate-error interface. The four strings keep the
        /// order used by connectToRecordedSession, so moving between the two forms only appends an
        /// argument. 0x83 is 131.
        /// </summary>
        [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void connectToRecordedSessionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        /// <summary>
        /// Like connectToRecordedSession, except the third string is a file name instead of a
        /// session key; protocol and gateway specifier still come first. 0x7f is 127.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f)]
        public virtual extern void connectToRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        /// <summary>
        /// File-based recorded-session connect with the certificate-error interface appended. 0x84
        /// is 132, the last of the four Ex connect IDs.
        /// </summary>
        [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void connectToRecordedSessionFileEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        /// <summary>
        /// Protocol and port arrive together in the first BSTR, where the other connect methods
        /// take the protocol alone. This method has only one form, and its signature always
        /// includes the certificate-error interface as the fourth argument. 0x88 is 136.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88)]
        public virtual extern void connectToVNCServer([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocolAndPort, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        /// <summary>
        /// Takes the region x1, y1, x2, y2 like copyGraphics, plus a CopyGraphicsExFlags value that
        /// is marshaled as the enum's underlying integer. 0x85 is 133.
        /// </summary>
        [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyGraphicsEx([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] CopyGraphicsExFlags lFlags);
        /// <summary>
        /// Plays a recorded session named by a single URL string, in place of the protocol, gateway
        /// and key strings that the connect methods take. Credentials and a certificate-error
        /// interface follow. 0x87 is 135.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87)]
        public virtual extern void playRecordedSessionURL([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionURL, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        /// <summary>
        /// Has exactly the same five parameters and types as copyGraphicsEx, so the same
        /// coordinates and flags can be passed to either. The managed signatures differ only in
        /// name and DispId, which is 0x89 (137) here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89)]
        public virtual extern void copyToClipboard([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] CopyGraphicsExFlags lFlags);
        /// <summary>
        /// tagPOINT and tagSIZE are passed by value, so the COM side receives copies and cannot
        /// change the caller's structs. 0x8a is 138.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a)]
        public virtual extern void setView([In] tagPOINT origin, [In] tagSIZE size);
        /// <summary>
        /// Returns the COM result as an int for the int ID given. A failing HRESULT is raised as an
        /// exception, so a value reaches the caller only when the call succeeded, and the int never
        /// carries the HRESULT's error status. 0x8b is 139, the highest DispId in the class.
        /// </summary>
        [DispId(0x8b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int queryHostPlatformCaps([In] int nID);
        /// <summary>
        /// Takes no arguments and returns nothing, so any outcome short of an exception is
        /// invisible to the caller. 0x66 is 102; rebootHost, checkpointHost, disconnect,
        /// enterMarkMode and exitMarkMode take 102 to 106 in that order.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void rebootHost();
        /// <summary>
        /// Same shape as rebootHost, with no parameters and no result, at ID 103.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void checkpointHost();
        /// <summary>
        /// Takes no arguments at ID 104. Nothing in the managed signatures ties it to a particular
        /// connect call, and the class holds no fields recording which connect was made.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void disconnect();
        /// <summary>
        /// enterMarkMode (105) and exitMarkMode (106) are separate calls with no arguments. The
        /// class keeps no managed flag between them, so any mode state lives in the COM object.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void enterMarkMode();
        /// <summary>
        /// Counterpart of enterMarkMode. An unmatched or repeated call is left entirely to the COM
        /// object, because nothing on the managed side tracks the mode.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void exitMarkMode();
        /// <summary>
        /// Copies text from the region x1, y1, x2, y2. The four ints have the same shape as the
        /// four out values of getExtents, so a region read there can be passed here unchanged. 0x6b
        /// is 107.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern void copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        /// <summary>
        /// Graphics counterpart of copyText with identical parameters, at 108. copyGraphicsEx and
        /// copyToClipboard extend this shape with a flags argument.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        /// <summary>
        /// Fills four ints through out parameters, so a C# caller passes unassigned variables and
        /// reads them after the call returns, for example int a, b, c, d; viewer.getExtents(out a,
        /// out b, out c, out d). 0x6d is 109.
        /// </summary>
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void getExtents(out int x1, out int y1, out int x2, out int y2);
        /// <summary>
        /// pause (113) and resume (114) take no arguments. Neither returns the session position;
        /// that is read separately as sessionPosition through an interface cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        public virtual extern void pause();
        /// <summary>
        /// Like pause, it keeps no managed state, so whether playback is paused is known only to
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)]
        public virtual extern void resume();
        /// <summary>
        /// Passes the factor as a double by value. 0x73 is 115.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        public virtual extern void fastForward([In] double dFactor);
        /// <summary>
        /// Takes a double, the same type returned by the sessionPosition and sessionLength getters,
        /// so values read from them can be passed without conversion. 0x75 is 117.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void seek([In] double dPosition);
        /// <summary>
        /// This DispId is written in decimal: 120 is 0x78, which falls between seek at 0x75 and
        /// playRecordedSessionFile at 0x79. The time argument is a double passed by value.
        /// </summary>
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void synchronize([In] double dTime);
        /// <summary>
        /// Takes a session file and an index file as two BSTRs, with no protocol, gateway or
        /// credentials. connectToRecordedSessionFile, by contrast, takes all four strings. 0x79 is
        /// 121.
        /// </summary>
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        /// <summary>
        /// The argument is a 32-bit int, not a .NET bool, so callers pass an integer value.
        /// takeInputControl (122) and releaseInputControl (123) sit beside the hasInputControl
        /// getter, which is also an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)]
        public virtual extern void takeInputControl([In] int bUnconditional);
        /// <summary>
        /// Takes nothing. The managed class keeps no record of input ownership, so the control's
        /// own hasInputControl value must be read through an interface cast.
        /// </summary>
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void releaseInputControl();
        /// <summary>
        /// The first argument is a single byte, so an int must be cast. An unchecked cast keeps
        /// only the low eight bits; for example, (byte)0x141 becomes 0x41. dwFlags is a plain
        /// 32-bit int. 0x7c is 124.
        /// </summary>
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void sendKey([In] byte bVk, [In] int dwFlags);
        /// <summary>
        /// getClipboard (125) and putClipboard (126) take and return nothing, so whatever they
        /// transfer does not pass through these managed signatures.
        /// </summary>
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void getClipboard();
        /// <summary>
        /// Has no parameters, like getClipboard. IProxyViewer2 is the first numbered block that
        /// lists this pair.
        /// </summary>
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void putClipboard();
        /// <summary>
        /// Takes two ints by value at 0x80 (128). In the numbered blocks it first appears in
        /// IProxyViewer4.
        /// </summary>
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void scrollToPoint([In] int x, [In] int y);
        /// <summary>
        /// Unlike the methods above, it has no DispId. The tagMSG struct is passed by reference
        /// with [In], so the COM side receives the caller's message by address. The int result
        /// comes back unchanged for the caller to act on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PreTranslateMessage([In] ref tagMSG lpmsg);
        /// <summary>
        /// Takes the same by-reference tagMSG argument as PreTranslateMessage, but returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PostTranslateMessageHint([In] ref tagMSG lpmsg);

        /// <summary>
        /// Explicit implementations for IProxyViewer start here. They run only when the object is
        /// used through an IProxyViewer reference, and each one calls that interface's own COM slot
        /// rather than the public method of the same name. They keep the same parameter marshaling,
        /// so arguments are passed alike on either path. Slot order comes from the interface
        /// declaration, not from the order of members in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.rebootHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.checkpointHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.exitMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.getExtents(out int x1, out int y1, out int x2, out int y2);
        /// <summary>
        /// The same four-BSTR gateway connect as the public method, but dispatched through
        /// IProxyViewer's own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.fastForward([In] double dFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.seek([In] double dPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.synchronize([In] double dTime);
        /// <summary>
        /// Takes only two file names. connectToRecordedSessionFile is not listed among the
        /// IProxyViewer members; it first appears in the IProxyViewer3 block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        /// <summary>
        /// Through this interface the argument is an int too, so a caller holding only an
        /// IProxyViewer reference passes an integer, and its meaning is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.releaseInputControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer.sendKey([In] byte bVk, [In] int dwFlags);

        /// <summary>
        /// Properties appear here for the first time. Each accessor is its own extern, so reading
        /// two properties costs two calls into the COM object, and nothing is cached on the managed
        /// side.
        /// </summary>
        extern PRXCMNLib.IProxyStation IProxyViewer.currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// sessionPosition and sessionLength are read-only doubles. seek and synchronize also take
        /// doubles, so these values pass to them without conversion.
        /// </summary>
        extern double IProxyViewer.sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IProxyViewer.sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// controlID and workstationID come back as BSTRs, which the marshaler converts to managed
        /// strings and then frees.
        /// </summary>
        extern string IProxyViewer.controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IProxyViewer.workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// hasInputControl is read as an int, matching the int that takeInputControl takes.
        /// </summary>
        extern int IProxyViewer.hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Hwnd comes back as a 32-bit int, not an IntPtr.
        /// </summary>
        extern int IProxyViewer.Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Palette is returned through IDispatch as a plain object, so its members are reached by
        /// late binding or by a cast to an interface the object supports.
        /// </summary>
        extern object IProxyViewer.Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Version returns a PRXCMNLib.IProxyVersion interface, from the same library that supplies
        /// the station and customization types.
        /// </summary>
        extern PRXCMNLib.IProxyVersion IProxyViewer.Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// settings is the only read-write member whose type comes from this library rather than
        /// PRXCMNLib. The setter passes the new IProxySettings pointer as [In], so the caller's
        /// reference is left unchanged.
        /// </summary>
        extern IProxySettings IProxyViewer.settings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// customization is read-write like settings, but its type comes from PRXCMNLib. Get and
        /// set are separate externs, so a get straight after a set is a second COM call.
        /// </summary>
        extern PRXCMNLib.IProxyCustomization IProxyViewer.customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Caption is a read-only BSTR getter, converted to a managed string on return.
        /// </summary>
        extern string IProxyViewer.Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// isEncrypted is an int like hasInputControl. From IProxyViewer5 on, an interface-typed
        /// encryptionState getter sits beside it.
        /// </summary>
        extern int IProxyViewer.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// currentDisplayMode returns a DisplayMode enum, marshaled from its underlying integer.
        /// </summary>
        extern DisplayMode IProxyViewer.currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// canCopyText and canCopyGraphics are int getters. They sit beside copyText and
        /// copyGraphics in every numbered block.
        /// </summary>
        extern int IProxyViewer.canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer.canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The IProxyViewer2 block has the same methods and properties as the IProxyViewer block,
        /// plus getClipboard and putClipboard. Each numbered interface is a separate COM interface,
        /// so a call through IProxyViewer2 goes through a QueryInterface for that interface rather
        /// than through IProxyViewer's slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.rebootHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.checkpointHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.exitMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.getExtents(out int x1, out int y1, out int x2, out int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.fastForward([In] double dFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.seek([In] double dPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.synchronize([In] double dTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.releaseInputControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.sendKey([In] byte bVk, [In] int dwFlags);
        /// <summary>
        /// getClipboard and putClipboard are the members this block adds over the IProxyViewer
        /// block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.getClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer2.putClipboard();

        /// <summary>
        /// The IProxyViewer2 properties repeat the IProxyViewer set one for one, including both
        /// read-write pairs.
        /// </summary>
        extern PRXCMNLib.IProxyStation IProxyViewer2.currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IProxyViewer2.sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IProxyViewer2.sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IProxyViewer2.controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IProxyViewer2.workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer2.hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer2.Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern object IProxyViewer2.Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyVersion IProxyViewer2.Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IProxySettings IProxyViewer2.settings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern PRXCMNLib.IProxyCustomization IProxyViewer2.customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern string IProxyViewer2.Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer2.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DisplayMode IProxyViewer2.currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer2.canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer2.canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The IProxyViewer3 block has the IProxyViewer2 members plus connectToRecordedSessionFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.rebootHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.checkpointHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.exitMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.getExtents(out int x1, out int y1, out int x2, out int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.fastForward([In] double dFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.seek([In] double dPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.synchronize([In] double dTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.releaseInputControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.sendKey([In] byte bVk, [In] int dwFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.getClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.putClipboard();
        /// <summary>
        /// This is the one method the block adds. It takes the same four string parameters as the
        /// public connectToRecordedSessionFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer3.connectToRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);

        /// <summary>
        /// The IProxyViewer3 properties are the same set as IProxyViewer2, with customization and
        /// settings swapped in listing order.
        /// </summary>
        extern PRXCMNLib.IProxyStation IProxyViewer3.currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IProxyViewer3.sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IProxyViewer3.sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IProxyViewer3.controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IProxyViewer3.workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer3.hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer3.Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern object IProxyViewer3.Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyVersion IProxyViewer3.Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// From this block on, customization is listed before settings, the reverse of the first
        /// two blocks. Member order in a class does not change COM slot layout, which follows the
        /// interface declaration.
        /// </summary>
        extern PRXCMNLib.IProxyCustomization IProxyViewer3.customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern string IProxyViewer3.Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer3.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DisplayMode IProxyViewer3.currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer3.canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer3.canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IProxySettings IProxyViewer3.settings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The IProxyViewer4 block has the IProxyViewer3 members plus scrollToPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.rebootHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.checkpointHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.exitMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.getExtents(out int x1, out int y1, out int x2, out int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.fastForward([In] double dFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.seek([In] double dPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.synchronize([In] double dTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.releaseInputControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.sendKey([In] byte bVk, [In] int dwFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.getClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.putClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.connectToRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        /// <summary>
        /// scrollToPoint enters the numbered blocks here, taking two ints by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer4.scrollToPoint([In] int x, [In] int y);

        extern PRXCMNLib.IProxyStation IProxyViewer4.currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IProxyViewer4.sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IProxyViewer4.sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IProxyViewer4.controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IProxyViewer4.workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer4.hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer4.Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern object IProxyViewer4.Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyVersion IProxyViewer4.Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyCustomization IProxyViewer4.customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern string IProxyViewer4.Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer4.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DisplayMode IProxyViewer4.currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer4.canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer4.canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IProxySettings IProxyViewer4.settings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The IProxyViewer5 block has everything from IProxyViewer4, plus the four Ex connect
        /// methods, copyGraphicsEx, and the encryptionState and certError getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.rebootHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.checkpointHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.exitMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.getExtents(out int x1, out int y1, out int x2, out int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.fastForward([In] double dFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.seek([In] double dPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.synchronize([In] double dTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.releaseInputControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.sendKey([In] byte bVk, [In] int dwFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.getClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.putClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.connectToRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.scrollToPoint([In] int x, [In] int y);
        /// <summary>
        /// The four Ex connects start here. Each one appends an IProxyCertError interface to the
        /// parameters of its plain form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.connectToRecordedSessionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.connectToRecordedSessionFileEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        /// <summary>
        /// copyGraphicsEx joins the blocks here. copyToClipboard, setView and queryHostPlatformCaps
        /// appear only as public methods on the class, never in a numbered block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer5.copyGraphicsEx([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] CopyGraphicsExFlags lFlags);
        
        /// <summary>
        /// The IProxyViewer5 properties add encryptionState and certError to the earlier set.
        /// </summary>
        extern PRXCMNLib.IProxyStation IProxyViewer5.currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IProxyViewer5.sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IProxyViewer5.sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IProxyViewer5.controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IProxyViewer5.workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer5.hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer5.Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern object IProxyViewer5.Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyVersion IProxyViewer5.Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyCustomization IProxyViewer5.customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern string IProxyViewer5.Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer5.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DisplayMode IProxyViewer5.currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer5.canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer5.canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// encryptionState is a read-only getter returning a PRXCMNLib interface, listed alongside
        /// the older isEncrypted int.
        /// </summary>
        extern PRXCMNLib.IProxyEncryptionState IProxyViewer5.encryptionState { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// certError is a read-only getter of the same IProxyCertError type that the Ex connect
        /// methods take as an argument.
        /// </summary>
        extern PRXCMNLib.IProxyCertError IProxyViewer5.certError { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IProxySettings IProxyViewer5.settings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The IProxyViewer6 block has the IProxyViewer5 members plus playRecordedSessionURL and
        /// connectToVNCServer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.rebootHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.checkpointHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.exitMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.getExtents(out int x1, out int y1, out int x2, out int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.fastForward([In] double dFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.seek([In] double dPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.synchronize([In] double dTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.releaseInputControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.sendKey([In] byte bVk, [In] int dwFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.getClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.putClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.connectToRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.scrollToPoint([In] int x, [In] int y);
        /// <summary>
        /// connectToHostEx through IProxyViewer6 appends the certificate-error pointer after the
        /// station, exactly as the IProxyViewer5 block lists it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.connectToRecordedSessionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.connectToRecordedSessionFileEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.copyGraphicsEx([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] CopyGraphicsExFlags lFlags);
        /// <summary>
        /// playRecordedSessionURL and connectToVNCServer are the members this block adds. Both take
        /// an IProxyCertError interface as their last parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.playRecordedSessionURL([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionURL, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer6.connectToVNCServer([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocolAndPort, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);

        /// <summary>
        /// The IProxyViewer6 properties match the IProxyViewer5 set exactly.
        /// </summary>
        extern PRXCMNLib.IProxyStation IProxyViewer6.currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IProxyViewer6.sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IProxyViewer6.sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IProxyViewer6.controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IProxyViewer6.workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer6.hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer6.Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern object IProxyViewer6.Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyVersion IProxyViewer6.Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyCustomization IProxyViewer6.customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern string IProxyViewer6.Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer6.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DisplayMode IProxyViewer6.currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer6.canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer6.canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyEncryptionState IProxyViewer6.encryptionState { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyCertError IProxyViewer6.certError { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IProxySettings IProxyViewer6.settings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }


        /// <summary>
        /// The IProxyViewer7 block has methods identical to IProxyViewer6. Its only addition is the
        /// canAutoShareClipboard getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.rebootHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.checkpointHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.exitMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.getExtents(out int x1, out int y1, out int x2, out int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.fastForward([In] double dFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.seek([In] double dPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.synchronize([In] double dTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.releaseInputControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.sendKey([In] byte bVk, [In] int dwFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.getClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.putClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.connectToRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.scrollToPoint([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.connectToRecordedSessionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.connectToRecordedSessionFileEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.copyGraphicsEx([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] CopyGraphicsExFlags lFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.playRecordedSessionURL([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionURL, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer7.connectToVNCServer([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocolAndPort, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);

        /// <summary>
        /// The IProxyViewer7 properties are the IProxyViewer6 set plus canAutoShareClipboard at the
        /// end.
        /// </summary>
        extern PRXCMNLib.IProxyStation IProxyViewer7.currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IProxyViewer7.sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IProxyViewer7.sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IProxyViewer7.controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IProxyViewer7.workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer7.hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer7.Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern object IProxyViewer7.Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyVersion IProxyViewer7.Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyCustomization IProxyViewer7.customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern string IProxyViewer7.Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer7.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DisplayMode IProxyViewer7.currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer7.canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer7.canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyEncryptionState IProxyViewer7.encryptionState { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyCertError IProxyViewer7.certError { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IProxySettings IProxyViewer7.settings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// canAutoShareClipboard is read as an int. It is the one member that sets IProxyViewer7
        /// apart from IProxyViewer6.
        /// </summary>
        extern int IProxyViewer7.canAutoShareClipboard { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The IProxyViewer8 block has methods identical to IProxyViewer7, with hostExtentsWidth
        /// and hostExtentsHeight added as getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.rebootHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.checkpointHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.exitMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.getExtents(out int x1, out int y1, out int x2, out int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.fastForward([In] double dFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.seek([In] double dPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.synchronize([In] double dTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.releaseInputControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.sendKey([In] byte bVk, [In] int dwFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.getClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.putClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.connectToRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.scrollToPoint([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.connectToRecordedSessionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.connectToRecordedSessionFileEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.copyGraphicsEx([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] CopyGraphicsExFlags lFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.playRecordedSessionURL([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionURL, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProxyViewer8.connectToVNCServer([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocolAndPort, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);

        /// <summary>
        /// The IProxyViewer8 properties are the IProxyViewer7 set plus the two host-extent getters.
        /// </summary>
        extern PRXCMNLib.IProxyStation IProxyViewer8.currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IProxyViewer8.sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IProxyViewer8.sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IProxyViewer8.controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IProxyViewer8.workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer8.hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer8.Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern object IProxyViewer8.Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyVersion IProxyViewer8.Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyCustomization IProxyViewer8.customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern string IProxyViewer8.Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer8.isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DisplayMode IProxyViewer8.currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer8.canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IProxyViewer8.canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyEncryptionState IProxyViewer8.encryptionState { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern PRXCMNLib.IProxyCertError IProxyViewer8.certError { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IProxySettings IProxyViewer8.settings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern int IProxyViewer8.canAutoShareClipboard { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// hostExtentsWidth and hostExtentsHeight are separate int getters, so reading both costs
        /// two COM calls, whereas getExtents returns four ints in one call.
        /// </summary>
        extern int IProxyViewer8.hostExtentsWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only like hostExtentsWidth; this is the last member of the class.
        /// </summary>
        extern int IProxyViewer8.hostExtentsHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
