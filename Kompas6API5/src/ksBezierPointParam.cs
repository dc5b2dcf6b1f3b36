/*
 * Declares a COM interface for a Bezier point parameter object whose only member, Init, is bound
 * by DispId 6.
 */
namespace Kompas6API5;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[Guid("7F7D6FC9-97DA-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ksBezierPointParam
{
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6)]
	bool Init();
}
