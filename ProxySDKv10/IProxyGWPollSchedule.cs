/*
 * Declares managed views of COM dual interfaces so .NET code can drive a proxy gateway's objects:
 * single items (poll schedule, host grouping rule, host control connection, record) and keyed
 * collections of them. Every member is an InternalCall stub; the runtime routes each call to the
 * COM object through its vtable, while the DispId values keep late-bound IDispatch callers
 * working. Collections share one shape: Count, a default Item indexer taking a VARIANT key, a COM
 * enumerator exposed as IEnumerator, and where declared refresh and isItem. Because calls bind by
 * vtable slot, declaration order within each interface is part of the binary contract.
 */
#pragma warning disable CS1591

namespace ProxySDKv10
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM IID, so the runtime asks the
    /// object for exactly this Guid. DefaultMember("key") pairs with DispId(0), making key the
    /// value a late-bound caller gets when it uses the object without naming a member.
    /// </summary>
    [ComImport]
    [DefaultMember("key")]
    [Guid("F6323331-2910-11E2-A0AC-005056C00008")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IProxyGWPollSchedule
    {
        /// <summary>
        /// key is read-only: only a getter slot is declared, and adding a setter would shift every
        /// later vtable slot.
        /// </summary>
        [DispId(0)]
        string key
        {
            // MarshalAs BStr makes the runtime convert the returned COM BSTR into a managed
            // string.
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        [DispId(2)]
        string protocol
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
            // The setter follows the getter, and both carry DispId 2, so IDispatch callers see one
            // read/write property. In marks the string as marshaled one way into the call.
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(3)]
        string address
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(4)]
        IProxyGWSchedule schedule
        {
            // The schedule comes back as a COM interface pointer wrapped by the runtime, not as a
            // copied value.
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get;
        }
        /// <summary>
        /// running is declared as a 32-bit int rather than bool, so callers must test its numeric
        /// value; no bool conversion happens here.
        /// </summary>
        [DispId(5)]
        int running
        {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get;
        }
        [DispId(6)]
        string runningAddress
        {
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        /// <summary>
        /// Methods use DispIds from 100 upward, apart from the property ids. With no PreserveSig, a
        /// failing HRESULT from deleteSchedule or pollNow surfaces as a COMException rather than a
        /// return value.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void deleteSchedule();
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        void pollNow();
    }

    /// <summary>
    /// Same attribute pattern as the poll schedule: key at DispId 0 is the read-only default
    /// member, while ruleType, content and group are writable.
    /// </summary>
    [ComImport]
    [DefaultMember("key")]
    [Guid("F632351A-2910-11E2-A0AC-005056C00008")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IProxyGWHostGroupingRule
    {
        [DispId(0)]
        string key
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        /// <summary>
        /// ruleType has no MarshalAs, so it travels as the enum's underlying integer;
        /// HostGroupingRuleType values must match the type library's numbering.
        /// </summary>
        [DispId(2)]
        HostGroupingRuleType ruleType
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get;
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;
        }
        [DispId(3)]
        string content
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(4)]
        string group
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// Only DispId 101 is declared, so this is the rule's single method slot after its four
        /// properties.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        void deleteRule();
    }

    /// <summary>
    /// A ComImport interface does not pick up its base's vtable slots in .NET, so every member
    /// reachable through this IID is listed here in slot order.
    /// </summary>
    [ComImport]
    [DefaultMember("key")]
    [Guid("F63235C5-2910-11E2-A0AC-005056C00008")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IProxyGWHostCtrlConnection3 : IProxyGWHostCtrlConnection2
    {
        [DispId(0)]
        string key
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        [DispId(2)]
        string address
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        [DispId(3)]
        string name
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        [DispId(4)]
        object startTime
        {
            // startTime arrives as a VARIANT converted to a boxed object; callers should check the
            // boxed value's type before casting.
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get;
        }
        [DispId(6)]
        string workstationID
        {
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        [DispId(7)]
        string protocol
        {
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        /// <summary>
        /// isEncrypted, isConnected, isControlConnection and isInbound are int flags, not bool, and
        /// are compared numerically.
        /// </summary>
        [DispId(11)]
        int isEncrypted
        {
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get;
        }
        [DispId(12)]
        string encryptionDescription
        {
            [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        [DispId(13)]
        int isConnected
        {
            [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get;
        }
        [DispId(14)]
        int isControlConnection
        {
            [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get;
        }
        [DispId(15)]
        int isInbound
        {
            [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get;
        }
        [DispId(16)]
        int status
        {
            [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] get;
        }
        [DispId(17)]
        int transience
        {
            [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] get;
        }
        /// <summary>
        /// disconnectHost sits between transience and maxAccess in declaration order; since slots
        /// follow that order, moving it would send calls to it and to every member after it to the
        /// wrong native functions.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void disconnectHost();
        [DispId(18)]
        int maxAccess
        {
            [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] get;
        }
        [DispId(19)]
        object lastUseTime
        {
            [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get;
        }
        /// <summary>
        /// tenant is the last slot, so new members go after it to keep earlier slots where the COM
        /// object expects them.
        /// </summary>
        [DispId(20)]
        string tenant
        {
            [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
    }

    /// <summary>
    /// A record is itself enumerable and indexable; DefaultMember("Item") with DispId(0) lets
    /// late-bound callers use record(index).
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("F63233BC-2910-11E2-A0AC-005056C00008")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IProxyGWRecord : IEnumerable
    {
        [DispId(1)]
        int Count
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get;
        }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the COM IEnumVARIANT returned
        /// here into a managed IEnumerator, which lets foreach run over the record; 'new' hides
        /// IEnumerable.GetEnumerator with this version carrying the DispId and marshaler.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item returns a VARIANT, so a value arrives as a boxed object of whatever type the server
        /// supplied. varIndex is Optional: omitting it passes a missing-argument VARIANT.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([Optional, MarshalAs(UnmanagedType.Struct), In] object varIndex);
        /// <summary>
        /// Schema uses DispId 201, above the method range, matching IProxyGWRecordset.Schema.
        /// </summary>
        [DispId(201)]
        IProxyGWSchema Schema
        {
            [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get;
        }
    }

    /// <summary>
    /// Same collection shape as a record, but Item here returns an IProxyGWRecord interface instead
    /// of a VARIANT, and its index is not optional.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("F63233A7-2910-11E2-A0AC-005056C00008")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IProxyGWRecordset : IEnumerable
    {
        [DispId(1)]
        int Count
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get;
        }
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWRecord Item([MarshalAs(UnmanagedType.Struct), In] object varIndex);
        /// <summary>
        /// refresh and isItem hold DispIds 100 and 101 in every collection declared here.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void refresh();
        /// <summary>
        /// isItem takes the same kind of VARIANT index as Item; its int result must be tested
        /// numerically, not as a bool.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        int isItem([MarshalAs(UnmanagedType.Struct), In] object varIndex);
        [DispId(201)]
        IProxyGWSchema Schema
        {
            [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get;
        }
    }

    /// <summary>
    /// Item returns the base IProxyGWHostCtrlConnection, so reaching IProxyGWHostCtrlConnection3
    /// members needs a cast, which makes the runtime query the COM object for that interface.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("F6323417-2910-11E2-A0AC-005056C00008")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IProxyGWHostCtrlConnections : IEnumerable
    {
        [DispId(1)]
        int Count
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get;
        }
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// varIndex is marshaled as a VARIANT: the runtime wraps whatever boxed value is passed, so
        /// an int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHostCtrlConnection Item([MarshalAs(UnmanagedType.Struct), In] object varIndex);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void refresh();
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        int isItem([MarshalAs(UnmanagedType.Struct), In] object varIndex);
    }

    /// <summary>
    /// The poll schedule collection declares no add or remove member; removal is declared only on
    /// each item, as deleteSchedule.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("F6323330-2910-11E2-A0AC-005056C00008")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IProxyGWPollSchedules : IEnumerable
    {
        [DispId(1)]
        int Count
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get;
        }
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWPollSchedule Item([MarshalAs(UnmanagedType.Struct), In] object varIndex);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void refresh();
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        int isItem([MarshalAs(UnmanagedType.Struct), In] object varIndex);
    }

    /// <summary>
    /// Grouping rules use the same collection shape; deletion is declared on each rule as
    /// deleteRule.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("F6323519-2910-11E2-A0AC-005056C00008")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IProxyGWHostGroupingRules : IEnumerable
    {
        [DispId(1)]
        int Count
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get;
        }
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHostGroupingRule Item([MarshalAs(UnmanagedType.Struct), In] object varIndex);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void refresh();
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        int isItem([MarshalAs(UnmanagedType.Struct), In] object varIndex);
    }

    /// <summary>
    /// Hosts follow the same Count, enumerator, Item, refresh and isItem slot order as the other
    /// collections, and that order must be kept.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("F6323327-2910-11E2-A0AC-005056C00008")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IProxyGWHosts : IEnumerable
    {
        [DispId(1)]
        int Count
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get;
        }
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item hands back an IProxyGWHost interface wrapped by the runtime, chosen by the VARIANT
        /// key passed in.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWHost Item([MarshalAs(UnmanagedType.Struct), In] object varIndex);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void refresh();
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        int isItem([MarshalAs(UnmanagedType.Struct), In] object varIndex);
    }
}
