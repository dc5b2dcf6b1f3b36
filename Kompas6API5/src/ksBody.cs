/*
 * Declares a COM interface for a body, giving its bounding box, its faces, whether it is solid,
 * and its mass and inertia properties. Members are bound by DispId over IDispatch.
 */
namespace Kompas6API5;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[Guid("03EFC9DD-E05A-4277-BC7C-4FD499A252DE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ksBody
{
	/// <summary>
	/// The six ref arguments receive two coordinate triples, (x1, y1, z1) and (x2, y2, z2), which
	/// bound the body.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1)]
	bool GetGabarit(ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object FaceCollection();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(3)]
	bool IsSolid();

	/// <summary>
	/// bitVector is passed as an unsigned 32-bit mask, and the properties come back as an IDispatch
	/// object typed object.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object CalcMassInertiaProperties(uint bitVector);
}
