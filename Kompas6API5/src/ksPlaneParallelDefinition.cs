/*
 * Wraps a COM definition object that stores a plane reference and a point reference. Each has a
 * Set that takes an IDispatch object and returns a bool, and a Get that returns the stored object.
 * Calls are matched by DispIds 1 to 4.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEFF01D-C3E2-11D6-8734-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksPlaneParallelDefinition
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlane();

        /// <summary>
        /// SetPoint is independent of SetPlane, so the two references can be set in either order as
        /// far as this interface goes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool SetPoint([MarshalAs(UnmanagedType.IDispatch)] object point);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPoint();
    }
}
