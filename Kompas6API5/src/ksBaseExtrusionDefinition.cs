/*
 * Declares a COM interface for reading and setting a base extrusion definition: the sketch it
 * uses, per-side depth and draft, thin-wall settings, and a depth object for each direction. Calls
 * are late-bound through IDispatch, so each member is found by its DispId and not by its C# name.
 * Get methods hand back values through ref arguments, and the matching Set methods take the same
 * values, with C# defaults for those a caller may omit.
 */
namespace Kompas6API5;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// ComImport with this Guid binds the interface to an existing COM type, so the runtime routes each
/// call to IDispatch::Invoke with the member's DispId.
/// </summary>
[Guid("DEEFEFE1-C3E2-11D6-8734-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ksBaseExtrusionDefinition
{
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2)]
	bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetSketch();

	/// <summary>
	/// side1 chooses which of the two sides is read, and the four ref arguments receive that side's
	/// type, depth, draft value and draft direction.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(4)]
	bool GetSideParam(bool side1, ref short type, ref double depth, ref double draftValue, ref bool draftOutward);

	/// <summary>
	/// Omitted arguments take the defaults shown, so SetSideParam(true) sends type 0, depth 1,
	/// draft 0 and draftOutward false for side one.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(5)]
	bool SetSideParam(bool side1, short type = 0, double depth = 1, double draftValue = 0, bool draftOutward = false);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6)]
	bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);

	/// <summary>
	/// Calling SetThinParam(true) alone switches thin-wall on with thinType 0 and a thickness of 1
	/// in both directions.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(7)]
	bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1, double reverseThickness = 1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(8)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object ThinParam();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(9)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object ExtrusionParam();

	/// <summary>
	/// normal picks which of the two directions GetDepthObject, SetDepthObject and ResetDepthObject
	/// act on.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(10)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetDepthObject(bool normal);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(11)]
	bool SetDepthObject(bool normal, [MarshalAs(UnmanagedType.IDispatch)] object obj);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(12)]
	bool ResetDepthObject(bool normal);
}
