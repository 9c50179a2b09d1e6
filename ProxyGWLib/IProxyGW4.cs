/*
 * Declares the managed view of a COM dual interface on a gateway object, so managed code can call
 * a native implementation through the runtime's COM interop. Each member is an InternalCall stub.
 * Early-bound calls go through the object's vtable, and late-bound callers go through IDispatch
 * using the DispId. On the way, strings are converted to and from BSTR, interface arguments to COM
 * interface pointers, and object arguments to VARIANTs. No member sets PreserveSig, so a failing
 * HRESULT from the native side is thrown as an exception, and the native out-value becomes the
 * managed return value. The interface holds no managed state; all state lives in the native
 * object.
 */
namespace ProxyGWLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Declaration order fixes the vtable slot of each member, so reordering, inserting or removing
    /// members sends calls to the wrong native method. The GUID must match the registered
    /// interface, or casting a gateway object to this type fails. Its TypeLibType combines the
    /// dispatchable, nonextensible, dual and hidden flags.
    /// </summary>
    [GuidAttribute("D1290C2D-156A-11D4-8356-00105A6BC646")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IProxyGW4 : IProxyGW3 {
        
        /// <summary>
        /// Only a getter is declared, so this property is read-only through this interface and has
        /// no setter slot. The returned interface pointer reaches managed code wrapped in a runtime
        /// callable wrapper.
        /// </summary>
        [DispId(1)]
        IProxyGWSettings settings {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The BSTR returned by the native side is converted to a managed string, and a null BSTR
        /// comes back as null.
        /// </summary>
        [DispId(2)]
        string controlID {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The property and its accessor carry the same DispId, so late-bound and early-bound
        /// callers reach the same native member.
        /// </summary>
        [DispId(3)]
        string workstationID {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes the station as a COM interface object, while connectToGatewayByName takes it as
        /// text together with a protocol and credentials.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToGateway([In(), MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pGateway);
        
        /// <summary>
        /// All three strings cross as BSTRs, and passing null sends a null BSTR. How an empty or
        /// null value is treated is decided by the native side, not by this declaration.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToGatewayByName([In(), MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In(), MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In(), MarshalAs(UnmanagedType.BStr)] string bstrCredentials);
        
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void disconnect();
        
        /// <summary>
        /// getHosts, getWorkstations and getUsers all return the same collection type,
        /// IProxyGWHosts, so callers tell the results apart only by which method they called.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHosts getHosts();
        
        /// <summary>
        /// Returns a string, whereas beginRecording at DispId 129 takes the same two arguments and
        /// returns an IProxyGWActiveRecording object. Both stay declared because each owns a slot.
        /// dSeconds crosses as an 8-byte double.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string obsolete_beginRecording([In(), MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In()] double dSeconds);
        
        /// <summary>
        /// Nothing is returned, so a caller learns that ending the recording failed only through
        /// the exception raised from the native HRESULT.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void endRecording([In(), MarshalAs(UnmanagedType.BStr)] string bstrRecKey);
        
        /// <summary>
        /// FHidden marks the member hidden in the type library. It stays callable, but must
        /// keep its slot so the members after it do not shift.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWRecordings obsolete_getActiveRecordings();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWViewers obsolete_getActiveViewers();
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHosts getWorkstations();
        
        /// <summary>
        /// Has the same shape as obsolete_beginRecording with a file name added.
        /// beginRecordingToFile (DispId 130) and beginRecordingToFileEx (DispId 136) take the same
        /// first three parameters but return recording objects instead of strings.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string obsolete_beginRecordingToFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In()] double dSeconds, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWClientConnections getActiveClientConnections();
        
        /// <summary>
        /// bEnable is declared as int, not bool, so it crosses as a raw 32-bit value with no bool
        /// marshaling. enableChangeNotifications at DispId 124 takes the same collection, key and
        /// enable arguments plus an eFlags int.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void v50_enablePropertyChangeNotifications([In()] GatewayCollection eVal, [In(), MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int bEnable);
        
        /// <summary>
        /// varClientConnections is declared as object and marshaled as a VARIANT. Whatever the
        /// caller passes is converted to the matching VARIANT type, for example a managed array
        /// becomes a SAFEARRAY, and the native side interprets it.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void sendIPCData([In(), MarshalAs(UnmanagedType.Struct)] object varClientConnections, [In()] int nID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrData);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void v50_enableSettingsChangeNotifications([In()] int bEnable);
        
        /// <summary>
        /// Unlike the property-change variant above, this one takes no key, only the collection and
        /// the enable value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void v50_enableCollectionChangeNotifications([In()] GatewayCollection eVal, [In()] int bEnable);
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHosts getUsers();
        
        /// <summary>
        /// DispId 4 is declared after DispId 115 because vtable slots follow declaration order, not
        /// DispId order, so members must not be sorted by DispId. The same holds for
        /// deadConnectionTimeout (DispId 12), which is declared before encryptConnections (DispId
        /// 11).
        /// </summary>
        [DispId(4)]
        PRXCMNLib.IProxyVersion Version {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void obsolete_pollImmediate([In(), MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In(), MarshalAs(UnmanagedType.BStr)] string bstrAddress);
        
        /// <summary>
        /// A read-write property: the getter and the setter each take their own vtable slot.
        /// [param: In()] on the setter marks the value as passed to the native side only.
        /// </summary>
        [DispId(5)]
        string appname {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName gives the indexer the metadata name apptags, so COM sees a property apptags
        /// that takes an int index, while C# callers write gw[n]. The valid index range is decided
        /// by the native object, and an error it reports for a bad index is thrown as an exception.
        /// </summary>
        [IndexerName("apptags")]
        [DispId(6)]
        string this[[In()] int nIndex] {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write interface property. Setting it hands the native object a COM interface
        /// pointer for the object passed in, so that object must implement IProxyCustomization.
        /// </summary>
        [DispId(7)]
        PRXCMNLib.IProxyCustomization customization {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWGroups getGroups();
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void addGroup([In(), MarshalAs(UnmanagedType.BStr)] string bstrGroupName, [In(), MarshalAs(UnmanagedType.BStr)] string bstrDescription);
        
        /// <summary>
        /// varGroups crosses as a VARIANT, like the first argument of sendIPCData. Which element
        /// types and what ordering the native side accepts is not fixed by this declaration.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void reorderGroups([In(), MarshalAs(UnmanagedType.Struct)] object varGroups);
        
        /// <summary>
        /// security and operationSecurity (DispId 14) both return IProxySecurity, but through
        /// separate DispIds and separate slots.
        /// </summary>
        [DispId(8)]
        PRXCMNLib.IProxySecurity security {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(9)]
        PRXCMNLib.IProxyStation currentStation {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Declared as int, whereas displayMessagesEx at DispId 17 is typed as the
        /// ProxyDisplayMessages enum. An int without MarshalAs crosses as a plain 32-bit value.
        /// </summary>
        [DispId(10)]
        int displayMessages {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(12)]
        int deadConnectionTimeout {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(11)]
        int encryptConnections {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Has only a getter, so it can be read but not assigned through this interface. The
        /// writable encryptConnections and the encryptionState object are separate members.
        /// </summary>
        [DispId(13)]
        int isEncrypted {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWCatalog getCatalog();
        
        [DispId(123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveHosts getActiveHosts();
        
        /// <summary>
        /// eVal is a GatewayCollection enum passed by value as its underlying integer. eFlags is a
        /// plain int, so any flag combination the caller builds passes through without checking
        /// here.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void enableChangeNotifications([In()] GatewayCollection eVal, [In()] int eFlags, [In(), MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int bEnable);
        
        [DispId(125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveRecordings getActiveRecordings();
        
        [DispId(126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveMasters getActiveMasters();
        
        /// <summary>
        /// Looks up a host by string key, and lookupSession does the same for sessions. What an
        /// unknown key yields is decided by the native object; a null interface pointer returned
        /// becomes a null reference.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHost lookupHost([In(), MarshalAs(UnmanagedType.BStr)] string bstrHostKey);
        
        [DispId(128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWSession lookupSession([In(), MarshalAs(UnmanagedType.BStr)] string bstrSessionKey);
        
        [DispId(129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveRecording beginRecording([In(), MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In()] double dSeconds);
        
        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveRecording beginRecordingToFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In()] double dSeconds, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWSession importSession([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the workstation, user and started-by values as separate strings alongside the file
        /// name, whereas importSession takes only the file name.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWSession import_v25_Session([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In(), MarshalAs(UnmanagedType.BStr)] string bstrWorkstationID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrUser, [In(), MarshalAs(UnmanagedType.BStr)] string bstrStartedBy);
        
        [DispId(14)]
        PRXCMNLib.IProxySecurity operationSecurity {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// bManaged is an int, not bool, so it crosses as a raw 32-bit value. createUserHost below
        /// takes the same parameter.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHost createWorkstationHost([In(), MarshalAs(UnmanagedType.BStr)] string bstrWorkstationID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrStationName, [In(), MarshalAs(UnmanagedType.BStr)] string bstrMachineName, [In()] int bManaged);
        
        [DispId(134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHost createUserHost([In(), MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In()] int bManaged);
        
        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double getTimeSkew();
        
        /// <summary>
        /// Adds an int eFlags to the arguments of beginRecordingToFile. The flags are passed
        /// through to the native side unchecked.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWActiveRecording beginRecordingToFileEx([In(), MarshalAs(UnmanagedType.BStr)] string bstrHostKey, [In()] double dSeconds, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In()] int eFlags);
        
        /// <summary>
        /// Extends connectToGatewayByName with an IProxyCertError argument, and connectToGatewayEx
        /// does the same for connectToGateway. [In] means the reference is passed to the native
        /// side and not copied back. certError at DispId 16 is a separate read-only property.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToGatewayByNameEx([In(), MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In(), MarshalAs(UnmanagedType.BStr)] string bstrStationSpecifier, [In(), MarshalAs(UnmanagedType.BStr)] string bstrCredentials, [In(), MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        
        [DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void connectToGatewayEx([In(), MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost, [In(), MarshalAs(UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        
        [DispId(15)]
        PRXCMNLib.IProxyEncryptionState encryptionState {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(16)]
        PRXCMNLib.IProxyCertError certError {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Enum-typed, with no MarshalAs, so the value crosses as its underlying integer. Values
        /// outside the declared names pass through unchanged in both directions.
        /// </summary>
        [DispId(17)]
        ProxyDisplayMessages displayMessagesEx {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The last declared member, so it holds the highest slot. Appending new members after it
        /// leaves every earlier slot unchanged.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHostCtrlConnections getActiveHostCtrlConnections();
    }
}
