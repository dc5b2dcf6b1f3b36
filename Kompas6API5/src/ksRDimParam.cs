/*
 * Declares a COM dispatch interface with three object slots, TPar, DPar and SPar. Each slot is
 * read by its Get method and replaced by its Set method. Every value crosses the boundary as an
 * IDispatch pointer, so callers pass and receive COM objects rather than managed data.
 */
namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("7F7D6F81-97DA-11D6-8732-00C0262CDD2C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRDimParam
	{
		/// <summary>
		/// Dispatch ids run 1 to 6 in Get/Set pairs. IDispatch routes each call by that id, so
		/// changing a DispId breaks the binding even if the method name stays.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetTPar();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		bool SetTPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDPar();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		bool SetDPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSPar();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		bool SetSPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);
	}
}
