/*
 * Declares three COM dual interfaces that let .NET code read and act on objects exposed by a COM
 * server through runtime-callable wrappers. No member has a managed body: the InternalCall
 * attribute hands each call to the runtime, which forwards it to the COM object, so every property
 * read is a fresh call with no cached managed state. IProxyGWHostCtrlConnection2 and IProxyGWHost3
 * extend a base interface by restating the inherited members with new and then adding their own.
 * The order of declarations fixes the vtable slot each member binds to, while the DispId values
 * serve late-bound IDispatch callers, so both must match the server's type library.
 */
namespace ProxySDKv10
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using System;

    /// <summary>
    /// The Guid is the interface ID requested by QueryInterface when a wrapper is cast to this
    /// type; if the COM object does not implement it, the cast fails with InvalidCastException.
    /// FDual means callers can bind either by vtable slot or by DispId.
    /// </summary>
    [Guid("F632359E-2910-11E2-A0AC-005056C00008")]
    [DefaultMember("key")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IProxyGWHostCtrlConnection2 : IProxyGWHostCtrlConnection
    {
        /// <summary>
        /// DispId 0 together with DefaultMember("key") makes key the default value, so a late-bound
        /// caller that uses the object as a plain value gets this string.
        /// </summary>
        [DispId(0)]
        new string key { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] get; }

        [DispId(2)]
        new string address { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; }

        [DispId(3)]
        new string name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; }

        /// <summary>
        /// UnmanagedType.Struct marshals a VARIANT, so the caller receives whatever the server
        /// stored as a boxed object and has to check its runtime type before converting it.
        /// </summary>
        [DispId(4)]
        new object startTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; }

        [DispId(6)]
        new string workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; }

        [DispId(7)]
        new string protocol { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; }

        /// <summary>
        /// This flag and the ones after it are plain int values; no mapping to bool is applied
        /// here, so callers see exactly the integer the COM object returns.
        /// </summary>
        [DispId(11)]
        new int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; }

        [DispId(12)]
        new string encryptionDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; }

        [DispId(13)]
        new int isConnected { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] get; }

        [DispId(14)]
        new int isControlConnection { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] get; }

        [DispId(15)]
        new int isInbound { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] get; }

        [DispId(16)]
        new int status { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] get; }

        [DispId(17)]
        new int transience { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] get; }

        /// <summary>
        /// The vtable slot comes from declaration order, not from DispId 100, so this method sits
        /// between transience and maxAccess; moving it would shift maxAccess into a different slot
        /// and early-bound calls would reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        new void disconnectHost();

        [DispId(18)]
        new int maxAccess { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] get; }

        /// <summary>
        /// lastUseTime is the only member not restated from the base, and it comes after all of the
        /// inherited slots, so this interface's vtable is the base layout plus one entry.
        /// </summary>
        [DispId(19)]
        object lastUseTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(19)] get; }
    }

    /// <summary>
    /// This is the base connection contract; IProxyGWHostCtrlConnection2 repeats these members in
    /// the same order, so an edit here has to be made in both interfaces.
    /// </summary>
    [Guid("F6323418-2910-11E2-A0AC-005056C00008")]
    [DefaultMember("key")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IProxyGWHostCtrlConnection
    {
        [DispId(0)]
        string key { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] get; }

        [DispId(2)]
        string address { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; }

        [DispId(3)]
        string name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; }

        /// <summary>
        /// startTime arrives as a VARIANT-backed object, like lastUseTime in the derived interface.
        /// </summary>
        [DispId(4)]
        object startTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; }

        [DispId(6)]
        string workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; }

        [DispId(7)]
        string protocol { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; }

        [DispId(11)]
        int isEncrypted { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; }

        [DispId(12)]
        string encryptionDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; }

        [DispId(13)]
        int isConnected { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] get; }

        [DispId(14)]
        int isControlConnection { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] get; }

        [DispId(15)]
        int isInbound { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] get; }

        [DispId(16)]
        int status { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] get; }

        [DispId(17)]
        int transience { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] get; }

        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the server is turned into a managed
        /// exception, usually COMException, instead of a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void disconnectHost();

        [DispId(18)]
        int maxAccess { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] get; }
    }

    /// <summary>
    /// IProxyGWHost2 is the base. Members marked new restate ones it declares, and members without
    /// new are added by this interface; their relative order still defines the vtable layout.
    /// </summary>
    [Guid("F632358D-2910-11E2-A0AC-005056C00008")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IProxyGWHost3 : IProxyGWHost2
    {
        [DispId(0)]
        new string key { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] get; }

        [DispId(2)]
        new string name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; }

        [DispId(3)]
        new string protocol { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; }

        [DispId(4)]
        new string address { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; }

        [DispId(5)]
        new string user { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; }

        [DispId(6)]
        new string machine { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; }

        [DispId(7)]
        new string serialNo { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; }

        [DispId(8)]
        new int isRunning { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }

        [DispId(9)]
        new int hostCRC { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] get; }

        /// <summary>
        /// gpxFlags is the only unsigned property, so a set high bit reads as a large positive
        /// value instead of a negative one; keep it uint to match the server's signature.
        /// </summary>
        [DispId(10)]
        new uint gpxFlags { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; }

        /// <summary>
        /// MarshalAs Interface hands back another runtime-callable wrapper, here an
        /// IProxyGWSessions, and its members are again calls into the COM server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        new IProxyGWSessions getRecordedSessions();

        [DispId(17)]
        new string inputControlID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] get; }

        [DispId(18)]
        new string workstationID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] get; }

        /// <summary>
        /// deleteHost, sendWOLSignal, updateHostStatus, stopHostInstance and moveHost use DispIds
        /// 101 to 106, kept apart from the property ids, which stay below 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        new void deleteHost();

        [DispId(19)]
        string hostVersion { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(19)] get; }

        /// <summary>
        /// isManaged is the only property in this file with a setter; both accessors share DispId
        /// 20, and the In attribute marks the assigned value as passed only into the server.
        /// </summary>
        [DispId(20)]
        new int isManaged { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] set; }

        [DispId(21)]
        string stationName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] get; }

        /// <summary>
        /// HostType is returned straight as an enum; the integer from COM is reinterpreted without
        /// a range check, so a value the enum does not define still comes through.
        /// </summary>
        [DispId(22)]
        HostType HostType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        new IProxyGWGroups getGroupMemberships();

        [DispId(23)]
        string workstationKey { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(23)] get; }

        /// <summary>
        /// hostSecurity and sessionSecurity return separate IProxySecurity_v9 wrappers, each
        /// fetched from the server on every read.
        /// </summary>
        [DispId(25)]
        new IProxySecurity_v9 hostSecurity { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] get; }

        [DispId(26)]
        new IProxySecurity_v9 sessionSecurity { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(26)] get; }

        [DispId(28)]
        HostCaps HostCaps { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(28)] get; }

        /// <summary>
        /// lastUpdate, lastConnect and trialExpiration are VARIANT-backed objects like startTime,
        /// so their runtime types have to be checked before they are cast.
        /// </summary>
        [DispId(29)]
        object lastUpdate { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(29)] get; }

        [DispId(30)]
        int lastStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] get; }

        [DispId(31)]
        object lastConnect { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(31)] get; }

        [DispId(32)]
        ProxyGWHostUpdateState updateState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32)] get; }

        [DispId(33)]
        object trialExpiration { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(33)] get; }

        [DispId(34)]
        string trialInfo { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(34)] get; }

        /// <summary>
        /// IndexerName turns this indexer into the trialInfoEx member for COM and other languages,
        /// while C# callers write host[format]. The argument is passed to the server as a BStr date
        /// format, so the returned text depends on the format that was sent.
        /// </summary>
        [DispId(35)]
        [IndexerName("trialInfoEx")]
        string this[[MarshalAs(UnmanagedType.BStr), In()] string bstrDateFormat]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
        }

        [DispId(36)]
        string platform { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(36)] get; }

        [DispId(37)]
        string MACAddresses { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)] get; }

        /// <summary>
        /// Connections also declare transience, but under DispId 17, so the same name does not mean
        /// the same DispId across these interfaces; late-bound code has to use each interface's own
        /// ids.
        /// </summary>
        [DispId(38)]
        int transience { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] get; }

        [DispId(39)]
        string transientRecordingID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(39)] get; }

        [DispId(40)]
        string lastKnownAddress { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] get; }

        [DispId(41)]
        int sessionID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] get; }

        [DispId(42)]
        string TSclientName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(42)] get; }

        [DispId(43)]
        string TSclientAddr { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(43)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        new void sendWOLSignal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        new void updateHostStatus();

        [DispId(44)]
        IProxyNamedValues extensiontags { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(44)] get; }

        [DispId(45)]
        int isKnownGateway { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(45)] get; }

        [DispId(46)]
        int isSharedSecret { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(46)] get; }

        [DispId(47)]
        int lastStatusIsControlConnection { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(47)] get; }

        [DispId(49)]
        string DNSName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(49)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        new void stopHostInstance();

        /// <summary>
        /// Both group IDs are passed as BStr input strings, source group first and target second;
        /// swapping them would reverse the direction of the move.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        new void moveHost([MarshalAs(UnmanagedType.BStr), In()] string bstrFromGroupID, [MarshalAs(UnmanagedType.BStr), In()] string bstrToGroupID);

        /// <summary>
        /// hostPIN holds the last vtable slot, so a member added later has to go after it to keep
        /// the slots of existing members stable.
        /// </summary>
        [DispId(51)]
        string hostPIN { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(51)] get; }
    }
}
