/*
 * Declares a COM dispatch interface whose Init takes an int style and whose pText object is read
 * and written as an IDispatch pointer.
 */
namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("25076616-4949-455E-A45C-1B801884D825")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRemoteElementParam
	{
		/// <summary>
		/// Init is the only member here that takes a plain value, an int style, passed through
		/// IDispatch at dispatch id 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		bool Init(int style);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetpText();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(14)]
		bool SetpText([In, MarshalAs(UnmanagedType.IDispatch)] object pText);
	}
}
