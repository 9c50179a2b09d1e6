/*
 * Declares the managed view of the COM host interface, which the runtime forwards to the COM
 * object. Almost all members are read-only. isManaged is the only one with a setter, and
 * deleteHost is the only command. A host returns its recorded sessions and its group memberships,
 * the latter as IProxyGWGroups, so code can move between hosts and groups. Several time values
 * come back as untyped VARIANT objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using PRXCMNLib;


namespace  ProxyGWLib
{
    #region ProxyGWHost (CLASS PROXYGWHOST)
    /// <summary>
    /// Member declaration order sets the vtable slots for early-bound calls, so new members must go
    /// at the end. The DispIds must stay as they are for late-bound callers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("D1290B4C-156A-11D4-8356-00105A6BC646")]
    public interface IProxyGWHost
    {
        [DispId(0)]
        string key { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0)] get; }
        [DispId(2)]
        string name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(2)] get; }
        [DispId(3)]
        string protocol { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(3)] get; }
        [DispId(4)]
        string address { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(4)] get; }
        [DispId(5)]
        string user { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(5)] get; }
        [DispId(6)]
        string machine { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(6)] get; }
        [DispId(7)]
        string serialNo { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(7)] get; }
        /// <summary>
        /// isRunning and isManaged are typed int, not bool, so callers compare the returned number
        /// rather than testing a boolean.
        /// </summary>
        [DispId(8)]
        int isRunning { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }
        [DispId(9)]
        int hostCRC { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] get; }
        [DispId(10)]
        uint gpxFlags { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; }
        /// <summary>
        /// Recorded sessions come back as an IProxyGWSessions collection interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100)]
        IProxyGWSessions getRecordedSessions();
        [DispId(17)]
        string inputControlID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(17)] get; }
        [DispId(18)]
        string workstationID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(18)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void deleteHost();
        [DispId(19)]
        string hostVersion { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(19)] get; }
        /// <summary>
        /// Setting isManaged passes a plain int to the COM object. Any checking of the value
        /// happens on that side.
        /// </summary>
        [DispId(20)]
        int isManaged { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] [param: In] set; }
        [DispId(21)]
        string stationName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(21)] get; }
        [DispId(22)]
        HostType HostType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)] get; }
        /// <summary>
        /// Returns the IProxyGWGroups collection, so membership can be enumerated or indexed like
        /// any other group list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWGroups getGroupMemberships();
        [DispId(23)]
        string workstationKey { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]  [DispId(23)] get; }
        [DispId(24)]
        string uniqueID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(24)] get; }
        [DispId(25)]
        IProxySecurity security { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(25)] get; }
        [DispId(26)]
        IProxySecurity sessionSecurity { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(26)] get; }
        [DispId(27)]
        IProxySecurity effectiveSecurity { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(27)] get; }
        [DispId(28)]
        HostCaps HostCaps { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(28)] get; }
        /// <summary>
        /// lastUpdate, lastConnect and trialExpiration are marshaled as VARIANT into object. A
        /// caller must check the runtime type before casting.
        /// </summary>
        [DispId(29)]
        object lastUpdate { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(29)] get; }
        [DispId(30)]
        int lastStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] get; }
        [DispId(31)]
        object lastConnect { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(31)] get; }
        [DispId(32)]
        ProxyGWHostUpdateState updateState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32)] get; }
        [DispId(33)]
        object trialExpiration { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(33)] get; }
        [DispId(34)]
        string trialInfo { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(34)] get; }
        /// <summary>
        /// IndexerName("trialInfoEx") makes this indexer appear under that property name to COM and
        /// other languages. In C# it is read as host[format], with the format string passed as a
        /// BSTR to DispId 35.
        /// </summary>
        [IndexerName("trialInfoEx")]
        [DispId(35)]
        string this[[In] [MarshalAs(UnmanagedType.BStr)] string bstrDateFormat] { [DispId(35)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(36)]
        string platform { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(36)] get; }
    }
    #endregion
}
