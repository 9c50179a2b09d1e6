namespace ProxySDKv10
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ProxyUILib;
    using PRXCMNLib;

    /// <summary>
    /// Mirrors the parameters of _ProxyQueryEvents.onPollProgress one for one so that a handler can
    /// be bound to that event. Because pbCancel is an out parameter, every handler must assign it
    /// before returning.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ProxyQueryEvents_onPollProgressEventHandler([In] int lQueryID, [In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In] int lNumStations, out int pbCancel);

    /// <summary>
    /// Because it is ComImport, constructing it with new creates the COM object registered under
    /// this Guid, and each extern member forwards to that object. The doubled null ends the
    /// ComSourceInterfaces string list.
    /// </summary>
    [ComImport, ComSourceInterfaces("ProxySDKv10._ProxyUIEvents\0\0"), Guid("F6323140-2910-11E2-A0AC-005056C00008"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ProxyUIClass : IProxyUI, ProxyUI, _ProxyUIEvents_Event
    {
        /// <summary>
        /// FHidden keeps this method out of type library browsers, but callers can still reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IProxyQuery createQuery([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol);
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IProxyQuery createNetQuery([In, MarshalAs(UnmanagedType.BStr)] string bstrQueryType, [In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol);
        /// <summary>
        /// 0x66 is 102, which continues the 100 and 101 DispIds above.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int isProtocolAvail([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IProxyAddGatewayWizard createAddGatewayWizard();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IProxyLoginDialog createProxyLoginDialog();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F6323142-2910-11E2-A0AC-005056C00008")]
    public class ProxyUICustomizationClass : IProxyCustomization, ProxyUICustomization
    {
        /// <summary>
        /// The getter and setter share DispId 1, and the value crosses in both directions as a
        /// BSTR.
        /// </summary>
        [DispId(1)]
        public virtual extern string productName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(2)]
        public virtual extern string messageCaption { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// The runtime calls this dispatch-only interface through IDispatch by DispId, so 100 must
    /// match what the event source fires.
    /// </summary>
    [ComImport, Guid("F632337F-2910-11E2-A0AC-005056C00008"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ProxyQueryEvents
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void onPollProgress([In] int lQueryID, [In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In] int lNumStations, out int pbCancel);
    }

    /// <summary>
    /// With Pack=4, fContext sits at offset 0 and u at offset 4, for 8 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _RemotableHandle
    {
        public int fContext;
        public __MIDL_IWinTypes_0009 u;
    }

    /// <summary>
    /// hInproc and hRemote overlay the same four bytes, so writing one changes what the other
    /// reads.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=4, Pack=4)]
    public struct __MIDL_IWinTypes_0009
    {
        [FieldOffset(0)]
        public int hInproc;
        [FieldOffset(0)]
        public int hRemote;
    }
}
