/*
 * Declares a COM dispatch interface holding two objects, pBot and pTop, each with a getter and a
 * setter under consecutive dispatch ids 1 to 4. The interface has no Init member, so callers fill
 * both slots only through the setters.
 */
namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("3F715E2D-97D9-11D6-95CE-00C0262D30E3")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRectParam
	{
		/// <summary>
		/// Both slots return and accept IDispatch pointers, so the values are COM objects. The
		/// setters report a bool taken as-is from the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetpBot();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		bool SetpBot([In, MarshalAs(UnmanagedType.IDispatch)] object pBot);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetpTop();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		bool SetpTop([In, MarshalAs(UnmanagedType.IDispatch)] object pTop);
	}
}
