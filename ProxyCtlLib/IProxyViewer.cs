/*
 * Declares the viewer control's interfaces as a stack, IProxyViewer through IProxyViewer8, each
 * repeating the members of the one before and adding a few. None inherits from another, so every
 * member exists once per interface and each copy is implemented on its own. Every method and
 * accessor is InternalCall, so none has a managed body and the runtime supplies each call. Strings
 * cross as BSTRs and objects as COM interface pointers; Palette is the only member marshaled as
 * IDispatch. None is marked PreserveSig, so results come back as return values and out parameters,
 * not as status codes. The three structs at the end lay out Win32 structures field for field.
 */
namespace ProxyCtlLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The members that ProxyViewerClass implements explicitly for IProxyViewer, in the
    /// class's order. No file gives its IID.
    /// </summary>
    public interface IProxyViewer
    {
        /// <summary>
        /// The station crosses as a COM interface pointer marked [In], so the reference flows to
        /// the control only and nothing is copied back into the caller's argument. IProxyViewer2
        /// through IProxyViewer8 repeat this signature without inheriting it, so a change here must
        /// be repeated in every copy and in the class's explicit implementation of each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        /// <summary>
        /// Names the station by three strings instead of an IProxyStation object. Each string
        /// crosses as a BSTR, so a managed null and an empty string stay distinct values on the way
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        /// <summary>
        /// Takes and returns nothing, and the interface holds no state of its own, so the only
        /// outcome a caller sees is whether the call completes or throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void rebootHost();
        /// <summary>
        /// Parameterless like rebootHost; neither names a host, so the call carries no target of
        /// its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void checkpointHost();
        /// <summary>
        /// disconnect takes no station either. The connect methods are the only calls here that say
        /// which station to use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void disconnect();
        /// <summary>
        /// enterMarkMode and exitMarkMode are a pair by name only. Nothing in these declarations
        /// tracks the mode or stops exitMarkMode from being called first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void exitMarkMode();
        /// <summary>
        /// The four coordinates are 32-bit ints passed by value and marked [In], so the call cannot
        /// adjust them for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        /// <summary>
        /// Has the same four-int signature as copyText. IProxyViewer5 adds copyGraphicsEx, which
        /// takes the same four ints plus a CopyGraphicsExFlags value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        /// <summary>
        /// Returns four ints through out parameters, so callers need not initialize them first. The
        /// names match the x1 to y2 parameters of copyText and copyGraphics, but the signature does
        /// not tie the values to those calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getExtents(out int x1, out int y1, out int x2, out int y2);
        /// <summary>
        /// Takes four BSTRs in a fixed order: protocol, gateway specifier, host key, credentials.
        /// All four are strings, so swapping two still compiles, and call sites must follow this
        /// order by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        /// <summary>
        /// Has the same shape as connectToHostViaGateway, with bstrSessionKey in the third place
        /// where that method has bstrHostKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        /// <summary>
        /// pause and resume take nothing; as with the mark-mode pair, matching one call to the
        /// other is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void pause();
        /// <summary>
        /// Declared right after pause. fastForward, seek and synchronize follow as the calls that
        /// take a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void resume();
        /// <summary>
        /// The factor is a double passed by value, and the interface sets no range on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void fastForward([In] double dFactor);
        /// <summary>
        /// seek takes a double, the same type that sessionPosition and sessionLength return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void seek([In] double dPosition);
        /// <summary>
        /// synchronize also takes a single double, but its parameter is named as a time rather than
        /// a position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void synchronize([In] double dTime);
        /// <summary>
        /// Takes two file names as BSTRs and, unlike connectToRecordedSession, no protocol, gateway
        /// or credentials.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        /// <summary>
        /// bUnconditional is a plain int, not a bool, so the caller's 32-bit value is passed
        /// unchanged and the marshaler converts no true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void releaseInputControl();
        /// <summary>
        /// The key code is a byte, so only values 0 to 255 can be sent; dwFlags is a full 32-bit
        /// int passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void sendKey([In] byte bVk, [In] int dwFlags);
        /// <summary>
        /// Getter only. The return is marshaled as a COM interface, so the caller receives a
        /// runtime-callable wrapper for the station, not a copy of its data.
        /// </summary>
        PRXCMNLib.IProxyStation currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A read-only double. Apart from the arguments of fastForward, seek and synchronize, it
        /// and sessionLength are the only floating-point values on this interface.
        /// </summary>
        double sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// sessionLength and sessionPosition are read by separate calls, so a ratio such as
        /// position over length comes from two reads, not one snapshot.
        /// </summary>
        double sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both IDs come back as BSTRs converted to managed strings. No field backs either
        /// property, so each read is a fresh call to the control.
        /// </summary>
        string controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returned as an int, not a bool, so callers test it against zero themselves.
        /// </summary>
        int hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Typed int, so the value is 32 bits wide in any process; it is not an IntPtr.
        /// </summary>
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The only member marshaled as IDispatch. It is typed object, so its members are reachable
        /// only late-bound, not through any interface declared here.
        /// </summary>
        object Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returned as an interface pointer wrapped for managed use; PRXCMNLib supplies the type.
        /// </summary>
        PRXCMNLib.IProxyVersion Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// One of two read-write properties here. settings sits before customization in this
        /// interface and in IProxyViewer2, but after canCopyGraphics from IProxyViewer3 on.
        /// </summary>
        IProxySettings settings
        {
            // The getter returns a COM interface pointer. IProxySettings declares no members, so
            // the value can only be passed around or set back, not inspected through this library.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [param: In] makes the assigned value input only, so the setter sends the caller's
            // reference to the control and writes nothing back into it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Read-write like settings, and marshaled the same way in both directions.
        /// </summary>
        PRXCMNLib.IProxyCustomization customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The customization setter also passes the interface pointer in only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Caption is read-only, and none of these interfaces declares a setter for it.
        /// </summary>
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returned as a raw int, like hasInputControl, and nothing converts it to bool.
        /// </summary>
        int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DisplayMode declares no named values, so code that compares this result has to cast
        /// integers to the enum.
        /// </summary>
        DisplayMode currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// canCopyText and canCopyGraphics also come back as ints.
        /// </summary>
        int canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// The members that ProxyViewerClass implements explicitly for IProxyViewer2, in the
    /// class's order. No file gives its IID.
    /// </summary>
    public interface IProxyViewer2
    {
        /// <summary>
        /// From here to sendKey this interface repeats IProxyViewer member for member. Each copy
        /// stands alone, so callers of IProxyViewer2 do not see a change made only to IProxyViewer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        /// <summary>
        /// Takes the same three BSTR arguments, in the same order, as
        /// IProxyViewer.connectToHostByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        /// <summary>
        /// rebootHost and the other parameterless calls keep their IProxyViewer signatures in every
        /// later interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void rebootHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void checkpointHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void exitMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        /// <summary>
        /// getExtents keeps its four out parameters in every interface, even IProxyViewer8, which
        /// adds separate width and height properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getExtents(out int x1, out int y1, out int x2, out int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void fastForward([In] double dFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void seek([In] double dPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void synchronize([In] double dTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        /// <summary>
        /// Keeps the int argument of IProxyViewer; none of these interfaces declares a bool form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void releaseInputControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void sendKey([In] byte bVk, [In] int dwFlags);
        /// <summary>
        /// getClipboard and putClipboard are what IProxyViewer2 adds to IProxyViewer's methods.
        /// Both take and return nothing, so whatever they move does not pass through their
        /// signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getClipboard();
        /// <summary>
        /// Declared right after getClipboard; the pair sits between sendKey and the properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void putClipboard();
        /// <summary>
        /// The properties repeat IProxyViewer's in the same order.
        /// </summary>
        PRXCMNLib.IProxyStation currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        object Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyVersion Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// settings is still declared ahead of customization in this interface.
        /// </summary>
        IProxySettings settings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        PRXCMNLib.IProxyCustomization customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Still a DisplayMode, so the same casting rule applies.
        /// </summary>
        DisplayMode currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// The members that ProxyViewerClass implements explicitly for IProxyViewer3, in the
    /// class's order. No file gives its IID.
    /// </summary>
    public interface IProxyViewer3
    {
        /// <summary>
        /// Repeats IProxyViewer2's methods up to putClipboard, then adds
        /// connectToRecordedSessionFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void rebootHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void checkpointHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void exitMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getExtents(out int x1, out int y1, out int x2, out int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void fastForward([In] double dFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void seek([In] double dPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void synchronize([In] double dTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void releaseInputControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void sendKey([In] byte bVk, [In] int dwFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void putClipboard();
        /// <summary>
        /// The one method new in IProxyViewer3. It takes the same four BSTRs as
        /// connectToRecordedSession, with bstrFilename in the third place instead of
        /// bstrSessionKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        /// <summary>
        /// The properties follow IProxyViewer2's order, except that settings has moved after
        /// canCopyGraphics.
        /// </summary>
        PRXCMNLib.IProxyStation currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        object Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyVersion Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// customization now comes straight after Version, ahead of Caption, because settings no
        /// longer sits between them.
        /// </summary>
        PRXCMNLib.IProxyCustomization customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Caption stays read-only in IProxyViewer3.
        /// </summary>
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        DisplayMode currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// settings is the last member here, while IProxyViewer and IProxyViewer2 declare it before
        /// customization. The interfaces therefore do not share one member order.
        /// </summary>
        IProxySettings settings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// The members that ProxyViewerClass implements explicitly for IProxyViewer4, in the
    /// class's order. No file gives its IID.
    /// </summary>
    public interface IProxyViewer4
    {
        /// <summary>
        /// Has the same members as IProxyViewer3, in its order, plus scrollToPoint after
        /// connectToRecordedSessionFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void rebootHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void checkpointHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void exitMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getExtents(out int x1, out int y1, out int x2, out int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void fastForward([In] double dFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void seek([In] double dPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void synchronize([In] double dTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        /// <summary>
        /// takeInputControl keeps its int argument in IProxyViewer4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void releaseInputControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void sendKey([In] byte bVk, [In] int dwFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void putClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        /// <summary>
        /// New in IProxyViewer4. It takes one x and one y, both 32-bit ints passed by value, where
        /// copyText and copyGraphics take four coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void scrollToPoint([In] int x, [In] int y);
        PRXCMNLib.IProxyStation currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        object Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyVersion Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyCustomization customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        DisplayMode currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// settings stays last, as in IProxyViewer3.
        /// </summary>
        IProxySettings settings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// The members that ProxyViewerClass implements explicitly for IProxyViewer5, in the
    /// class's order. No file gives its IID.
    /// </summary>
    public interface IProxyViewer5
    {
        /// <summary>
        /// IProxyViewer4's members come first, unchanged; the Ex methods and two read-only
        /// properties are what this interface adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void rebootHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void checkpointHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void exitMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getExtents(out int x1, out int y1, out int x2, out int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void fastForward([In] double dFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void seek([In] double dPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void synchronize([In] double dTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void releaseInputControl();
        /// <summary>
        /// sendKey is unchanged through IProxyViewer5: a byte key code and an int of flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void sendKey([In] byte bVk, [In] int dwFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void putClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void scrollToPoint([In] int x, [In] int y);
        /// <summary>
        /// Takes connectToHost's station argument plus an [In] IProxyCertError object. Each Ex
        /// method below is likewise its plain counterpart with this one argument appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        /// <summary>
        /// The parameters match connectToHostViaGateway, with pCertError as the fifth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        /// <summary>
        /// Takes connectToRecordedSession's four strings, then pCertError.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSessionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        /// <summary>
        /// Takes connectToRecordedSessionFile's four strings, then pCertError.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSessionFileEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        /// <summary>
        /// Takes copyGraphics's four ints plus an lFlags of CopyGraphicsExFlags. That enum names no
        /// values, so a flag combination has to be built from integers cast to the enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyGraphicsEx([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] CopyGraphicsExFlags lFlags);
        PRXCMNLib.IProxyStation currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        object Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyVersion Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyCustomization customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        DisplayMode currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// New here: a read-only interface pointer from PRXCMNLib, placed after canCopyGraphics and
        /// before certError.
        /// </summary>
        PRXCMNLib.IProxyEncryptionState encryptionState { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// certError is readable on the viewer and is also the type of pCertError in every Ex
        /// method; nothing in these declarations says whether the two refer to the same object.
        /// </summary>
        PRXCMNLib.IProxyCertError certError { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// settings remains the final member.
        /// </summary>
        IProxySettings settings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// The members that ProxyViewerClass implements explicitly for IProxyViewer6, in the
    /// class's order. No file gives its IID.
    /// </summary>
    public interface IProxyViewer6
    {
        /// <summary>
        /// Repeats IProxyViewer5 up to copyGraphicsEx and adds playRecordedSessionURL and
        /// connectToVNCServer; the properties are unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void rebootHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void checkpointHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void exitMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getExtents(out int x1, out int y1, out int x2, out int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void fastForward([In] double dFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void seek([In] double dPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void synchronize([In] double dTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void releaseInputControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void sendKey([In] byte bVk, [In] int dwFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void putClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void scrollToPoint([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSessionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSessionFileEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyGraphicsEx([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] CopyGraphicsExFlags lFlags);
        /// <summary>
        /// Takes three arguments: the session URL and credentials as BSTRs, then pCertError last,
        /// as in the Ex methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void playRecordedSessionURL([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionURL, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        /// <summary>
        /// The first parameter is named bstrProtocolAndPort, where the other connect methods have
        /// bstrProtocol. The remaining arguments follow connectToHostByName, then pCertError.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToVNCServer([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocolAndPort, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        /// <summary>
        /// The property list of IProxyViewer6 is IProxyViewer5's, unchanged, with encryptionState
        /// and certError included.
        /// </summary>
        PRXCMNLib.IProxyStation currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        object Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyVersion Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyCustomization customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        DisplayMode currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyEncryptionState encryptionState { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyCertError certError { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// settings is still last in IProxyViewer6.
        /// </summary>
        IProxySettings settings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// The members that ProxyViewerClass implements explicitly for IProxyViewer7, in the
    /// class's order. No file gives its IID.
    /// </summary>
    public interface IProxyViewer7
    {
        /// <summary>
        /// The same as IProxyViewer6 except for canAutoShareClipboard, the only member added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void rebootHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void checkpointHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void exitMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getExtents(out int x1, out int y1, out int x2, out int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void fastForward([In] double dFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void seek([In] double dPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void synchronize([In] double dTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void releaseInputControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void sendKey([In] byte bVk, [In] int dwFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void putClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void scrollToPoint([In] int x, [In] int y);
        /// <summary>
        /// The Ex methods keep pCertError as their final argument in IProxyViewer7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSessionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSessionFileEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyGraphicsEx([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] CopyGraphicsExFlags lFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void playRecordedSessionURL([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionURL, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToVNCServer([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocolAndPort, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        PRXCMNLib.IProxyStation currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        object Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyVersion Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyCustomization customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        DisplayMode currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyEncryptionState encryptionState { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyCertError certError { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        IProxySettings settings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// New in IProxyViewer7 and declared after settings, so it is the last member; like the
        /// other can-properties it returns an int.
        /// </summary>
        int canAutoShareClipboard { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// The members that ProxyViewerClass implements explicitly for IProxyViewer8, in the
    /// class's order. No file gives its IID.
    /// </summary>
    public interface IProxyViewer8
    {
        /// <summary>
        /// Carries IProxyViewer7's members unchanged and appends hostExtentsWidth and
        /// hostExtentsHeight at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHost([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostByName([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void rebootHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void checkpointHost();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void enterMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void exitMarkMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyText([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyGraphics([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getExtents(out int x1, out int y1, out int x2, out int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostViaGateway([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSession([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void fastForward([In] double dFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void seek([In] double dPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void synchronize([In] double dTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void playRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrIndexFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void takeInputControl([In] int bUnconditional);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void releaseInputControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void sendKey([In] byte bVk, [In] int dwFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void putClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSessionFile([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void scrollToPoint([In] int x, [In] int y);
        /// <summary>
        /// Unchanged from IProxyViewer5: the station plus pCertError.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostEx([In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToHostViaGatewayEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSessionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToRecordedSessionFileEx([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrGatewayStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyGraphicsEx([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] CopyGraphicsExFlags lFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void playRecordedSessionURL([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionURL, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToVNCServer([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocolAndPort, [In, MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In, MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        /// <summary>
        /// The properties start as in IProxyViewer7; the additions come only after
        /// canAutoShareClipboard.
        /// </summary>
        PRXCMNLib.IProxyStation currentStation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double sessionPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double sessionLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string controlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int hasInputControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        object Palette { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyVersion Version { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyCustomization customization
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        DisplayMode currentDisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int canCopyText { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int canCopyGraphics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyEncryptionState encryptionState { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        PRXCMNLib.IProxyCertError certError { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        IProxySettings settings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// canAutoShareClipboard keeps its place before the two new extent properties.
        /// </summary>
        int canAutoShareClipboard { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both new properties are read-only ints, while getExtents still reports four coordinates
        /// through out parameters rather than a width and a height.
        /// </summary>
        int hostExtentsWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int hostExtentsHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// The latest viewer interface, first on ProxyViewerClass. No file gives its IID or names a
    /// member of it, so it stays empty.
    /// </summary>
    public interface IProxyViewer9
    {
    }

    /// <summary>
    /// Coclass interface of ProxyViewerClass.
    /// </summary>
    public interface ProxyViewer : IProxyViewer9, _ProxyViewerEvents_Event
    {
    }

    /// <summary>
    /// The viewer's events. No file names a viewer event, so it declares none and names no
    /// provider.
    /// </summary>
    public interface _ProxyViewerEvents_Event
    {
    }

    /// <summary>
    /// The custom control interface on ProxyViewerClass. No file names a member of it.
    /// </summary>
    public interface IProxyCustomControl
    {
    }

    /// <summary>
    /// The viewer's settings, from IProxyViewer.settings. No file names a member of it.
    /// </summary>
    public interface IProxySettings
    {
    }

    /// <summary>
    /// The viewer's display mode, from IProxyViewer.currentDisplayMode. No file names a value.
    /// </summary>
    public enum DisplayMode
    {
    }

    /// <summary>
    /// The flags of copyGraphicsEx and copyToClipboard. No file names a value.
    /// </summary>
    public enum CopyGraphicsExFlags
    {
    }

    /// <summary>
    /// The Win32 POINT.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct tagPOINT
    {
        /// <summary>
        /// x comes first and y second. With sequential layout and two 32-bit ints the struct is 8
        /// bytes, the same as POINT.
        /// </summary>
        public int x;
        public int y;
    }

    /// <summary>
    /// The Win32 SIZE.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct tagSIZE
    {
        /// <summary>
        /// cx and then cy, each a 32-bit int, give the same 8-byte layout as SIZE.
        /// </summary>
        public int cx;
        public int cy;
    }

    /// <summary>
    /// The Win32 MSG.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct tagMSG
    {
        /// <summary>
        /// Sequential layout keeps these six fields in declaration order, so reordering them would
        /// break the match with the native MSG.
        /// </summary>
        public IntPtr hwnd;
        /// <summary>
        /// message and time are 32-bit unsigned values, matching the native UINT and DWORD fields.
        /// </summary>
        public uint message;
        /// <summary>
        /// wParam and lParam are pointer-sized, as UIntPtr and IntPtr, so the struct has the right
        /// size in both 32-bit and 64-bit processes.
        /// </summary>
        public UIntPtr wParam;
        public IntPtr lParam;
        public uint time;
        /// <summary>
        /// pt embeds a tagPOINT inline rather than by reference, so its 8 bytes lie inside tagMSG
        /// itself.
        /// </summary>
        public tagPOINT pt;
    }
}
