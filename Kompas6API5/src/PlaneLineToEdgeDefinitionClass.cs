/*
 * Declares a creatable COM class that forwards set and get calls for two edges, held apart as
 * first and second, each exchanged as an IDispatch reference. The setters return the native bool
 * and the getters return runtime-wrapped COM objects.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DEEFF025-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PlaneLineToEdgeDefinitionClass : ksPlaneLineToEdgeDefinition, PlaneLineToEdgeDefinition
    {
        /// <summary>
        /// The first and second edges are stored under separate dispatch ids (2 to 3 and 4 to 5),
        /// so swapping the calls swaps the two roles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool SetEdgeFirst([MarshalAs(UnmanagedType.IDispatch)] object edge1);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdgeFirst();
        /// <summary>
        /// The managed side does not check the type, so any IDispatch object reaches the native
        /// object.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEdgeSecond([MarshalAs(UnmanagedType.IDispatch)] object edge2);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdgeSecond();
    }
}
