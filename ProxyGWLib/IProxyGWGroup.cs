/*
 * Declares the managed view of two COM interfaces: a single group and a collection of groups. The
 * runtime forwards each call to the COM object behind the interface. A group exposes a settable
 * name and description and read-only identity and type values. It hands out host collections,
 * three security objects, and addHost/removeHost, which take IProxyGWHost pointers. The collection
 * gives foreach enumeration, indexed lookup by VARIANT, refresh and isItem.
 * IProxyGWHost.getGroupMemberships returns this same collection type, which links hosts back to
 * their groups.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using PRXCMNLib;

namespace ProxyGWLib
{
    #region CLASS PROXYGWGROUP
    /// <summary>
    /// The Guid is the interface ID used to query the COM object. For an interface marked
    /// ComImport, the declaration order of its members sets the vtable slots, so inserting or
    /// reordering members breaks early-bound calls.
    /// </summary>
    [Guid("D1290B62-156A-11D4-8356-00105A6BC646")]
    [DefaultMember("groupName")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IProxyGWGroup
    {
        /// <summary>
        /// groupName carries DispId 0, which matches DefaultMember("groupName"), so late-bound
        /// callers that use the object's default value get the group name.
        /// </summary>
        [DispId(1)]
        string groupID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1)] get; }
        [DispId(0)]
        string groupName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }
        [DispId(2)]
        string description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }
        /// <summary>
        /// getHosts, getWorkstations and getUsers all return the same IProxyGWHosts collection
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100)]
        IProxyGWHosts getHosts();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void deleteGroup();
        /// <summary>
        /// The host is passed as a COM interface pointer, so it must be an object obtained from the
        /// COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        void addHost([MarshalAs(UnmanagedType.Interface)] [In] IProxyGWHost pHost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        void removeHost([MarshalAs(UnmanagedType.Interface)] [In] IProxyGWHost pHost);
        [DispId(3)]
        GroupType GroupType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; }
        [DispId(4)]
        int ordinal { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; }
        /// <summary>
        /// The three security getters return separate IProxySecurity objects, each with its own
        /// DispId.
        /// </summary>
        [DispId(5)]
        IProxySecurity security { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(5)] get; }
        [DispId(6)]
        IProxySecurity sessionSecurity { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(6)] get; }
        [DispId(7)]
        IProxySecurity hostSecurity { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(7)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(104)]
        IProxyGWHosts getWorkstations();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(105)]
        IProxyGWHosts getUsers();
    }
    #endregion

    [Guid("D1290B61-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IProxyGWGroups : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and the new modifier makes foreach use this COM-backed
        /// enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item is DispId 0, matching DefaultMember("Item"). Its index is marshaled as a VARIANT,
        /// so the caller may pass any object the marshaler can convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        IProxyGWGroup Item([In] [MarshalAs(UnmanagedType.Struct)] object varIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        int isItem([In] [MarshalAs(UnmanagedType.Struct)] object varIndex);
    }
}
