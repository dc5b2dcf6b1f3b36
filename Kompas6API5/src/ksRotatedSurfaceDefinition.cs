/*
 * Declares a COM dispatch interface with a Sketch object, read and written as IDispatch, and
 * per-side angle values. Side values are read through a ref argument and written with optional
 * defaults. RotatedParam returns a further IDispatch object.
 */
namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("FD27841D-1374-4F7F-AE8A-C2A44F89120D")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRotatedSurfaceDefinition
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		bool SetSketch([In, MarshalAs(UnmanagedType.IDispatch)] object sketch);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSketch();

		/// <summary>
		/// side1 selects which side's angle is read. The angle comes back in the caller's ref
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		bool GetSideParam([In] bool side1, ref double angle);

		/// <summary>
		/// Both arguments are optional. A bare SetSideParam() sends side1 false with angle 180.0,
		/// and SetSideParam(true) sends side1 true with angle 180.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		bool SetSideParam([Optional, DefaultParameterValue(false), In] bool side1, [Optional, DefaultParameterValue(180.0), In] double angle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(8)]
		object RotatedParam();
	}
}
