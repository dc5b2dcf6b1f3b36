/*
 * Gives late-bound access to a single COM member: GetPlacement, at DispId 1, returns an IDispatch
 * reference that callers cast to the interface they need.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    [ComImport]
    [Guid("6A6F6B95-D100-4D54-A430-70A42D342917")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksPlaneParam
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlacement();
    }
}
