/*
 * Gives IDispatch access to a COM definition object that keeps two edge references, a first and a
 * second. Each has its own Set, taking an IDispatch object and returning a bool, and a Get that
 * returns the same slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    [ComImport]
    [Guid("DEEFF023-C3E2-11D6-8734-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksPlaneLineToEdgeDefinition
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetEdgeFirst([MarshalAs(UnmanagedType.IDispatch)] object edge1);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEdgeFirst();

        /// <summary>
        /// SetEdgeSecond fills the second slot separately from SetEdgeFirst. Nothing in this
        /// interface fixes an order between the two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetEdgeSecond([MarshalAs(UnmanagedType.IDispatch)] object edge2);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEdgeSecond();
    }
}
