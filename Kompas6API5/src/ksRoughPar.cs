/*
 * Declares a COM dispatch interface with a pText object, read and written as IDispatch, and two
 * initialisers: Init with no arguments and InitEx with an int style.
 */
namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("3F715E33-97D9-11D6-95CE-00C0262D30E3")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRoughPar
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetpText();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(12)]
		bool SetpText([In, MarshalAs(UnmanagedType.IDispatch)] object pText);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(13)]
		bool Init();

		/// <summary>
		/// InitEx is the overload that takes a style value. Use it, at dispatch id 14, instead of
		/// Init (id 13) when a style must be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(14)]
		bool InitEx(int style);
	}
}
