/*
 * Declares a COM dispatch interface with an argument-less Init at dispatch id 3 and a Place value
 * read and written through ids 4 and 5.
 */
namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("7F7D6FAB-97DA-11D6-8732-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRasterParam
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		bool Init();

		/// <summary>
		/// Place goes both ways as an IDispatch pointer. The bool from SetPlace is whatever the COM
		/// object returns for that call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPlace();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		bool SetPlace([In, MarshalAs(UnmanagedType.IDispatch)] object val);
	}
}
