/*
 * Declares a creatable COM class that forwards set and get calls for an edge and a point,
 * exchanged as IDispatch references. Setters return the native bool unchanged and getters return
 * runtime-wrapped COM objects.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DEEFF022-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PlanePerpendicularDefinitionClass : ksPlanePerpendicularDefinition, PlanePerpendicularDefinition
    {
        /// <summary>
        /// A false result is the only sign of rejection, because PreserveSig stops HRESULTs from
        /// being raised as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdge();
        /// <summary>
        /// Dispatch ids 3 and 4 bind the point accessors and must stay in step with the type
        /// library.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPoint([MarshalAs(UnmanagedType.IDispatch)] object point);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPoint();
    }
}
