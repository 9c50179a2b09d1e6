/*
 * Declares managed views of three COM interfaces so .NET code can call into an external COM
 * server's session objects and the collection that holds them. IProxyGWSessions is the entry
 * point: its Item accessor and its enumerator hand out IProxyGWSession pointers, and each session
 * exposes read-only properties and two delete calls. IProxyGWSession2 extends the session with
 * extensiontag and restates every base member so its slot layout lines up with the server's. No
 * managed body exists for any member; each call goes through the runtime's COM interop, and a
 * failing HRESULT comes back as an exception.
 */
namespace ProxyGWLib
{

	/// <summary>
	/// Dual and dispatchable, so the server can be reached through its vtable or late-bound through
	/// IDispatch. For a ComImport interface the vtable slots follow declaration order, not DispId
	/// order, so members must not be reordered, inserted or removed. The Guid is the interface ID
	/// used for QueryInterface and must match the server's type library exactly.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("D1290B4E-156A-11D4-8356-00105A6BC646")]
	[System.Reflection.DefaultMemberAttribute("key")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IProxyGWSession
	{
		/// <summary>
		/// DispId 0 is the COM default value member, which pairs with DefaultMemberAttribute("key")
		/// so late-bound callers that read the object without naming a property get key.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		string key
		{
			// InternalCall means the runtime supplies the call through the COM wrapper; the BSTR
			// the server returns is converted to a managed string and its native memory is freed
			// by the marshaler.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}


		/// <summary>
		/// Marshaled as a VARIANT, so the managed type of the boxed value depends on the variant
		/// type the server fills in; callers should check or convert it rather than cast blindly.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		object startTime
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}


		/// <summary>
		/// A plain double comes back by value with no marshaling attribute needed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		double duration
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(3)]
			get;
		}


		/// <summary>
		/// Read-only like every property here; no interface in this file declares a setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		string sortKey
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}


		/// <summary>
		/// Declared here, between sortKey and sizebytes, so this is the slot position the server
		/// expects even though its DispId is 100. Returns nothing; a failure HRESULT from the
		/// server surfaces as a COMException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(100)]
		void deleteSession();

		/// <summary>
		/// Same calling rules as deleteSession; the two are separate server entry points with their
		/// own DispIds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(101)]
		void deleteSessionInfoOnly();

		/// <summary>
		/// A 32-bit signed int, so the value the server reports is limited to about 2.1 billion.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		int sizebytes
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5)]
			get;
		}


		[System.Runtime.InteropServices.DispId(6)]
		string hostKey
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(6)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}


		[System.Runtime.InteropServices.DispId(7)]
		string user
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(7)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}


		[System.Runtime.InteropServices.DispId(8)]
		string workstationID
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(8)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}


		[System.Runtime.InteropServices.DispId(9)]
		string filename
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(9)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}


		[System.Runtime.InteropServices.DispId(10)]
		string startedBy
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}


		/// <summary>
		/// Marshaled as an interface pointer, so the caller receives a runtime-callable wrapper
		/// typed as PRXCMNLib.IProxySecurity from the other imported library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		PRXCMNLib.IProxySecurity effectiveSecurity
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(12)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}


	}

	/// <summary>
	/// Casting an IProxyGWSession wrapper to this type performs QueryInterface for this Guid and
	/// throws InvalidCastException if the server object does not support it.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMemberAttribute("key")]
	[System.Runtime.InteropServices.Guid("D1290CBB-156A-11D4-8356-00105A6BC646")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IProxyGWSession2 : IProxyGWSession
	{
		/// <summary>
		/// Every base member is restated with new because COM interop does not place inherited
		/// members into a derived ComImport interface's vtable. Listing them first, in the same
		/// order as the base, keeps each slot where the server expects it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		new string key
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}


		[System.Runtime.InteropServices.DispId(2)]
		new object startTime
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}


		[System.Runtime.InteropServices.DispId(3)]
		new double duration
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(3)]
			get;
		}


		[System.Runtime.InteropServices.DispId(4)]
		new string sortKey
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}


		/// <summary>
		/// Still sits between sortKey and sizebytes, mirroring the base order so the slots line up.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(100)]
		new void deleteSession();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(101)]
		new void deleteSessionInfoOnly();

		[System.Runtime.InteropServices.DispId(5)]
		new int sizebytes
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5)]
			get;
		}


		[System.Runtime.InteropServices.DispId(6)]
		new string hostKey
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(6)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}


		[System.Runtime.InteropServices.DispId(7)]
		new string user
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(7)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}


		[System.Runtime.InteropServices.DispId(8)]
		new string workstationID
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(8)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}


		[System.Runtime.InteropServices.DispId(9)]
		new string filename
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(9)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}


		[System.Runtime.InteropServices.DispId(10)]
		new string startedBy
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}


		[System.Runtime.InteropServices.DispId(12)]
		new PRXCMNLib.IProxySecurity effectiveSecurity
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(12)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}


		/// <summary>
		/// The only member added by this interface; it must stay after all restated base members so
		/// it occupies the slot following them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		string extensiontag
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(13)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}


	}

	/// <summary>
	/// Item is both DispId 0 and the DefaultMemberAttribute target, so late-bound callers can index
	/// the collection directly. Deriving from IEnumerable lets C# foreach walk it through
	/// GetEnumerator.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.Guid("D1290B4D-156A-11D4-8356-00105A6BC646")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IProxyGWSessions : System.Collections.IEnumerable
	{
		/// <summary>
		/// Reported by the server each time it is read rather than cached on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		int Count
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			get;
		}


		/// <summary>
		/// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the
		/// IEnumVARIANT the server returns into a managed IEnumerator, so each element arrives as
		/// an object that must be cast to IProxyGWSession.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index is passed in as a VARIANT, so any boxed value can be handed over; which values
		/// are accepted, and what happens on an unknown one, is decided by the server, and a
		/// failure HRESULT becomes an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IProxyGWSession Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);

		/// <summary>
		/// Takes and returns nothing; any effect is on the server-side collection that Count, Item
		/// and the enumerator read from.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(100)]
		void refresh();

		/// <summary>
		/// Takes the same VARIANT index as Item but returns an int instead of a session pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(101)]
		int isItem([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);

	}

}
