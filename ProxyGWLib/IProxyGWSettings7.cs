/*
 * Gives managed code typed access to a native COM settings object, extending IProxyGWSettings6
 * with read-write and read-only properties, two parameterized properties and several methods. No
 * member has a managed body: each accessor and method is an InternalCall with Runtime code type,
 * so the COM interop layer carries the call to the native object. Strings cross as BSTRs,
 * interface results come back as runtime callable wrappers, and enums and ints pass by value. A
 * failing HRESULT surfaces as an exception. The interface holds no state of its own, and nothing
 * in these declarations enforces an order of calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ProxyGWLib
{

    /// <summary>
    /// COM-imported dual interface, flagged FDual, FNonExtensible and
    /// FDispatchable. Callers may bind either through the vtable or through IDispatch by DispId.
    /// Because it is ComImport, the runtime builds the vtable from the declaration order of
    /// members, including those inherited from IProxyGWSettings6. Reordering, inserting or removing
    /// a member here shifts every later slot and calls the wrong native function, even though
    /// DispId-based callers would keep working.
    /// </summary>
    [ComImport, Guid("D1290CF6-156A-11D4-8356-00105A6BC646"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IProxyGWSettings7 : IProxyGWSettings6
    {
        /// <summary>
        /// DispId 1 sits on the property and on each accessor. IDispatch callers reach the getter
        /// and the setter by this one number plus the get or put flag, so a renumbering must change
        /// all three places together. The vtable slot is set by declaration position, not by this
        /// number.
        /// </summary>
        [DispId(1)]
        string gatewayName
        {
            // With a BStr return, the native side allocates the BSTR. The marshaller copies it
            // into a managed string and frees the native buffer, so callers receive an ordinary
            // string.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The managed string is turned into a BSTR that lives only for the call. With [In],
            // nothing the native side does to that buffer is copied back.
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Each read-write property takes two adjacent vtable slots, one per accessor. Turning a
        /// read-write property into a read-only one, or the reverse, changes the slot count and
        /// moves every member declared after it.
        /// </summary>
        [DispId(2)]
        string dataDirectory
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The property has the same name as its enum type, which C# allows. Its DispId 9 sits
        /// between 2 and 3 in declaration order, so sorting members by DispId would reorder slots
        /// and send vtable calls to the wrong native functions.
        /// </summary>
        [DispId(9)]
        HostManagementPolicy HostManagementPolicy
        {
            // The enum crosses as its underlying integer with no range check on the managed side.
            // A native value that matches no named member still arrives, cast to
            // HostManagementPolicy.
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter passes any integer cast to the enum straight through. Only the native
            // object can reject a value, and a rejection comes back as a failed HRESULT, which is
            // thrown as an exception.
            [param: In]
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The int properties are 32-bit signed values passed by value, and the interface checks no
        /// range. A zero or negative value reaches the native object unchanged, and any refusal
        /// returns as an exception from the setter call.
        /// </summary>
        [DispId(3)]
        int maxRecordedSessionSize
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(4)]
        int maxRecordedSessionDuration
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(5)]
        int maxRecordedSessionAge
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// checkpointBytes, checkpointSeconds and minCheckpointBytes are separate members with
        /// their own DispIds (6, 7 and 11). Nothing in this interface ties their values together,
        /// so a change to one does not touch the others on the managed side.
        /// </summary>
        [DispId(6)]
        int checkpointBytes
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(7)]
        int checkpointSeconds
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The property is read-only, so only a getter slot exists. Adding a setter would insert a
        /// slot here and shift every later member.
        /// </summary>
        [DispId(8)]
        PRXCMNLib.IProxyHostSettings hostSettings
        {
            // FHidden: the member stays callable, but browsers and late-bound
            // tooling do not list it. It still occupies its vtable slot.
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId 10 is not used by any member declared in this interface, and 11 follows 8. Gaps
        /// in DispIds are allowed and have no effect on vtable layout.
        /// </summary>
        [DispId(11)]
        int minCheckpointBytes
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The getter returns a runtime callable wrapper over a native interface pointer, or null
        /// if the native side hands back a null pointer. With no setter, the schedule object itself
        /// cannot be replaced through this interface.
        /// </summary>
        [DispId(12)]
        IProxyGWSchedule cleanupSchedule
        {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The type comes from the PRXCMNLib interop library. Code that uses this interface must
        /// reference both that library and ProxyGWLib.
        /// </summary>
        [DispId(16)]
        PRXCMNLib.IProxyVersion gatewayVersion
        {
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// dataSource uses DispId 18 while DispIds 13 to 17, apart from 16, are not used by members
        /// declared here. The slot still follows declaration order, right after gatewayVersion.
        /// </summary>
        [DispId(18)]
        string dataSource
        {
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// These are plain methods rather than properties, and their DispIds run from 100 upward,
        /// interleaved with property DispIds in declaration order. Under default HRESULT
        /// translation, the returned interface is the call's retval, and a null native pointer
        /// arrives as null.
        /// </summary>
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IProxyGWPollSchedules getPollSchedules();

        /// <summary>
        /// All seven parameters are strings, so swapping two arguments still compiles and is sent
        /// to the native side as given. Callers must follow this exact parameter order. The result
        /// is a BSTR converted to a managed string.
        /// </summary>
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string addPollSchedule([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In, MarshalAs(UnmanagedType.BStr)] string bstrMonths, [In, MarshalAs(UnmanagedType.BStr)] string bstrDaysOfMonth, [In, MarshalAs(UnmanagedType.BStr)] string bstrDaysOfWeek, [In, MarshalAs(UnmanagedType.BStr)] string bstrHours, [In, MarshalAs(UnmanagedType.BStr)] string bstrMinutes);

        /// <summary>
        /// Takes no arguments and returns nothing. A failed HRESULT is thrown as an exception, so
        /// callers get no status value to check.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void refresh();

        /// <summary>
        /// getUnmanagedHosts, getUnmanagedUsers and getUnmanagedWorkstations all return the same
        /// interface type, IProxyGWHosts. They differ only in slot and DispId (105, 106, 107), so
        /// mixing up the calls compiles without complaint.
        /// </summary>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IProxyGWHosts getUnmanagedHosts();

        [DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IProxyGWHosts getUnmanagedUsers();

        [DispId(107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IProxyGWHosts getUnmanagedWorkstations();

        /// <summary>
        /// DispId 19 follows 107 in declaration order, another place where DispId order and slot
        /// order differ.
        /// </summary>
        [DispId(19)]
        PRXCMNLib.IProxySecurity security
        {
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// C# exposes this parameterized property (DispId 20) as an indexer, so callers write
        /// settings["component"]. IndexerName sets the metadata name, making the accessors
        /// get_diagnosticLoggingFlags and set_diagnosticLoggingFlags. All indexers of a type share
        /// one name, so the parameterized property that follows is declared as explicit methods
        /// instead.
        /// </summary>
        [DispId(20)]
        [IndexerName("diagnosticLoggingFlags")]
        int this[[In, MarshalAs(UnmanagedType.BStr)] string bstrComponent]
        {
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter takes the component string as its first argument and the int value as its
            // second. The key is marshalled as an [In] BSTR, just as it is for the getter.
            [param: In]
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// This SpecialName method with a get_ prefix stands in for the getter of a second
        /// parameterized property under DispId 21. C# callers invoke it as an ordinary method
        /// rather than with property syntax.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [SpecialName]
        string get_diagnosticLoggingStrings([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);

        /// <summary>
        /// The key comes first and the value (pVal) second. Both are [In] strings, so swapping the
        /// arguments compiles and sends the value as the key.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [SpecialName]
        void set_diagnosticLoggingStrings([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// getProtocols returns a wrapper over a PRXCMNLib collection interface. Each call crosses
        /// into native code.
        /// </summary>
        [DispId(108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        PRXCMNLib.IProxyProtocolDescriptors getProtocols();

        /// <summary>
        /// The parameterized property under DispId 98 has only a getter, so it is read-only. Its
        /// enum argument is passed as its underlying integer, and the int result is the retval of
        /// the native call.
        /// </summary>
        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [SpecialName]
        int get_isSettingSupported([In] SupportedGWSettings dispid);

        /// <summary>
        /// maxHostStatusAge (22) and maxHostAge (44) are independent members. Nothing here links
        /// the two values.
        /// </summary>
        [DispId(22)]
        int maxHostStatusAge
        {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// auditLogToEventLog, auditLogToTextFile and auditOnlyLogFailures are separate int
        /// properties with DispIds 23 to 25. Each read or write is its own native call, so setting
        /// several of them is not a single atomic change.
        /// </summary>
        [DispId(23)]
        int auditLogToEventLog
        {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(24)]
        int auditLogToTextFile
        {
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(25)]
        int auditOnlyLogFailures
        {
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// auditOutputFileName (26) is read-write, while auditStartupOutputFileName (32) below has
        /// only a getter. Writing this property does not go through the other member on the managed
        /// side.
        /// </summary>
        [DispId(26)]
        string auditOutputFileName
        {
            [DispId(26)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(27)]
        int encryptServerConnection
        {
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(28)]
        PRXCMNLib.IProxyLicenseSummary licenseSummary
        {
            [DispId(28)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [DispId(29)]
        int reportUserAuthority
        {
            [DispId(29)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(29)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(30)]
        int manageUsers
        {
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(31)]
        int systemGroupsVisible
        {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// This property is read-only, with a single getter slot.
        /// </summary>
        [DispId(32)]
        string auditStartupOutputFileName
        {
            [DispId(32)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [DispId(33)]
        string recordingDirectory
        {
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(34)]
        int auditMaxFileAge
        {
            [DispId(34)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(34)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The AuditRollover enum passes as its integer value in both directions, with no check on
        /// the managed side.
        /// </summary>
        [DispId(35)]
        AuditRollover auditFileRollover
        {
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The setter passes the given object's interface pointer. If the object is a managed
        /// implementation of IProxyEncodedCert, interop wraps it in a COM callable wrapper so
        /// native code can call back into it.
        /// </summary>
        [DispId(36)]
        PRXCMNLib.IProxyEncodedCert gatewayCertificate
        {
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// supportedCiphers is read-only, while the two preferredCiphers properties below are
        /// read-write strings. The interface does not check the preferred values against this list.
        /// </summary>
        [DispId(37)]
        string supportedCiphers
        {
            [DispId(37)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [DispId(38)]
        string preferredCiphersDataServices
        {
            [DispId(38)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(39)]
        string preferredCiphersConnectionServices
        {
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// localNetworkAddresses (40) is read-write. allLocalNetworkAddresses (49) is a separate
        /// read-only string.
        /// </summary>
        [DispId(40)]
        string localNetworkAddresses
        {
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// overrideHostScrCapSettings and preferUserModeScrCap are independent int properties. Each
        /// is read and written with its own native call.
        /// </summary>
        [DispId(41)]
        int overrideHostScrCapSettings
        {
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(42)]
        int preferUserModeScrCap
        {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// getUserModeProfiles is a method returning a collection wrapper. currentUserModeProfile
        /// below is a read-write property holding one profile interface.
        /// </summary>
        [DispId(109)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        PRXCMNLib.IProxyUserModeProfiles getUserModeProfiles();

        [DispId(43)]
        PRXCMNLib.IProxyUserModeProfile currentUserModeProfile
        {
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter passes an interface pointer. A null reference is sent as a null pointer,
            // and how that is handled is up to the native object.
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(44)]
        int maxHostAge
        {
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// auditDataProvider and auditDatabase are read-only, and auditDataSource is read-write.
        /// These three are separate from dataSource (DispId 18).
        /// </summary>
        [DispId(45)]
        string auditDataProvider
        {
            [DispId(45)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [DispId(46)]
        string auditDatabase
        {
            [DispId(46)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [DispId(47)]
        string auditDataSource
        {
            [DispId(47)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// This read-only int getter is a native call on every read. Two reads can return different
        /// values.
        /// </summary>
        [DispId(48)]
        int auditIsOpen
        {
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [DispId(49)]
        string allLocalNetworkAddresses
        {
            [DispId(49)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its only observable failure is an exception
        /// translated from a failed HRESULT.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CheckCertificateHealth();

        /// <summary>
        /// autoLogoutWarningSeconds, autoLogoutAdditionalSeconds and autoInputTimeoutSeconds are
        /// independent read-write ints. Nothing in this interface checks one against another.
        /// </summary>
        [DispId(51)]
        int autoLogoutWarningSeconds
        {
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(52)]
        int autoLogoutAdditionalSeconds
        {
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(53)]
        int autoInputTimeoutSeconds
        {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// This member keeps its two vtable slots like any other. Removing it would move
        /// globalHostGroupingGroup and every member declared after it to the wrong native
        /// functions.
        /// </summary>
        [DispId(54)]
        v802_HostGroupingPolicy obsolete_globalHostGroupingPolicy
        {
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        [DispId(55)]
        string globalHostGroupingGroup
        {
            [DispId(55)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// ruleType crosses as its integer value, followed by the content string and then the group
        /// string. Both strings have the same type, so swapping them compiles. The result wraps the
        /// native interface returned for the rule.
        /// </summary>
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IProxyGWHostGroupingRule addHostGroupingRule([In] HostGroupingRuleType ruleType, [In, MarshalAs(UnmanagedType.BStr)] string bstrContent, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup);

        /// <summary>
        /// getHostGroupingRules is a separate slot from addHostGroupingRule. It returns a
        /// collection wrapper, with one native call per invocation.
        /// </summary>
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IProxyGWHostGroupingRules getHostGroupingRules();

        /// <summary>
        /// A single [In] BSTR goes in, and the int result is the call's retval. As the last
        /// declared member, this method holds the final slot of the vtable, so any member declared
        /// after it must also exist at the matching position in the native vtable.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int EvaluateLocalNetworkAddress([In, MarshalAs(UnmanagedType.BStr)] string bstrInputIPAddress);
    }
}
