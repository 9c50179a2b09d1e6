/*
 * Declares managed views of COM dual interfaces in ProxyGWLib: a dataset, a collection of client
 * connections, and a chain of client connection interfaces in which each level extends the one
 * before it. Because they are marked ComImport, a caller gets instances from COM and never
 * implements them. Calls go through the vtable, in the order the members are declared, or through
 * IDispatch by DispId. Each derived connection interface restates every member of its base, in the
 * same order, before adding its own, since the vtable layout follows the declared member order.
 */
namespace ProxyGWLib
{
  using System;
  using System.Runtime.InteropServices;
  using System.Reflection;
  using System.Collections;
  using System.Security.Permissions;
  using System.Runtime.CompilerServices;

    /// <summary>
    /// Dataset wrapper. Because DefaultMember is "name", late-bound callers that use the object as
    /// a value get its name, which matches DispId 0 (DISPID_VALUE) on that property.
    /// </summary>
    [ComImport]
    [Guid("D1290BE2-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [DefaultMember("name")]
    public interface IProxyGWDataset
    {
        /// <summary>
        /// Read-only. It is returned as a BSTR, which the interop layer turns into a managed
        /// string.
        /// </summary>
        [DispId(0)]
        string name
        {
	        [DispId(0)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        /// <summary>
        /// Takes no index, unlike the collection's Item. Each call returns a single recordset
        /// interface from the COM side.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWRecordset Item();
        /// <summary>
        /// Exposes the dataset's schema as a COM interface pointer. DispId 201 stands apart from
        /// the low numbers used by the other members.
        /// </summary>
        [DispId(201)]
        IProxyGWSchema Schema
        {
	        [DispId(201)]
           [return: MarshalAs(UnmanagedType.Interface)]
           get;
        }
    }

    /// <summary>
    /// Enumerable collection of client connections. The default member is Item, so late-bound
    /// indexing on the collection goes to Item.
    /// </summary>
    [ComImport]
    [Guid("D1290B58-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    public interface IProxyGWClientConnections : System.Collections.IEnumerable
    {
        /// <summary>
        /// Number of connections as the COM object reports it. Any connection index a caller builds
        /// should stay within this count.
        /// </summary>
        [DispId(1)]
        int Count
        {

	        [DispId(1)]
           get;
        }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator so that foreach works. The new modifier is required because the method hides
        /// IEnumerable.GetEnumerator with the same signature.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The index crosses as a VARIANT (UnmanagedType.Struct on object), so the caller can pass
        /// any type that a VARIANT can hold. The COM server decides which index types it accepts
        /// and what happens on an index it does not recognise.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProxyGWClientConnection Item([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect it has on Count or Item comes from
        /// the COM server.
        /// </summary>
        [DispId(100)]
        void refresh();
        /// <summary>
        /// Takes the same VARIANT index as Item and returns an int rather than a bool, so the
        /// caller must interpret the value.
        /// </summary>
        [DispId(101)]
        int isItem([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
    }

    /// <summary>
    /// Dual, non-extensible connection interface. It extends IProxyGWClientConnection2, and the
    /// members it declares follow below in vtable order.
    /// </summary>
    [ComImport]
    [Guid("D1290CAA-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IProxyGWClientConnection3 : IProxyGWClientConnection2
    {
        [DispId(0)]
        string key
        {
	        [DispId(0)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(2)]
        string address
        {
	        [DispId(2)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(3)]
        string name
        {
	        [DispId(3)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        /// <summary>
        /// Returned as a VARIANT mapped to object, so a caller must check the runtime type before
        /// converting it.
        /// </summary>
        [DispId(4)]
        object startTime
        {
	        [DispId(4)]
           [return: MarshalAs(UnmanagedType.Struct)]
           get;
        }
        [DispId(6)]
        string workstationID
        {
	        [DispId(6)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(7)]
        string protocol
        {
	        [DispId(7)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        /// <summary>
        /// The only method among these properties. Its DispId of 100 does not set its vtable slot;
        /// its position between protocol and appname does. Moving it would shift every member that
        /// follows.
        /// </summary>
        [DispId(100)]
        void sendIPCData([In] int nID, [In, MarshalAs(UnmanagedType.BStr)] string bstrData);
        [DispId(8)]
        string appname
        {
	        [DispId(8)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        /// <summary>
        /// IndexerName makes this indexer appear as a property named apptags that takes an int. C#
        /// callers use this[] syntax. The int index is the only argument.
        /// </summary>
        [DispId(9), IndexerName("apptags")]
        string this [[In] int nIndex]
        {
	        [DispId(9)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(10)]
        string authenticated
        {
	        [DispId(10)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        /// <summary>
        /// An int rather than a bool. It carries no bool marshaling, so callers compare the raw
        /// value.
        /// </summary>
        [DispId(11)]
        int isEncrypted
        {
	        [DispId(11)]
           get;
        }
        [DispId(12)]
        string encryptionDescription
        {
	        [DispId(12)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(14)]
        string authPackageName
        {
	        [DispId(14)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
    }

    /// <summary>
    /// Adds processID. Every member of IProxyGWClientConnection3 is repeated in the same order with
    /// the same DispIds, so the new member lands in the vtable slot after authPackageName.
    /// </summary>
    [ComImport]
    [Guid("D1290CCC-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IProxyGWClientConnection4 : IProxyGWClientConnection3
    {
        [DispId(0)]
        string key
        {
	        [DispId(0)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(2)]
        string address
        {
	        [DispId(2)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(3)]
        string name
        {
	        [DispId(3)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(4)]
        object startTime
        {
	        [DispId(4)]
           [return: MarshalAs(UnmanagedType.Struct)]
           get;
        }
        [DispId(6)]
        string workstationID
        {
	        [DispId(6)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(7)]
        string protocol
        {
	        [DispId(7)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(100)]
        void sendIPCData([In] int nID, [In, MarshalAs(UnmanagedType.BStr)] string bstrData);
        [DispId(8)]
        string appname
        {
	        [DispId(8)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(9), IndexerName("apptags")]
        string this [[In] int nIndex]
        {
	        [DispId(9)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(10)]
        string authenticated
        {
	        [DispId(10)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(11)]
        int isEncrypted
        {
	        [DispId(11)]
           get;
        }
        [DispId(12)]
        string encryptionDescription
        {
	        [DispId(12)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(14)]
        string authPackageName
        {
	        [DispId(14)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        /// <summary>
        /// Returned as a BSTR string rather than a number, so callers must parse it if they need a
        /// numeric value.
        /// </summary>
        [DispId(15)]
        string processID
        {
	        [DispId(15)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
    }

    /// <summary>
    /// Adds UserCategory after processID. All earlier members are repeated so that the vtable stays
    /// aligned with IProxyGWClientConnection4.
    /// </summary>
    [ComImport]
    [Guid("D1290CED-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IProxyGWClientConnection5 : IProxyGWClientConnection4
    {
        [DispId(0)]
        string key
        {
	        [DispId(0)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(2)]
        string address
        {
	        [DispId(2)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(3)]
        string name
        {
	        [DispId(3)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(4)]
        object startTime
        {
	        [DispId(4)]
           [return: MarshalAs(UnmanagedType.Struct)]
           get;
        }
        [DispId(6)]
        string workstationID
        {
	        [DispId(6)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(7)]
        string protocol
        {
	        [DispId(7)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(100)]
        void sendIPCData([In] int nID, [In, MarshalAs(UnmanagedType.BStr)] string bstrData);
        [DispId(8)]
        string appname
        {
	        [DispId(8)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(9), IndexerName("apptags")]
        string this [[In] int nIndex]
        {
	        [DispId(9)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(10)]
        string authenticated
        {
	        [DispId(10)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(11)]
        int isEncrypted
        {
	        [DispId(11)]
           get;
        }
        [DispId(12)]
        string encryptionDescription
        {
	        [DispId(12)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(14)]
        string authPackageName
        {
	        [DispId(14)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(15)]
        string processID
        {
	        [DispId(15)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        /// <summary>
        /// Returned as the UserCategory type with no MarshalAs attribute, so the interop layer's
        /// default marshaling for that type applies.
        /// </summary>
        [DispId(16)]
        UserCategory UserCategory
        {
	        [DispId(16)]
           get;
        }
    }

    /// <summary>
    /// Adds disconnectClient at the end. The full member list of IProxyGWClientConnection5 is
    /// restated first, so the new slot follows UserCategory.
    /// </summary>
    [ComImport]
    [Guid("D1290CF9-156A-11D4-8356-00105A6BC646")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IProxyGWClientConnection6 : IProxyGWClientConnection5
    {
        [DispId(0)]
        string key
        {
	        [DispId(0)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(2)]
        string address
        {
	        [DispId(2)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(3)]
        string name
        {
	        [DispId(3)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(4)]
        object startTime
        {
	        [DispId(4)]
           [return: MarshalAs(UnmanagedType.Struct)]
           get;
        }
        [DispId(6)]
        string workstationID
        {
	        [DispId(6)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(7)]
        string protocol
        {
	        [DispId(7)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(100)]
        void sendIPCData([In] int nID, [In, MarshalAs(UnmanagedType.BStr)] string bstrData);
        [DispId(8)]
        string appname
        {
	        [DispId(8)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(9), IndexerName("apptags")]
        string this [[In] int nIndex]
        {
	        [DispId(9)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(10)]
        string authenticated
        {
	        [DispId(10)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(11)]
        int isEncrypted
        {
	        [DispId(11)]
           get;
        }
        [DispId(12)]
        string encryptionDescription
        {
	        [DispId(12)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(14)]
        string authPackageName
        {
	        [DispId(14)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(15)]
        string processID
        {
	        [DispId(15)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
        [DispId(16)]
        UserCategory UserCategory
        {
	        [DispId(16)]
           get;
        }
        /// <summary>
        /// Takes no arguments and returns nothing. It has DispId 101, next to sendIPCData's 100,
        /// and is the only member added at this level.
        /// </summary>
        [DispId(101)]
        void disconnectClient();
    }
}
