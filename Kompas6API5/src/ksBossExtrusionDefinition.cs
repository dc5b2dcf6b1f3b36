/*
 * Declares a COM interface for a boss extrusion definition with the same members and DispIds as
 * the base extrusion definition: sketch, per-side depth and draft, thin-wall settings and
 * per-direction depth objects. Only the Guid differs, so a call through one interface does not
 * reach an object of the other type. Get methods fill ref arguments, and Set methods accept the
 * same values with C# defaults.
 */
namespace Kompas6API5;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[Guid("DEEFEFE4-C3E2-11D6-8734-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ksBossExtrusionDefinition
{
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2)]
	bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetSketch();

	/// <summary>
	/// side1 chooses the side, and type, depth, draftValue and draftOutward receive its settings.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(4)]
	bool GetSideParam(bool side1, ref short type, ref double depth, ref double draftValue, ref bool draftOutward);

	/// <summary>
	/// SetSideParam(false) alone sets side two to type 0, depth 1, draft 0 and draftOutward false.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(5)]
	bool SetSideParam(bool side1, short type = 0, double depth = 1, double draftValue = 0, bool draftOutward = false);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6)]
	bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);

	/// <summary>
	/// thin is the only argument without a default, so thinType 0 and both thicknesses of 1 apply
	/// when it alone is given.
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
	/// normal chooses the direction for this method and for SetDepthObject and ResetDepthObject.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(10)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetDepthObject(bool normal);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(11)]
	bool SetDepthObject(bool normal, [MarshalAs(UnmanagedType.IDispatch)] object obj);

	/// <summary>
	/// Takes only the direction, and the object for it is not passed.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(12)]
	bool ResetDepthObject(bool normal);
}
