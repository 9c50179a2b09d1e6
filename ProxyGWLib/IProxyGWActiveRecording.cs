#pragma warning disable 1591

namespace ProxyGWLib
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its TypeLibType flags mark the interface as dual and dispatchable, so it works through both
    /// vtable and IDispatch calls. DefaultMember("key") makes key the value used when the object is
    /// read without naming a member.
    /// </summary>
    [ComImport]
    [Guid("D1290C16-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("key")]
    public interface IProxyGWActiveRecording : IProxyGWRecording
    {
        /// <summary>
        /// DispId 0 is the id that IDispatch treats as the object's value. That is why this
        /// property pairs with DefaultMember("key"). It is redeclared with new so that it takes a
        /// slot in this interface's own vtable.
        /// </summary>
        [DispId(0)]
        new string key
        {
            // The COM side returns a BSTR, which the marshaler copies into a .NET string and then
            // frees.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(2)]
        new string hostKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(4)]
        new string sessionKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        /// <summary>
        /// The startTime getter returns a VARIANT rather than a typed value.
        /// </summary>
        [DispId(6)]
        new object startTime
        {
            // UnmanagedType.Struct on an object means a VARIANT. The runtime converts it to a
            // boxed .NET value whose type follows the VARIANT's type tag, so check the runtime
            // type before casting.
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        /// <summary>
        /// A read-write property takes two vtable slots, get then set, in the order written. Both
        /// share DispId 7, and IDispatch tells them apart by its property-get or property-put flag.
        /// </summary>
        [DispId(7)]
        new double relativeStopTime
        {
            [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            // [param: In] applies to the setter's implicit value parameter, which is a double
            // passed by value.
            [param: In]
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// endRecording sits between relativeStopTime and status even though its DispId (100) is
        /// out of numeric sequence. Vtable slots follow declaration order, not DispId, so sorting
        /// these members by id would send calls to the wrong methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        new void endRecording();
        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT from this getter or any other call here
        /// is thrown as an exception instead of being returned.
        /// </summary>
        [DispId(8)]
        new int status
        {
            [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }

    }

    /// <summary>
    /// This is the second recording interface. It restates each member of IProxyGWActiveRecording
    /// in the same order, then appends five string getters at DispIds 9 to 13. Its first slots
    /// therefore line up with the interface it extends.
    /// </summary>
    [ComImport]
    [DefaultMember("key")]
    [Guid("D1290CBA-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IProxyGWActiveRecording2 : IProxyGWActiveRecording
    {
        /// <summary>
        /// Each new redeclaration is needed: without it, the restated members would be missing from
        /// this interface's vtable and every later call would land in the wrong slot.
        /// </summary>
        [DispId(0)]
        new string key
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(2)]
        new string hostKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(4)]
        new string sessionKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(6)]
        new object startTime
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(7)]
        new double relativeStopTime
        {
            [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [param: In]
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// endRecording stays in the same relative position as in the base interface, between
        /// relativeStopTime and status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        new void endRecording();
        [DispId(8)]
        new int status
        {
            [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        /// <summary>
        /// extensiontag is the first member added in this version. It comes after all restated
        /// members, so the slots that IProxyGWActiveRecording defines keep their positions.
        /// </summary>
        [DispId(9)]
        string extensiontag
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(10)]
        string filename
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(11)]
        string startedBy
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(12)]
        string user
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(13)]
        string workstationID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }

    }

    /// <summary>
    /// This is the third recording interface. It restates the seven original members and the five
    /// added by IProxyGWActiveRecording2, in their existing order, and then appends processID.
    /// </summary>
    [ComImport]
    [Guid("D1290CCD-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("key")]
    public interface IProxyGWActiveRecording3 : IProxyGWActiveRecording2
    {
        /// <summary>
        /// The restated list starts again from key. Dropping or reordering any entry would shift
        /// every slot after it, including processID.
        /// </summary>
        [DispId(0)]
        new string key
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(2)]
        new string hostKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(4)]
        new string sessionKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(6)]
        new object startTime
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(7)]
        new double relativeStopTime
        {
            [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [param: In]
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        new void endRecording();
        [DispId(8)]
        new int status
        {
            [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        /// <summary>
        /// These five getters were new in IProxyGWActiveRecording2 and are restated here with new
        /// for the same slot-layout reason.
        /// </summary>
        [DispId(9)]
        new string extensiontag
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(10)]
        new string filename
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(11)]
        new string startedBy
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(12)]
        new string user
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(13)]
        new string workstationID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        /// <summary>
        /// The one member added in this version, at DispId 14. It is marshaled as a BSTR string,
        /// not as an integer.
        /// </summary>
        [DispId(14)]
        string processID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }

    }

    /// <summary>
    /// This is a collection of active recordings. DefaultMember("Item"), together with Item at
    /// DispId 0, lets late-bound callers index the collection directly.
    /// </summary>
    [ComImport]
    [Guid("D1290C15-156A-11D4-8356-00105A6BC646")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IProxyGWActiveRecordings : IProxyGWRecordings
    {
        [DispId(1)]
        int Count
        {
            [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        /// <summary>
        /// DispId -4 is the id IDispatch reserves for a new enumerator. The custom marshaler wraps
        /// the returned IEnumVARIANT as an IEnumerator, so a foreach over this interface walks the
        /// COM object's own enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// FHidden marks this function hidden in the type library. It still holds a vtable
        /// slot, so it must stay declared here even though Item replaces it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IProxyGWRecording obsolete_Item([In][MarshalAs(UnmanagedType.Struct)] object varIndex);
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void refresh();
        /// <summary>
        /// 0x65 is 101, the id right after refresh at 100. The index goes in as a VARIANT built
        /// from whatever .NET value is passed. The int result is returned as the COM object gives
        /// it.
        /// </summary>
        [DispId(0x65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int isItem([In][MarshalAs(UnmanagedType.Struct)] object varIndex);
        /// <summary>
        /// This Item returns IProxyGWActiveRecording, where the hidden obsolete_Item returns
        /// IProxyGWRecording. It takes DispId 0, so it is the default member. It is declared last,
        /// so it occupies the last slot of this vtable.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IProxyGWActiveRecording Item([In][MarshalAs(UnmanagedType.Struct)] object varIndex);
    }

    /// <summary>
    /// This catalog of datasets is enumerable. It extends IEnumerable and redeclares GetEnumerator
    /// with new so that DispId -4 and the enumerator marshaler are attached to it.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("D1290BE1-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IProxyGWCatalog : System.Collections.IEnumerable
    {
        [DispId(1)]
        int Count
        {
            [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        /// <summary>
        /// The same enumerator marshaling as in IProxyGWActiveRecordings, so foreach over the
        /// catalog goes through the COM enumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Item is the default member. It takes the index as a VARIANT and returns the dataset as
        /// an interface pointer, which the runtime wraps in a runtime callable wrapper.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IProxyGWDataset Item([In][MarshalAs(UnmanagedType.Struct)] object varIndex);
        /// <summary>
        /// 0xc9 is 201. Schema returns another COM interface pointer rather than data.
        /// </summary>
        [DispId(0xc9)]
        IProxyGWSchema Schema
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0xc9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
    }

    /// <summary>
    /// This is a client connection. Unlike the recording interfaces, it has no DefaultMember
    /// attribute, so .NET reflection reports no default member. Late-bound IDispatch callers still
    /// reach key through DispId 0.
    /// </summary>
    [ComImport]
    [Guid("D1290B59-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IProxyGWClientConnection
    {
        [DispId(0)]
        string key
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(2)]
        string address
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(3)]
        string name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        /// <summary>
        /// Here startTime has DispId 4, not the 6 it has on the recording interfaces. Ids are local
        /// to each interface.
        /// </summary>
        [DispId(4)]
        object startTime
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(6)]
        string workstationID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(7)]
        string protocol
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        /// <summary>
        /// sendIPCData takes an int and a string. The marshaler copies the string into a temporary
        /// BSTR for the call and frees it afterward. Nothing is returned, and a failure comes back
        /// as an exception.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void sendIPCData([In] int nID, [MarshalAs(UnmanagedType.BStr), In] string bstrData);
        [DispId(8)]
        string appname
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        /// <summary>
        /// IndexerName gives the C# indexer the metadata name apptags instead of the default Item.
        /// C# callers still write conn[n] with an int index.
        /// </summary>
        [IndexerName("apptags")]
        [DispId(9)]
        string this[[In] int nIndex]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(10)]
        string authenticated
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        /// <summary>
        /// isEncrypted is marshaled as a plain 32-bit int, not converted to bool.
        /// </summary>
        [DispId(11)]
        int isEncrypted
        {
            [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
    }

    /// <summary>
    /// This is the second client connection interface. It restates each member of
    /// IProxyGWClientConnection in the same order, then adds encryptionDescription at DispId 12.
    /// </summary>
    [ComImport]
    [Guid("D1290C39-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IProxyGWClientConnection2 : IProxyGWClientConnection
    {
        [DispId(0)]
        new string key
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(2)]
        new string address
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(3)]
        new string name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(4)]
        new object startTime
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(6)]
        new string workstationID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(7)]
        new string protocol
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        /// <summary>
        /// sendIPCData keeps the same position and signature as in the base interface, so its slot
        /// stays aligned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        new void sendIPCData([In] int nID, [MarshalAs(UnmanagedType.BStr), In] string bstrData);
        [DispId(8)]
        new string appname
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        /// <summary>
        /// The indexer is restated with the same IndexerName and DispId, so both its slot and its
        /// metadata name match the base.
        /// </summary>
        [IndexerName("apptags")]
        [DispId(9)]
        new string this[[In] int nIndex]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(10)]
        new string authenticated
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        [DispId(11)]
        new int isEncrypted
        {
            [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
        /// <summary>
        /// encryptionDescription is the only member added in this version. It comes after every
        /// restated member, so the base slots keep their positions.
        /// </summary>
        [DispId(12)]
        string encryptionDescription
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
    }
}
