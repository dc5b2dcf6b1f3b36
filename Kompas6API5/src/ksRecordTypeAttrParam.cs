/*
 * Declares a late-bound COM interface, fixed by its GUID, whose single member Init is reached
 * through IDispatch under dispatch id 6.
 */
namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("4FD7CE8D-9968-11D6-95CE-00C0262D30E3")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRecordTypeAttrParam
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		bool Init();
	}
}
