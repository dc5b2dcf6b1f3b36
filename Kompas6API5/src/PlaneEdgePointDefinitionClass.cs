/*
 * Declares a creatable COM class that forwards set and get calls for an edge and a point,
 * exchanged as IDispatch references. The setters return the native bool as declared and the
 * getters return runtime-wrapped COM objects.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DEEFF01C-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PlaneEdgePointDefinitionClass : ksPlaneEdgePointDefinition, PlaneEdgePointDefinition
    {
        /// <summary>
        /// A false result is the only failure signal, because PreserveSig stops an HRESULT from
        /// being raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdge();
        /// <summary>
        /// SetPoint uses dispatch id 3 and GetPoint id 4; these must stay in step with the type
        /// library.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool SetPoint([MarshalAs(UnmanagedType.IDispatch)] object point);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPoint();
    }
}
