/*
 * Imports a creatable COM class by GUID: constructing it with new makes the runtime create the
 * native object, and each member is forwarded to it over COM. With ClassInterfaceType.None no
 * class interface is generated, so the object is reached through its two listed interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ProxySDKv10
{
[ComImport]
[Guid("F632313D-2910-11E2-A0AC-005056C00008")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public
 class ProxyGWCustomizationClass
 : IProxyCustomization
 , ProxyGWCustomization
{
/// <summary>
/// SpecialName marks these get_/set_ methods as property accessors; each pair shares one DispId and
/// passes its text as a BSTR.
/// </summary>
[DispId(1)]
[SpecialName]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.BStr)]
 public virtual extern string get_productName ();
[DispId(1)]
[SpecialName]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
public virtual extern void set_productName ([In, MarshalAs(UnmanagedType.BStr)] string pVal);
[DispId(2)]
[SpecialName]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.BStr)]
 public virtual extern string get_messageCaption ();
[DispId(2)]
[SpecialName]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
public virtual extern void set_messageCaption ([In, MarshalAs(UnmanagedType.BStr)] string pVal);
}
}
