/*
 * Reaches a COM definition object through IDispatch to set and read a face reference and a plane
 * reference. Each Set takes an IDispatch object and returns a bool, and each Get returns the
 * matching reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("DEEFF017-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksPlaneTangentToSurfaceDefinition
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetFace([MarshalAs(UnmanagedType.IDispatch)] object face);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFace();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        /// <summary>
        /// The declaration order of these methods does not matter to the server; only the DispId
        /// chooses which member runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlane();
    }
}
