/*
 * Declares a creatable COM class that forwards set and get calls for an edge and a plane,
 * exchanged as IDispatch references. Setters report success only through their returned bool, and
 * getters return runtime-wrapped COM objects.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DEEFF028-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PlaneLineToPlaneDefinitionClass : ksPlaneLineToPlaneDefinition, PlaneLineToPlaneDefinition
    {
        /// <summary>
        /// Dispatch ids start at 2 and must match the type library for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdge();
        /// <summary>
        /// PreserveSig means a rejected plane comes back as false rather than as a thrown
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();
    }
}
