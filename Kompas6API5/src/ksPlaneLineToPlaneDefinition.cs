/*
 * Describes a COM definition object built from an edge reference and a plane reference, both set
 * and read through late-bound IDispatch calls. Each Set takes an IDispatch object and returns a
 * bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEFF026-C3E2-11D6-8734-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksPlaneLineToPlaneDefinition
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);

        /// <summary>
        /// GetEdge returns a plain object. Casting it to the expected interface makes the COM
        /// runtime call QueryInterface, which fails with an exception if the object does not
        /// support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEdge();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlane();
    }
}
