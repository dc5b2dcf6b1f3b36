/*
 * Declares a COM dispatch interface for a PCorner object, read and written as an IDispatch
 * pointer, with an argument-less Init at dispatch id 9.
 */
namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("E79C2510-9584-11D6-8732-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRectangleParam
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPCorner();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(8)]
		bool SetPCorner([In, MarshalAs(UnmanagedType.IDispatch)] object val);

		/// <summary>
		/// Init takes no arguments. Its dispatch id comes after the PCorner pair, ids 7 and 8.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(9)]
		bool Init();
	}
}
