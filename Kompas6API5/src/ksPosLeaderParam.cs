/*
 * Wraps a COM parameter object through IDispatch, with two object references, a text line and a
 * polyline, each read by a Get and written by a bool-returning Set. It also has an Init call that
 * returns a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("3F715E43-97D9-11D6-95CE-00C0262D30E3")]
    public interface ksPosLeaderParam
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpTextline();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object textline);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpPolyline();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object polyline);

        /// <summary>
        /// Init sits at DispId 11, after the accessors at 7 to 10. Each member is found by its
        /// DispId, not by its place in the declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool Init();
    }
}
