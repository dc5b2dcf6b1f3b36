/*
 * Exposes a face reference and a plane reference on a COM definition object, each with a Set that
 * returns a bool and a Get that returns the reference. All calls go through IDispatch by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    [ComImport]
    [Guid("DEEFF014-C3E2-11D6-8734-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksPlaneNormalToSurfaceDefinition
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetFace([MarshalAs(UnmanagedType.IDispatch)] object face);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFace();

        /// <summary>
        /// The argument is marshalled as an IDispatch pointer, so it must be a COM object or a .NET
        /// object that the marshaller can expose through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlane();
    }
}
