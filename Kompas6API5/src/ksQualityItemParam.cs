/*
 * Declares a dispatch interface with one member, Init, which is reached at DispId 5 and returns a
 * bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7F7D6FE7-97DA-11D6-8732-00C0262CDD2C")]
    public interface ksQualityItemParam
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool Init();
    }
}
