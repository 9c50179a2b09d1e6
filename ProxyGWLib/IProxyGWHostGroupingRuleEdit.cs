/*
 * Declares managed views of COM interfaces so .NET code can drive a COM component through
 * runtime-callable wrappers. There is no logic here: every member is an InternalCall stub that the
 * runtime forwards to the COM object. Most interfaces follow one collection pattern: Count, an
 * enumerator adapted to IEnumerator, a lookup taking a VARIANT index, refresh and isItem. A poll
 * schedule hands out its timing through its schedule property, and both records and recordsets
 * expose an IProxyGWSchema. The runtime maps members to vtable slots in declaration order, so
 * member order and signatures must match the COM definitions exactly.
 */
namespace ProxyGWLib
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <include file=includes/ProxyGW.ProxyGW.IProxyGWHostGroupingRuleEdit.xml path='interface[@name="IProxyGWHostGroupingRuleEdit"]/*'/>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible), Guid("D1290D25-156A-11D4-8356-00105A6BC646")]
	[System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IProxyGWHostGroupingRuleEdit
	{
		/// <summary>
		/// Declared InterfaceIsIUnknown, so calls go through the vtable rather than IDispatch and
		/// these DispIds do not route calls; declaration order alone places each setter in its
		/// slot. All three properties are write-only from managed code, with no getter to read a
		/// value back.
		/// </summary>
		[DispId(2)]
		HostGroupingRuleType ruleType {[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set; }
		/// <summary>
		/// Marshaled as a BSTR in one direction only, from caller to COM object; a null string
		/// becomes a null BSTR.
		/// </summary>
		[DispId(3)]
		string content {[param: In, MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set; }
		/// <summary>
		/// Same in-only BSTR marshaling as content.
		/// </summary>
		[DispId(4)]
		string group
		{[param: In, MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set; }
	}


		/// <include file=includes/ProxyGW.ProxyGW.IProxyGWHostGroupingRules.xml path='interface[@name="IProxyGWHostGroupingRules"]/*'/>
		[Guid("d1290cf7-156a-11d4-8356-00105a6bc646"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
		[ComImport]
		public interface IProxyGWHostGroupingRules : System.Collections.IEnumerable
		{
			/// <summary>
			/// Count is fetched from the COM object on every read; nothing is cached on the managed
			/// side.
			/// </summary>
			[DispId(1)]
			int Count {[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			}

			/// <summary>
			/// DispId -4 is DISPID_NEWENUM, the standard id for a collection's enumerator. The
			/// custom marshaler wraps the returned IEnumVARIANT as an IEnumerator so foreach works,
			/// and new hides IEnumerable.GetEnumerator so the call reaches this COM slot.
			/// </summary>
			[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			new System.Collections.IEnumerator GetEnumerator();
	
			/// <summary>
			/// DispId 0 is DISPID_VALUE, matching DefaultMember("Item") so late-bound callers reach
			/// Item as the default member. varIndex is marshaled as a VARIANT, so any
			/// automation-compatible value can be passed, and the COM object decides how it is
			/// matched.
			/// </summary>
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			IProxyGWHostGroupingRule Item([MarshalAs(UnmanagedType.Struct), In] object varIndex); 

			/// <summary>
			/// Custom ids start at 100 here, clear of 0, 1 and -4 used by Item, Count and the
			/// enumerator.
			/// </summary>
			[DispId(100), MethodImpl(MethodImplOptions.InternalCall )]
			void refresh();

			/// <summary>
			/// The int result is returned exactly as the COM method produces it, and its meaning
			/// belongs to the COM object.
			/// </summary>
			[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
			int isItem([MarshalAs(UnmanagedType.Struct), In] object varIndex);
		}


		/// <include file=includes/ProxyGW.ProxyGW.IProxyGWHosts.xml path='interface[@name="IProxyGWHosts"]/*'/>
		[Guid("D1290B4B-156A-11D4-8356-00105A6BC646"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
		[ComImport]
		public interface IProxyGWHosts : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same collection layout and dispatch ids as IProxyGWHostGroupingRules; only the item
			/// type differs.
			/// </summary>
			[DispId(1)]
			int Count {[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			}

			[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			new System.Collections.IEnumerator GetEnumerator();

			/// <summary>
			/// The returned IProxyGWHost is wrapped in a runtime-callable wrapper that holds a COM
			/// reference until it is released or collected.
			/// </summary>
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			IProxyGWHost Item([MarshalAs(UnmanagedType.Struct), In] object varIndex); 

			[DispId(100), MethodImpl(MethodImplOptions.InternalCall )]
			void refresh();

			[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
			int isItem([MarshalAs(UnmanagedType.Struct), In] object varIndex);
		}



		/// <include file=includes/ProxyGW.ProxyGW.IProxyGWPollSchedule.xml path='interface[@name="IProxyGWPollSchedule"]/*'/>
		[Guid("d1290b55-156a-11d4-8356-00105a6bc646"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("key")]
		[ComImport]
		public interface IProxyGWPollSchedule
		{
			/// <summary>
			/// key is getter-only and sits at DISPID_VALUE, matching DefaultMember("key"), so it is
			/// the default value of a poll schedule.
			/// </summary>
			[DispId(0x0)]
			string key
			{[DispId(0x0), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			}

			/// <summary>
			/// Getter and setter share dispatch id 2, as a property get and put pair.
			/// </summary>
			[DispId(0x2)]
			string protocol
			{[DispId(0x2), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(0x2)]
			set;
			}

			/// <summary>
			/// address follows the same read-write BSTR pattern at id 3.
			/// </summary>
			[DispId(0x3)]
			string address
			{
				[DispId(0x3), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.BStr)]
				get;
				[MethodImpl(MethodImplOptions.InternalCall)]
				[param: In, MarshalAs(UnmanagedType.BStr)]
				[DispId(0x3)]
				set;
			}

			/// <summary>
			/// schedule has no setter, so a caller changes timing by setting fields on the returned
			/// IProxyGWSchedule rather than replacing it.
			/// </summary>
			[DispId(0x4)]
			IProxyGWSchedule schedule {[DispId(0x4), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			}

			/// <summary>
			/// Id 100 is the first custom id after the properties.
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
			void deleteSchedule();

		}



		/// <include file=includes/ProxyGW.ProxyGW.IProxyGWPollSchedule2.xml path='interface[@name="IProxyGWPollSchedule2"]/*'/>
		[DefaultMember("key"), Guid("d1290c19-156a-11d4-8356-00105a6bc646"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
		[ComImport]
		public interface IProxyGWPollSchedule2  : IProxyGWPollSchedule
		{
			/// <summary>
			/// A .NET COM interface does not inherit its base interface's vtable slots, so every
			/// IProxyGWPollSchedule member is declared again here with new, in the same order,
			/// before the members this interface adds. Removing or reordering them would shift
			/// running, runningAddress and pollNow into the wrong slots.
			/// </summary>
			[DispId(0x0)]
			new string key
			{[DispId(0x0), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			}

			[DispId(0x2)]
			new string protocol
			{[DispId(0x2), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(0x2)]
			set;
			}

			[DispId(0x3)]
			new  string address
			{
				[DispId(0x3), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.BStr)]
				get;
				[MethodImpl(MethodImplOptions.InternalCall)]
				[param: In, MarshalAs(UnmanagedType.BStr)]
				[DispId(0x3)]
				set;
			}

			[DispId(0x4)]
			new IProxyGWSchedule schedule
			{[DispId(0x4), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			}

			/// <summary>
			/// 0x64 is decimal 100, the same id deleteSchedule has in the base interface, so both
			/// declarations reach the same dispatch member.
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x64)]
			new void deleteSchedule();

			/// <summary>
			/// running is returned as a plain int, and the COM object defines what its values mean.
			/// </summary>
			[DispId(0x5)]
			int running {[DispId(0x5), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			}

			/// <summary>
			/// runningAddress is read-only and separate from the settable address property.
			/// </summary>
			[DispId(0x6)]
			string runningAddress {[DispId(0x6), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			}

			/// <summary>
			/// 0x65 is decimal 101, the id after deleteSchedule. pollNow takes no arguments and
			/// returns nothing, so a failure surfaces only as an exception mapped from the failing
			/// HRESULT.
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
			void pollNow();

		}

	

		/// <include file=includes/ProxyGW.ProxyGW.IProxyGWPollSchedules.xml path='interface[@name="IProxyGWPollSchedules"]/*'/>
		[Guid("d1290b54-156a-11d4-8356-00105a6bc646"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
		[ComImport]
		public interface IProxyGWPollSchedules : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same collection layout as the host collections, written with hex ids.
			/// </summary>
			[DispId(0x1)]
			int Count {[DispId(0x1), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			}

			[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			new System.Collections.IEnumerator GetEnumerator();

			/// <summary>
			/// Item returns the base IProxyGWPollSchedule. To reach running or pollNow, cast to
			/// IProxyGWPollSchedule2, which performs a QueryInterface for that GUID and throws
			/// InvalidCastException if the object does not support it.
			/// </summary>
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			IProxyGWPollSchedule Item([MarshalAs(UnmanagedType.Struct), In] object varIndex); 

			[DispId(100), MethodImpl(MethodImplOptions.InternalCall )]
			void refresh();

			[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
			int isItem([MarshalAs(UnmanagedType.Struct), In] object varIndex);
		}

	

		/// <include file=includes/ProxyGW.ProxyGW.IProxyGWRecord.xml path='interface[@name="IProxyGWRecord"]/*'/>
		[Guid("d1290be0-156a-11d4-8356-00105a6bc646"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
		[ComImport]
		public interface IProxyGWRecord : System.Collections.IEnumerable
		{
			/// <summary>
			/// A record is a collection of values rather than interfaces, and has no refresh or
			/// isItem.
			/// </summary>
			[DispId(1)]
			int Count {[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			}

			[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			new System.Collections.IEnumerator GetEnumerator();

			/// <summary>
			/// The result is whatever VARIANT the COM object sets, converted to the matching .NET
			/// type. varIndex is Optional, so callers may leave it out.
			/// </summary>
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			object Item([In, MarshalAs(UnmanagedType.Struct), Optional] object varIndex); 

			/// <summary>
			/// 0xc9 is decimal 201; IProxyGWRecordset uses the same id for its Schema.
			/// </summary>
			[DispId(0xc9)]
			IProxyGWSchema Schema {[DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			}
		}



		/// <include file=includes/ProxyGW.ProxyGW.IProxyGWRecording.xml path='interface[@name="IProxyGWRecording"]/*'/>
		[Guid("d1290b50-156a-11d4-8356-00105a6bc646"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("key")]
		[ComImport]
		public interface IProxyGWRecording
		{
			/// <summary>
			/// key is read-only at DISPID_VALUE, matching DefaultMember("key").
			/// </summary>
			[DispId(0)]
			string key {[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			}

			[DispId(2)]
			string hostKey {[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			}

			[DispId(4)]
			string sessionKey {[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			}

			/// <summary>
			/// startTime is a VARIANT, so its .NET type depends on what the COM object stores; a
			/// VT_DATE value, for instance, arrives as DateTime.
			/// </summary>
			[DispId(6)]
			object startTime {[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			}

			/// <summary>
			/// A double is blittable, so it needs no MarshalAs attribute in either direction.
			/// </summary>
			[DispId(7)]
			double relativeStopTime
			{
				[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
				get;
				[MethodImpl(MethodImplOptions.InternalCall)]
				[param: In]
				[DispId(7)]
				set;
			}

			/// <summary>
			/// endRecording takes no arguments and returns nothing; a failure shows up only as an
			/// exception from the HRESULT.
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
			void endRecording();

		}



		/// <include file=includes/ProxyGW.ProxyGW.IProxyGWRecordings.xml path='interface[@name="IProxyGWRecordings"]/*'/>
		[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("d1290b4f-156a-11d4-8356-00105a6bc646")]
		[ComImport]
		public interface IProxyGWRecordings : System.Collections.IEnumerable
		{
			/// <summary>
			/// Unlike the other collections, this interface has no DefaultMember attribute.
			/// </summary>
			[DispId(1)]
			int Count {[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			}

			[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			new System.Collections.IEnumerator GetEnumerator();

			/// <summary>
			/// The only lookup is hidden by FHidden and sits at dispatch id 2 rather than 0, so it
			/// is not the default member, and callers must name obsolete_Item explicitly.
			/// </summary>
			[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			IProxyGWRecording obsolete_Item([In, MarshalAs(UnmanagedType.Struct)] object varIndex); 

			[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
			void refresh();

			/// <summary>
			/// 0x65 is 101, the same isItem id the other collections use.
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
			int isItem([MarshalAs(UnmanagedType.Struct), In] object varIndex);
		}



		/// <include file=includes/ProxyGW.ProxyGW.IProxyGWRecordset.xml path='interface[@name="IProxyGWRecordset"]/*'/>
		[Guid("d1290bcb-156a-11d4-8356-00105a6bc646"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
		[ComImport]
		public interface IProxyGWRecordset : System.Collections.IEnumerable
		{
			/// <summary>
			/// A recordset combines the collection pattern with a Schema property.
			/// </summary>
			[DispId(1)]
			int Count {[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			}

			[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			new System.Collections.IEnumerator GetEnumerator();

			/// <summary>
			/// Each item comes back as an IProxyGWRecord interface wrapped in a runtime-callable
			/// wrapper.
			/// </summary>
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			IProxyGWRecord Item([In, MarshalAs(UnmanagedType.Struct)] object varIndex); 

			[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
			void refresh();

			[DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
			 int isItem([In, MarshalAs(UnmanagedType.Struct)] object varIndex); 
		
			/// <summary>
			/// Same Schema id 0xc9 as on IProxyGWRecord.
			/// </summary>
			[DispId(0xc9)]
			IProxyGWSchema Schema {[DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			}
		}



		/// <include file=includes/ProxyGW.ProxyGW.IProxyGWSchedule.xml path='interface[@name="IProxyGWSchedule"]/*'/>
		[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("d1290b53-156a-11d4-8356-00105a6bc646")]
		[ComImport]
		public interface IProxyGWSchedule
		{
			/// <summary>
			/// Each timing field is a read-write BSTR with its own dispatch id from 1 to 5. The
			/// interface neither parses nor checks the strings, so any format rule is left to the
			/// COM object.
			/// </summary>
			[DispId(1)]
			string months
			{
				[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.BStr)]
				get;
				[MethodImpl(MethodImplOptions.InternalCall)]
				[param: In, MarshalAs(UnmanagedType.BStr)]
				[DispId(1)]
				set;
			}

			[DispId(2)]
			string daysofmonth
			{
				[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.BStr)]
				get;
				[MethodImpl(MethodImplOptions.InternalCall)]
				[param: In, MarshalAs(UnmanagedType.BStr)]
				[DispId(2)]
				set;
			}

			[DispId(3)]
			string daysofweek
			{
				[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.BStr)]
				get;
				[MethodImpl(MethodImplOptions.InternalCall)]
				[param: In, MarshalAs(UnmanagedType.BStr)]
				[DispId(3)]
				set;
			}

			/// <summary>
			/// hours follows the same get/put pair pattern at id 4.
			/// </summary>
			[DispId(4)]
			string hours
			{
				[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.BStr)]
				get;
				[MethodImpl(MethodImplOptions.InternalCall)]
				[param: In, MarshalAs(UnmanagedType.BStr)]
				[DispId(4)]
				set;
			}

			/// <summary>
			/// minutes holds the last slot; any new field must be declared after it so existing
			/// slots keep their positions.
			/// </summary>
			[DispId(5)]
			string minutes
			{
				[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.BStr)]
				get;
				[MethodImpl(MethodImplOptions.InternalCall)]
				[param: In, MarshalAs(UnmanagedType.BStr)]
				[DispId(5)]
				set;
			}

		}


		
		/// <include file=includes/ProxyGW.ProxyGW.IProxyGWSchema.xml path='interface[@name="IProxyGWSchema"]/*'/>
		[DefaultMember("Item"), Guid("d1290bca-156a-11d4-8356-00105a6bc646"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
		[ComImport]
		public interface IProxyGWSchema : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same collection layout as the others, except that items are VARIANT values rather
			/// than interfaces.
			/// </summary>
			[DispId(1)]
			int Count {[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			}

			[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			new System.Collections.IEnumerator GetEnumerator();

			/// <summary>
			/// Like IProxyGWRecord.Item, the VARIANT result becomes the matching .NET type, but
			/// here varIndex is required.
			/// </summary>
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			object Item([In, MarshalAs(UnmanagedType.Struct)] object varIndex); 

			[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
			void refresh();
			/// <summary>
			/// isItem uses 0x65, following refresh at 100, as in the other collections.
			/// </summary>
			[DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
			int isItem([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

		}
}
