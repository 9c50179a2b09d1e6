/*
 * Declares the managed view of a dual COM interface holding gateway settings, so managed code can
 * read and write configuration on the native object that implements it. Every member is an
 * InternalCall with a runtime code type, so the CLR forwards each call across the COM boundary.
 * Strings are marshaled as BSTRs, and object results come back as interface pointers wrapped in
 * runtime callable wrappers. Scalar and string settings are plain properties, while schedules,
 * hosts, profiles and descriptors come back as further interfaces. Declaration order fixes the
 * vtable layout and each DispId fixes the late-bound identity, so both must match the native type
 * library.
 */
using PRXCMNLib;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProxyGWLib
{
    /// <summary>
    /// ComImport with this Guid means no managed code runs for these members; casting a COM object
    /// to this interface queries it for this IID, and the cast throws InvalidCastException if the
    /// object lacks it. Because no member uses PreserveSig, a failing HRESULT from any call
    /// surfaces as an exception rather than a return value. FDual with FDispatchable allows calls
    /// both through the vtable and through IDispatch by DispId.
    /// </summary>
    [ComImport]
    [Guid("D1290C90-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IProxyGWSettings5 : IProxyGWSettings4
    {
        /// <summary>
        /// For the getter, the marshaler copies the returned BSTR into a managed string and frees
        /// the native one. For the setter, it passes a temporary BSTR that the callee does not own,
        /// so the native side must copy it to keep it.
        /// </summary>
        [DispId(1)]
        string gatewayName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            set;
        }

        [DispId(2)]
        string dataDirectory
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            set;
        }

        /// <summary>
        /// DispId 9 is declared here, ahead of DispIds 3 through 8, so DispId order and vtable
        /// order differ; sorting members by DispId would move this property's slots and break
        /// early-bound calls.
        /// </summary>
        [DispId(9)]
        HostManagementPolicy HostManagementPolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(9)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(9)]
            set;
        }

        /// <summary>
        /// A plain 32-bit int passed by value needs no marshaling attribute; this interface applies
        /// no range check, so any int reaches the native setter unchanged.
        /// </summary>
        [DispId(3)]
        int maxRecordedSessionSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            set;
        }

        [DispId(4)]
        int maxRecordedSessionDuration
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            set;
        }

        [DispId(5)]
        int maxRecordedSessionAge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            set;
        }

        /// <summary>
        /// The interface ties this value to minCheckpointBytes (DispId 11) in no way; each is read
        /// and written independently.
        /// </summary>
        [DispId(6)]
        int checkpointBytes
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(7)]
        int checkpointSeconds
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(7)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Read-only. FHidden only hides the property from type-library browsers, and it stays
        /// callable. The result is a runtime callable wrapper whose native reference is released
        /// when it is collected, or earlier through Marshal.ReleaseComObject.
        /// </summary>
        [DispId(8)]
        PRXCMNLib.IProxyHostSettings hostSettings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(8)]
            get;
        }

        [DispId(11)]
        int minCheckpointBytes
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// No setter is declared, so the schedule reference itself cannot be replaced through this
        /// interface, only fetched.
        /// </summary>
        [DispId(12)]
        IProxyGWSchedule cleanupSchedule
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(12)]
            get;
        }

        [DispId(16)]
        PRXCMNLib.IProxyVersion gatewayVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(16)]
            get;
        }

        /// <summary>
        /// Although its DispId is 18, it sits before the methods numbered from 100, which again
        /// shows that vtable order is set by declaration, not by DispId.
        /// </summary>
        [DispId(18)]
        string dataSource
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(18)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(18)]
            set;
        }

        /// <summary>
        /// DispIds mix decimal and hex: 100 here equals 0x64, the next method uses 0x65 (101), and
        /// refresh uses 0x68 (104).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100)]
        IProxyGWPollSchedules getPollSchedules();

        /// <summary>
        /// All seven arguments are BSTRs passed by position, so swapping two of them still compiles
        /// and reaches the native side unchanged. The returned BSTR is copied into a managed
        /// string.
        /// </summary>
        [DispId(0x65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string addPollSchedule([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocol, [In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In, MarshalAs(UnmanagedType.BStr)] string bstrMonths, [In, MarshalAs(UnmanagedType.BStr)] string bstrDaysOfMonth, [In, MarshalAs(UnmanagedType.BStr)] string bstrDaysOfWeek, [In, MarshalAs(UnmanagedType.BStr)] string bstrHours, [In, MarshalAs(UnmanagedType.BStr)] string bstrMinutes);

        /// <summary>
        /// Takes and returns nothing, so its only visible outcome is an exception if the native
        /// call fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68)]
        void refresh();

        /// <summary>
        /// This method and the next two return the same IProxyGWHosts type and differ only in slot
        /// and DispId (0x69, 0x6a, 0x6b), so calling the wrong one still compiles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x69)]
        IProxyGWHosts getUnmanagedHosts();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6a)]
        IProxyGWHosts getUnmanagedUsers();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IProxyGWHosts getUnmanagedWorkstations();

        /// <summary>
        /// DispId 0x13 (19) follows methods numbered 0x6b and above, so numbering resumes among
        /// properties here.
        /// </summary>
        [DispId(0x13)]
        PRXCMNLib.IProxySecurity security
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// C# allows one indexer per type, so the parameterized property diagnosticLoggingFlags is
        /// expressed as the indexer. IndexerName restores its COM name for the generated get_/set_
        /// accessors, and callers write settings[componentName] to read or assign the int flags.
        /// </summary>
        [IndexerName("diagnosticLoggingFlags")]
        [DispId(20)]
        int this[[In, MarshalAs(UnmanagedType.BStr)] string bstrComponent] { [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// A second parameterized property cannot also be an indexer, so its accessors are declared
        /// as plain methods marked SpecialName and are called directly. Both share DispId 0x15
        /// (21); IDispatch tells get from put by the invoke flag, not by id.
        /// </summary>
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_diagnosticLoggingStrings([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);

        /// <summary>
        /// The key comes first and the new value last, matching the COM put convention where the
        /// assigned value is the final parameter.
        /// </summary>
        [SpecialName]
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_diagnosticLoggingStrings([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PRXCMNLib.IProxyProtocolDescriptors getProtocols();

        /// <summary>
        /// A read-only parameterized property declared as a method. The SupportedGWSettings enum
        /// crosses as its underlying integer, and the int result is not converted to bool by this
        /// declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x62)]
        [SpecialName]
        int get_isSettingSupported([In] SupportedGWSettings dispid);

        /// <summary>
        /// The setter is declared before the getter, and the compiler emits accessors in source
        /// order, which for a ComImport interface fixes their vtable slots. Swapping the two
        /// accessors would make each call land on the other native function.
        /// </summary>
        [DispId(0x16)]
        int maxHostStatusAge
        {
            [param: In]
            [DispId(0x16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
            [DispId(0x16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Exposed as int, not bool, so any integer passes through the setter without conversion.
        /// </summary>
        [DispId(0x17)]
        int auditLogToEventLog
        {
            [param: In]
            [DispId(0x17)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x17)]
            get;
        }

        [DispId(0x18)]
        int auditLogToTextFile
        {
            [param: In]
            [DispId(0x18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x18)]
            get;
        }

        [DispId(0x19)]
        int auditOnlyLogFailures
        {
            [DispId(0x19)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x19)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Writable file name; auditStartupOutputFileName at 0x20 is a separate, read-only string.
        /// </summary>
        [DispId(0x1a)]
        string auditOutputFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x1a)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x1a)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x1b)]
        int encryptServerConnection
        {
            [param: In]
            [DispId(0x1b)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
            [DispId(0x1b)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x1c)]
        PRXCMNLib.IProxyLicenseSummary licenseSummary
        {
            [DispId(0x1c)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x1d)]
        int reportUserAuthority
        {
            [DispId(0x1d)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1d)]
            set;
        }

        [DispId(30)]
        int manageUsers
        {
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x1f)]
        int systemGroupsVisible
        {
            [DispId(0x1f)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x1f)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Only a getter exists, so this name can be read but not assigned through this interface.
        /// </summary>
        [DispId(0x20)]
        string auditStartupOutputFileName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x21)]
        string recordingDirectory
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x21)]
            set;
        }

        [DispId(0x22)]
        int auditMaxFileAge
        {
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x22)]
            set;
            [DispId(0x22)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The AuditRollover enum crosses as its underlying integer, and a cast integer not named
        /// in the enum still passes through unchecked.
        /// </summary>
        [DispId(0x23)]
        AuditRollover auditFileRollover
        {
            [DispId(0x23)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x23)]
            set;
        }

        /// <summary>
        /// The setter takes any object implementing IProxyEncodedCert and passes it as an interface
        /// pointer. A null value is passed as a null pointer.
        /// </summary>
        [DispId(0x24)]
        PRXCMNLib.IProxyEncodedCert gatewayCertificate
        {
            [DispId(0x24)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x24)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Read-only, while the two preferred-cipher strings that follow are writable; this
        /// interface does not define their format.
        /// </summary>
        [DispId(0x25)]
        string supportedCiphers
        {
            [DispId(0x25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Written on one line but carries the same BSTR and DispId attributes as the multi-line
        /// properties, and its get/set order still sets the slot order.
        /// </summary>
        [DispId(0x26)]
        string preferredCiphersDataServices { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x27)]
        string preferredCiphersConnectionServices
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x27)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x27)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(40)]
        string localNetworkAddresses { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Another property whose setter precedes its getter, so the same slot-order rule as
        /// maxHostStatusAge applies.
        /// </summary>
        [DispId(0x29)]
        int overrideHostScrCapSettings
        {
            [DispId(0x29)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
            [DispId(0x29)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x2a)]
        int preferUserModeScrCap
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x2a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returned as an interface wrapper, like every object-valued member here; the profile
        /// assigned through currentUserModeProfile is passed as an interface pointer of the related
        /// single-profile type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6d)]
        PRXCMNLib.IProxyUserModeProfiles getUserModeProfiles();

        [DispId(0x2b)]
        PRXCMNLib.IProxyUserModeProfile currentUserModeProfile
        {
            [DispId(0x2b)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x2b)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Declared last, so its getter and setter take the final two vtable slots, and any member
        /// appended after it must exist at the matching position in the native interface.
        /// </summary>
        [DispId(0x2c)]
        int maxHostAge
        {
            [DispId(0x2c)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x2c)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
