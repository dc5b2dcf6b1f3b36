/*
 * Declares a creatable COM class that forwards set and get calls for a face and a plane, exchanged
 * as IDispatch references. The setters return the native bool as declared and the getters return
 * the stored objects wrapped by the runtime.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DEEFF019-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PlaneTangentToSurfaceDefinitionClass : ksPlaneTangentToSurfaceDefinition, PlaneTangentToSurfaceDefinition
    {
        /// <summary>
        /// The face is not type-checked on the managed side, so only the native bool shows whether
        /// it was accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool SetFace([MarshalAs(UnmanagedType.IDispatch)] object face);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFace();
        /// <summary>
        /// Dispatch ids 4 and 5 here must match the type library for late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();
    }
}
