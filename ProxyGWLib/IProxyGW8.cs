/*
 * Declares the managed binding for a native dual COM interface of a gateway object. Through it a
 * caller connects to a station or by name, lists hosts, workstations, users, groups and active
 * sessions, starts and ends recordings, imports sessions and handles certificates. No member has a
 * managed body. Each call goes through the runtime callable wrapper, either to a vtable slot or to
 * IDispatch by DispId. The runtime builds this ComImport interface's vtable from the members
 * declared in this body, after the three IUnknown and four IDispatch slots, so inheriting
 * IProxyGW7 adds no slots here and the declaration order must match the native layout slot for
 * slot. None of the members is PreserveSig, so a failing HRESULT is thrown as an exception, and
 * each [out, retval] value becomes the method's return value.
 */
namespace ProxyGWLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime binds this interface to the native object by the GUID alone. Changing the GUID
    /// makes the QueryInterface call fail with an InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D1290CE9-156A-11D4-8356-00105A6BC646")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IProxyGW8 : ProxyGWLib.IProxyGW7 {
        
        /// <summary>
        /// The DispIds are not in declaration order. Late-bound callers resolve members by DispId,
        /// and early-bound callers resolve them by position. Both must keep matching the native
        /// type library, so neither may be renumbered to look tidy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ProxyGWLib.IProxyGWSettings settings {
            // The accessor repeats the property's DispId because a COM property get and put share
            // one DISPID. The same applies to every accessor below.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, because no setter is declared. Assigning controlID does not compile, and the
        /// native side is not asked to change the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string controlID {
            // The marshaller turns the returned BSTR into a managed string and frees the native
            // copy. A null BSTR returned with a success HRESULT arrives as a null string.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only string like controlID. This binding caches nothing, so every read is a new
        /// call into the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string workstationID {
            // The getter takes the vtable slot right after controlID's getter. Moving this
            // property would shift every later slot by one.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The station passed in is marshalled as a COM interface pointer. The object must
        /// therefore be a COM object, or a managed object that the runtime can expose through a COM
        /// callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void connectToGateway([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PRXCMNLib.IProxyStation pGateway);
        
        /// <summary>
        /// All three strings travel as BSTRs. Passing null sends a null BSTR, and what the native
        /// side does with a null BSTR is up to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void connectToGatewayByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProtocol, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStationSpecifier, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCredentials);
        
        /// <summary>
        /// Takes nothing and returns nothing. A failing HRESULT, thrown as an exception, is the
        /// only result a caller can see.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void disconnect();
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. A null pointer
        /// from the native side comes back as a null reference rather than as an empty collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWHosts getHosts();
        
        /// <summary>
        /// The seconds value is passed as a plain double with no unit conversion. This method
        /// returns a string key, whereas beginRecording further down returns a recording object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string obsolete_beginRecording([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, [System.Runtime.InteropServices.InAttribute()] double dSeconds);
        
        /// <summary>
        /// bstrRecKey is a plain string key, the same kind of value that obsolete_beginRecording
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void endRecording([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRecKey);
        
        /// <summary>
        /// FHidden: the member stays callable but is hidden from browsers of the
        /// type library. Its vtable slot must stay in place even if nothing calls it, because later
        /// members depend on its position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWRecordings obsolete_getActiveRecordings();
        
        /// <summary>
        /// Returns IProxyGWViewers and carries FHidden. Type-library browsers do not list it, yet
        /// both vtable and IDispatch callers can still reach it by slot or by DispId 107.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWViewers obsolete_getActiveViewers();
        
        /// <summary>
        /// Returns IProxyGWHosts, the same collection type as getHosts, getUsers and
        /// lookupHostList. One routine that walks an IProxyGWHosts can therefore serve all four.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWHosts getWorkstations();
        
        /// <summary>
        /// Takes the host key and seconds of obsolete_beginRecording plus a file name, and also
        /// returns a string key. beginRecordingToFile at DispId 130 takes the same three arguments
        /// but returns an IProxyGWActiveRecording.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string obsolete_beginRecordingToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, [System.Runtime.InteropServices.InAttribute()] double dSeconds, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Not hidden, unlike the obsolete_ getters near it. The IProxyGWClientConnections pointer
        /// is wrapped for managed use, and null comes back as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWClientConnections getActiveClientConnections();
        
        /// <summary>
        /// bEnable is a 32-bit int in the native signature, not a bool. C# callers must convert
        /// their own flag to an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void v50_enablePropertyChangeNotifications([System.Runtime.InteropServices.InAttribute()] ProxyGWLib.GatewayCollection eVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.InAttribute()] int bEnable);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The managed value
        /// must therefore be convertible to a VARIANT, such as a primitive, a string, an array or a
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void sendIPCData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varClientConnections, [System.Runtime.InteropServices.InAttribute()] int nID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrData);
        
        /// <summary>
        /// Hidden through FHidden, like the other v50_ and obsolete_ members. Its slot is still
        /// needed to keep the layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void v50_enableSettingsChangeNotifications([System.Runtime.InteropServices.InAttribute()] int bEnable);
        
        /// <summary>
        /// Has the shape of v50_enablePropertyChangeNotifications without the key string.
        /// enableChangeNotifications at DispId 124 takes the collection, a flags int, a key and the
        /// enable flag in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void v50_enableCollectionChangeNotifications([System.Runtime.InteropServices.InAttribute()] ProxyGWLib.GatewayCollection eVal, [System.Runtime.InteropServices.InAttribute()] int bEnable);
        
        /// <summary>
        /// A third method that yields IProxyGWHosts, after getHosts and getWorkstations. Only the
        /// DispId and the vtable position tell the three calls apart on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWHosts getUsers();
        
        /// <summary>
        /// Declared among methods with a low DispId. Its position here, not its DispId, fixes its
        /// vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        PRXCMNLib.IProxyVersion Version {
            // The getter's slot comes right after getUsers and before obsolete_pollImmediate. That
            // placement holds even though its DispId, 4, is far lower than theirs.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Hidden, and both strings are passed as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void obsolete_pollImmediate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProtocol, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddress);
        
        /// <summary>
        /// A read-write property. The getter and setter share DispId 5 and take two consecutive
        /// vtable slots, getter first, as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string appname {
            // The getter returns the current name as a BSTR, which is converted to a managed
            // string. A failing HRESULT is thrown instead of returning a value.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the new value as an [In] BSTR. Nothing comes back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The indexer takes an int index and reads and writes strings under one DispId, in the
        /// same way a parameterised COM property does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("apptags")]
        string this[[System.Runtime.InteropServices.InAttribute()] int nIndex] {
            // C# callers write gw[nIndex]. Other .NET languages see the indexer under the name
            // apptags. The native side decides which indexes are valid, and a managed caller sees
            // a bad index only as an exception from the HRESULT that side returns.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // For a setter, the [param:] attributes apply to the implicit value parameter. So
            // nIndex crosses as a plain int and the assigned string as a BSTR, in that order.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write property holding a PRXCMNLib.IProxyCustomization interface pointer. Its
        /// getter and setter share DispId 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        PRXCMNLib.IProxyCustomization customization {
            // Each read returns an interface pointer wrapped in a runtime callable wrapper. A null
            // pointer comes back as a null reference.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes a COM interface pointer into the native object. Whether the native
            // side keeps that reference after the call is not visible here.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Returns IProxyGWGroups. It belongs with addGroup and reorderGroups, which come right
        /// after it in slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWGroups getGroups();
        
        /// <summary>
        /// Both names cross as [In] BSTRs. However the native side treats a duplicate or empty
        /// group name, the only failure a managed caller sees is an exception from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void addGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGroupName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDescription);
        
        /// <summary>
        /// The group list is passed as a single VARIANT, so the caller decides its shape, for
        /// example an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void reorderGroups([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varGroups);
        
        /// <summary>
        /// Read-only, typed as PRXCMNLib.IProxySecurity. operationSecurity at DispId 14 returns the
        /// same interface type through a separate slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        PRXCMNLib.IProxySecurity security {
            // The getter hands back an interface pointer wrapped for managed use. A null pointer
            // is returned as a null reference.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns IProxyStation, the type that connectToGateway and connectToGatewayEx accept. A
        /// station read here can therefore be passed back into those calls without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        PRXCMNLib.IProxyStation currentStation {
            // Read-only. The runtime wraps each returned pointer in a runtime callable wrapper, so
            // a read does not yield a plain managed object.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// displayMessages is a raw int. displayMessagesEx further down exposes a value typed as
        /// ProxyDisplayMessages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int displayMessages {
            // No MarshalAs is given, so the value crosses as a 32-bit signed int exactly as the
            // native side returns it.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Any int is accepted, including values outside whatever the native side expects.
            // Nothing on the managed side narrows or checks the range.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId 12 comes before DispId 11 in this file. That order is the vtable order, and it
        /// must not be swapped to follow the numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int deadConnectionTimeout {
            // Returns the timeout as a raw int. This declaration sets no unit, so the number is
            // whatever the native implementation reports.
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Negative and zero values compile and cross unchanged. Any rejection can come only
            // from the native side, as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write int. isEncrypted, declared right after it, is a separate read-only int with
        /// its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int encryptConnections {
            // The getter returns the stored int as is. No conversion to bool is made, so callers
            // compare it with the numbers themselves.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned int crosses unchanged as an [In] value.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// isEncrypted is read-only and returned as a 32-bit int, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int isEncrypted {
            // A single getter with DispId 13. Having no setter, it takes one vtable slot, not two.
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Hidden through FHidden, but its slot and DispId 122 stay in place. The IProxyGWCatalog
        /// pointer it returns is wrapped like any other interface result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWCatalog getCatalog();
        
        /// <summary>
        /// The return type comes from the ProxySDKv10 namespace, not ProxyGWLib. Code that uses the
        /// result must be able to resolve that namespace's types as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxySDKv10.IProxyGWActiveHosts getActiveHosts();
        
        /// <summary>
        /// eFlags is a raw int passed unchanged. Any combination of bits the caller builds goes
        /// straight to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void enableChangeNotifications([System.Runtime.InteropServices.InAttribute()] ProxyGWLib.GatewayCollection eVal, [System.Runtime.InteropServices.InAttribute()] int eFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.InAttribute()] int bEnable);
        
        /// <summary>
        /// Not hidden. It returns IProxyGWActiveRecordings, whereas obsolete_getActiveRecordings at
        /// DispId 106 returns IProxyGWRecordings, and the two types cannot be used in place of each
        /// other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWActiveRecordings getActiveRecordings();
        
        /// <summary>
        /// Returns IProxyGWActiveMasters through an interface pointer. A null pointer from the
        /// native side arrives as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWActiveMasters getActiveMasters();
        
        /// <summary>
        /// Takes the same kind of host key string as the recording methods. An unknown key can
        /// reach the caller as either a null result or an exception, depending on what the native
        /// side returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWHost lookupHost([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey);
        
        /// <summary>
        /// A key lookup like lookupHost, but it returns an IProxyGWSession. As with lookupHost, a
        /// miss can show up as a null reference or as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWSession lookupSession([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSessionKey);
        
        /// <summary>
        /// dSeconds crosses as a double. This overload returns an IProxyGWActiveRecording object
        /// rather than a string key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWActiveRecording beginRecording([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, [System.Runtime.InteropServices.InAttribute()] double dSeconds);
        
        /// <summary>
        /// Takes the same arguments as obsolete_beginRecordingToFile at DispId 109 but returns an
        /// IProxyGWActiveRecording object rather than a string key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWActiveRecording beginRecordingToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, [System.Runtime.InteropServices.InAttribute()] double dSeconds, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns IProxyGWSession, the type lookupSession returns. A session imported from a file
        /// can therefore be handled by the same code as one that was looked up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWSession importSession([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Four BSTRs cross in the order file name, workstation ID, user, started by. All are
        /// strings, so swapping two of them compiles but sends the values to the wrong native
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWSession import_v25_Session([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWorkstationID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStartedBy);
        
        /// <summary>
        /// Read-only. It returns PRXCMNLib.IProxySecurity, the same interface type as security at
        /// DispId 8, through its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        PRXCMNLib.IProxySecurity operationSecurity {
            // A failing HRESULT is thrown. Otherwise the returned pointer is wrapped for managed
            // use, with null kept as null.
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// bManaged is a 32-bit int flag, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWHost createWorkstationHost([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWorkstationID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStationName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrMachineName, [System.Runtime.InteropServices.InAttribute()] int bManaged);
        
        /// <summary>
        /// Like createWorkstationHost, but it takes a user ID and the int flag. Both methods return
        /// IProxyGWHost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWHost createUserHost([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserID, [System.Runtime.InteropServices.InAttribute()] int bManaged);
        
        /// <summary>
        /// getTimeSkew returns its value as a double directly, since the signature is not
        /// PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double getTimeSkew();
        
        /// <summary>
        /// Adds eFlags, a raw int, to the arguments of beginRecordingToFile and returns the same
        /// IProxyGWActiveRecording type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWActiveRecording beginRecordingToFileEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, [System.Runtime.InteropServices.InAttribute()] double dSeconds, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] int eFlags);
        
        /// <summary>
        /// pCertError is passed as an [In] interface pointer alongside the three BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void connectToGatewayByNameEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProtocol, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStationSpecifier, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCredentials, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        
        /// <summary>
        /// Pairs a station interface pointer with a PRXCMNLib.IProxyCertError pointer, mirroring
        /// connectToGatewayByNameEx but taking a station object instead of name strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void connectToGatewayEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PRXCMNLib.IProxyStation pHost, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PRXCMNLib.IProxyCertError pCertError);
        
        /// <summary>
        /// Read-only, typed as PRXCMNLib.IProxyEncryptionState. It is separate from the int
        /// properties encryptConnections and isEncrypted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        PRXCMNLib.IProxyEncryptionState encryptionState {
            // Each read goes to the native object and returns a wrapped interface pointer, or null
            // if the native side returns a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, returning PRXCMNLib.IProxyCertError, the same interface type that the two Ex
        /// connect methods take as an argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        PRXCMNLib.IProxyCertError certError {
            // The getter takes one vtable slot with DispId 16, right after encryptionState's
            // getter.
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The property is typed as the ProxyDisplayMessages enum. Its values travel as the enum's
        /// underlying integer, so values that are not defined in the enum are not rejected on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        PRXRP9Lib.ProxyDisplayMessages displayMessagesEx {
            // The native value comes back as the enum's underlying integer and is reinterpreted as
            // ProxyDisplayMessages. The result may therefore hold a number that matches no named
            // member.
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Whatever enum value is assigned, named or a cast integer, crosses as its underlying
            // integer with no managed validation.
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns an interface from the ProxySDKv10 namespace, as getActiveHosts does, wrapped for
        /// managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxySDKv10.IProxyGWHostCtrlConnections getActiveHostCtrlConnections();
        
        /// <summary>
        /// A read-only string with DispId 18. No setter is declared, so the value can only be read
        /// through this binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string gatewayIdentity {
            // The returned BSTR becomes a managed string and the native copy is freed. A null BSTR
            // arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The password crosses as an ordinary BSTR. The managed string stays in memory until it is
        /// collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void importCertificate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCertFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCertName);
        
        /// <summary>
        /// bExportPrivateKey is a 32-bit int flag, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void exportCertificate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCertName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCertFile, [System.Runtime.InteropServices.InAttribute()] int bExportPrivateKey);
        
        /// <summary>
        /// Takes one host key yet returns a collection, IProxyGWHosts. lookupHost, by contrast,
        /// returns a single IProxyGWHost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWHosts lookupHostList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey);
        
        /// <summary>
        /// enumService is a raw int, not a typed enum, so no range is checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxySDKv10.IProxyGWActiveHost lookupActiveHost([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWorkstationID, [System.Runtime.InteropServices.InAttribute()] int enumService);
        
        /// <summary>
        /// beginRecordingEx returns the IProxyGWActiveRecording2 interface, not
        /// IProxyGWActiveRecording.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWActiveRecording2 beginRecordingEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, [System.Runtime.InteropServices.InAttribute()] double dSeconds, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExtensionTag);
        
        /// <summary>
        /// Combines the eFlags of beginRecordingToFileEx with the extension tag of
        /// beginRecordingEx. The argument order is host key, seconds, file name, flags, tag, and
        /// swapping the two trailing strings compiles but misroutes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWActiveRecording2 beginRecordingToFileEx2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHostKey, [System.Runtime.InteropServices.InAttribute()] double dSeconds, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] int eFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExtensionTag);
        
        /// <summary>
        /// Takes a file name and returns IProxyGWSession2, a different interface from the
        /// IProxyGWSession that importSession returns for a file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxyGWLib.IProxyGWSession2 getMetadataForDiskRecording([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes only a credentials BSTR. Unlike the other connect methods, it is given no
        /// protocol, station name or station object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void connectToSelf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCredentials);
        
        /// <summary>
        /// Returns an interface from the ProxySDKv10 namespace, wrapped for managed use. A null
        /// pointer is returned as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProxySDKv10.IProxyGWActiveConcurrentUsers getActiveConcurrentUsers();
        
        /// <summary>
        /// A read-write string under DispId 19. Its getter and setter take two consecutive slots
        /// near the end of the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        string networkDisplayName {
            // Reads the name as a BSTR and converts it to a managed string. A failing HRESULT is
            // thrown as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The [param:] attributes marshal the assigned string as an [In] BSTR, and a null
            // string is sent as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UserCategory is read-only and typed as the UserCategory enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        ProxyGWLib.UserCategory UserCategory {
            // The getter takes the last vtable slot of the interface. The native integer is
            // reinterpreted as the UserCategory enum without any range check.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
