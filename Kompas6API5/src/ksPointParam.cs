/*
 * Declares a dispatch interface whose one member, Init, is called through IDispatch at DispId 4
 * and returns a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7F7D6F90-97DA-11D6-8732-00C0262CDD2C")]
    public interface ksPointParam
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Init();
    }
}
