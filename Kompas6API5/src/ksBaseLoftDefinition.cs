/*
 * Declares a COM interface for a base loft definition, covering the closed, vertex-flip and
 * auto-path flags, thin-wall settings, and the sketches the loft passes through. Members are bound
 * by DispId over IDispatch, and results that are objects come back typed as object, so the caller
 * casts them to the interface it expects.
 */
namespace Kompas6API5;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[Guid("DEEFEFEA-C3E2-11D6-8734-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ksBaseLoftDefinition
{
	/// <summary>
	/// The three ref arguments receive the current flags; SetLoftParam takes the same three values
	/// and has no defaults, so all of them must be given.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1)]
	bool GetLoftParam(ref bool closed, ref bool flipVertex, ref bool autoPath);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2)]
	bool SetLoftParam(bool closed, bool flipVertex, bool autoPath);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(3)]
	bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);

	/// <summary>
	/// With only thin given, thinType is 0 and both thicknesses are 1.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(4)]
	bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1, double reverseThickness = 1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(5)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object ThinParam();

	/// <summary>
	/// Returns the sketch set as an IDispatch object typed object.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object Sketchs();
}
