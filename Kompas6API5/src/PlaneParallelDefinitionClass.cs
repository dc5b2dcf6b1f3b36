/*
 * Declares a creatable COM class that forwards set and get calls for a plane and a point,
 * exchanged as IDispatch references. The setters return the native bool as declared and the
 * getters return runtime-wrapped COM objects.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DEEFF01F-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PlaneParallelDefinitionClass : ksPlaneParallelDefinition, PlaneParallelDefinition
    {
        /// <summary>
        /// PreserveSig leaves failure as a false return rather than an exception, so callers must
        /// test each setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();
        /// <summary>
        /// The point, like the plane, passes unchecked as IDispatch; dispatch ids 3 and 4 must
        /// match the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool SetPoint([MarshalAs(UnmanagedType.IDispatch)] object point);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPoint();
    }
}
