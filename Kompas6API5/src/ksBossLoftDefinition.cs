/*
 * Declares a COM interface for a boss loft definition with the same members and DispIds as the
 * base loft definition: loft flags, thin-wall settings and the sketch set. Members are bound by
 * DispId over IDispatch under this interface's own Guid.
 */
namespace Kompas6API5;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[Guid("DEEFEFED-C3E2-11D6-8734-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ksBossLoftDefinition
{
	/// <summary>
	/// closed, flipVertex and autoPath receive the current flags.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1)]
	bool GetLoftParam(ref bool closed, ref bool flipVertex, ref bool autoPath);

	/// <summary>
	/// All three flags are required here, since none has a default.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2)]
	bool SetLoftParam(bool closed, bool flipVertex, bool autoPath);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(3)]
	bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(4)]
	bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1, double reverseThickness = 1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(5)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object ThinParam();

	/// <summary>
	/// The sketches come back as one IDispatch object typed object.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object Sketchs();
}
