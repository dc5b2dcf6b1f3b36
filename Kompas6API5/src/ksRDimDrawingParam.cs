/*
 * Declares a late-bound COM interface, fixed by its GUID, whose single member Init is reached
 * through IDispatch under dispatch id 6.
 */
namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("2A4D4542-95B3-11D6-8732-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRDimDrawingParam
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		bool Init();
	}
}
