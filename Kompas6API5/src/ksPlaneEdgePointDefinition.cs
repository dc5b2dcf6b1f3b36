/*
 * Wraps a COM definition object that holds an edge reference and a point reference, reached only
 * through IDispatch. Each reference has a Set that takes an IDispatch object and returns a bool,
 * and a Get that hands the stored object back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    /// <summary>
    /// ComImport with this Guid ties the interface to the server's type, so the Guid has to match
    /// the registered one exactly.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("DEEFF01A-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksPlaneEdgePointDefinition
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEdge();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool SetPoint([MarshalAs(UnmanagedType.IDispatch)] object point);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPoint();
    }
}
