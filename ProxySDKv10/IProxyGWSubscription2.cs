/*
 * Declares a COM interface through which managed code reads and changes a subscription object held
 * by an unmanaged component. Every member is marked InternalCall, so the runtime forwards each
 * call to the COM object, converting strings as BSTRs and the logo as a VARIANT. Properties expose
 * counts and text from the object, two of them writable, and two methods delete the subscription
 * or one license. Each member carries a DispId, so late-bound callers going through IDispatch
 * reach the same members as callers using the vtable.
 */
namespace ProxySDKv10 {
    /// <summary>
    /// ComImport with this GUID makes a cast of a COM object to this interface call QueryInterface
    /// for that IID, so the GUID must match what the server implements. The dual and dispatchable
    /// flags allow both vtable and IDispatch calls. The member order below fixes the vtable slots,
    /// so members must not be reordered or inserted.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F63235D3-2910-11E2-A0AC-005056C00008")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IProxyGWSubscription2 : ProxySDKv10.IProxyGWSubscription {
        
        /// <summary>
        /// Read-only. The BSTR returned by the object is copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string subscriptionName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter and setter share DispId 2, as a COM property get and put pair does. The In
        /// attribute marks the value as passed only from caller to object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int obsolete_userLimit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int obsolete_hostLimit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. The setter accepts any value
        /// the marshaler can turn into a VARIANT, and the getter returns whatever variant type the
        /// object supplies, boxed as a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object logo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// DispId 100 sets the two methods apart from the property IDs. A failing HRESULT from the
        /// object surfaces as an exception, since no PreserveSig is applied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void deleteSubscription();
        
        /// <summary>
        /// Unlike obsolete_userLimit and obsolete_hostLimit, this property and the next two limit
        /// properties have only getters, so they cannot be assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int adminLimit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int userLimit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int hostLimit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string licenses {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IDispatch callers must pass exactly these DispIds, so existing IDs cannot be renumbered
        /// without breaking late-bound clients.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int adminInUse {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int userInUse {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int hostInUse {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
        }
        
        /// <summary>
        /// The license string is marshaled in only, as a BSTR built for the call, so changes the
        /// object makes to it never reach the caller's string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void deleteLicense([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLicense);
    }
}
