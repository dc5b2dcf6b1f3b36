/*
 * Declares a COM interface for Bezier curve parameters, which hold an array of math points read
 * and set as an IDispatch object, plus Init.
 */
namespace Kompas6API5;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[Guid("7F7D6FC6-97DA-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ksBezierParam
{
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(3)]
	bool Init();

	/// <summary>
	/// The point array crosses as IDispatch both ways, so GetMathPointArr returns an object that
	/// the caller casts.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetMathPointArr();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(5)]
	bool SetMathPointArr([MarshalAs(UnmanagedType.IDispatch)] object val);
}
