/*
 * Declares a late-bound COM interface, fixed by its GUID, whose single member Init is reached
 * through IDispatch under dispatch id 11.
 */
namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("1A91A8AB-AF8C-4EE3-86D4-0A9C00123195")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRasterFormatParam
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(11)]
		bool Init();
	}
}
