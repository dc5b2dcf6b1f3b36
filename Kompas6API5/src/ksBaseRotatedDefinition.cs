/*
 * Declares a COM interface for a base rotation definition: its sketch, a rotation angle for each
 * of two sides, and thin-wall settings. Members are bound by DispId over IDispatch. Side values
 * are read through a ref argument and written by SetSideParam, where every argument is optional.
 */
namespace Kompas6API5;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[Guid("2DFACC67-C4A4-11D6-8734-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ksBaseRotatedDefinition
{
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(3)]
	bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetSketch();

	/// <summary>
	/// side1 chooses the side, and angle receives that side's value.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(5)]
	bool GetSideParam(bool side1, ref double angle);

	/// <summary>
	/// With no arguments this call sets an angle of 180 with side1 false; unlike the extrusion
	/// SetSideParam, side1 itself has a default here.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6)]
	bool SetSideParam(bool side1 = false, double angle = 180);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(7)]
	bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);

	/// <summary>
	/// Omitted arguments give thinType 0 and thicknesses of 1.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(8)]
	bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1, double reverseThickness = 1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(9)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object ThinParam();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(10)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object RotatedParam();
}
