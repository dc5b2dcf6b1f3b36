/*
 * Declares a COM interface for a collection of bodies. It can be walked by index with GetCount and
 * GetByIndex, or step by step with First, Last, Next and Prev. Items cross as IDispatch objects
 * typed object, so callers cast them to the interface they need.
 */
namespace Kompas6API5;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[Guid("CFC49C01-7653-4845-93FD-13428F5D58EC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ksBodyCollection
{
	/// <summary>
	/// Binding uses DispId 1, so the lower-case name is only the managed spelling of this member.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1)]
	bool refresh();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2)]
	int GetCount();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object First();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object Last();

	/// <summary>
	/// Next and Prev take no argument, so the position they move from is kept inside the COM object
	/// and set by earlier calls such as First or Last.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(5)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object Next();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object Prev();

	/// <summary>
	/// index is a signed int passed straight to the COM side, which decides the valid range.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetByIndex(int index);

	/// <summary>
	/// Takes an entity as IDispatch and returns an int for it.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(8)]
	int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
}
