/*
 * Declares a COM interface for a parameter object that holds one text item, read and replaced as
 * an IDispatch object, and that can be reset through Init.
 */
namespace Kompas6API5;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[Guid("E79C2513-9584-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ksBaseParam
{
	/// <summary>
	/// GetPTextItem and SetPTextItem pass the item as IDispatch in both directions, so the caller
	/// casts the returned object itself.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(8)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetPTextItem();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(9)]
	bool SetPTextItem([MarshalAs(UnmanagedType.IDispatch)] object val);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(10)]
	bool Init();
}
