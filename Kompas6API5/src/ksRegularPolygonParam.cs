/*
 * Declares a COM dispatch interface for a PCorner object, read and written as an IDispatch
 * pointer, with an argument-less Init at dispatch id 10.
 */
namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("E79C250D-9584-11D6-8732-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRegularPolygonParam
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPCorner();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(9)]
		bool SetPCorner([In, MarshalAs(UnmanagedType.IDispatch)] object val);

		/// <summary>
		/// Init has dispatch id 10, following the PCorner pair at ids 8 and 9. The ids differ from
		/// the rectangle interface's, so they cannot be swapped between the two.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(10)]
		bool Init();
	}
}
