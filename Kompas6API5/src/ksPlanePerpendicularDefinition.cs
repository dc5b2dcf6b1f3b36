/*
 * Declares the dispatch interface of a COM definition object that holds an edge reference and a
 * point reference. Each reference has a bool-returning Set and a Get, and all calls are resolved
 * through IDispatch by DispIds 1 to 4.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    [ComImport]
    [Guid("DEEFF020-C3E2-11D6-8734-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksPlanePerpendicularDefinition
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEdge();

        /// <summary>
        /// As with SetEdge, the point is passed as an IDispatch pointer. A .NET value that cannot
        /// be exposed as IDispatch will not marshal.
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
