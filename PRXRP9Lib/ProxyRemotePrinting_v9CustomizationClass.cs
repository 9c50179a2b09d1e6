namespace PRXRP9Lib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using PRXCMNLib;
	/// <summary>
	/// ComImport with a Guid makes new create the COM class with that CLSID, and the extern members
	/// forward to it. The getter and setter of each property share one DispId (1 and 2), as a
	/// property's get and put do in IDispatch.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("D1290AD8-156A-11D4-8356-00105A6BC646")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public	class	ProxyRemotePrinting_v9CustomizationClass		:	IProxyCustomization,		ProxyRemotePrinting_v9Customization
	{

		/// <summary>
		///		<para>get implementation for productName property on behalf of ProxyRemotePrinting_v9Customization.</para>
		///		<para>See ProxyRemotePrinting_v9Customization.productName for details.</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual	extern		string		get_productName					();

		/// <summary>
		///		<para>set implementation for productName property on behalf of ProxyRemotePrinting_v9Customization.</para>
		///		<para>See ProxyRemotePrinting_v9Customization.productName for details.</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual	extern		void		set_productName					([In][MarshalAs(UnmanagedType.BStr)]string				pVal);


		/// <summary>
		///		<para>get implementation for messageCaption property on behalf of ProxyRemotePrinting_v9Customization.</para>
		///		<para>See ProxyRemotePrinting_v9Customization.messageCaption for details.</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual	extern		string		get_messageCaption				();

		/// <summary>
		///		<para>set implementation for messageCaption property on behalf of ProxyRemotePrinting_v9Customization.</para>
		///		<para>See ProxyRemotePrinting_v9Customization.messageCaption for details.</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual	extern		void		set_messageCaption				([In][MarshalAs(UnmanagedType.BStr)]string				pVal);

	}
}
