/*
 * Declares a COM interface for a boss evolution definition: the sketch it sweeps, the parts of its
 * path as an array object, and thin-wall settings. Members are bound by DispId over IDispatch, and
 * object results are cast by the caller.
 */
namespace Kompas6API5;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[Guid("DEEFEFFC-C3E2-11D6-8734-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ksBossEvolutionDefinition
{
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2)]
	bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetSketch();

	/// <summary>
	/// The path parts come back as one IDispatch array object, not as separate items.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object PathPartArray();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(5)]
	bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);

	/// <summary>
	/// Omitted arguments give thinType 0 and thicknesses of 1, so SetThinParam(false) needs no
	/// other values.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6)]
	bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1, double reverseThickness = 1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object ThinParam();
}
