/*
 * Declares a creatable COM class that forwards set and get calls for a plane and an axis, both
 * passed as IDispatch references. Each setter returns the native bool unchanged, and each getter
 * returns the stored object wrapped by the runtime.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DEEFF010-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PlaneAngleDefinitionClass : ksPlaneAngleDefinition, PlaneAngleDefinition
    {
        /// <summary>
        /// Dispatch ids here start at 2 and must match the type library, so renumbering them would
        /// break late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();
        /// <summary>
        /// The axis is passed as a plain IDispatch, so no type check happens on the managed side;
        /// the native object decides whether to accept it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool SetAxis([MarshalAs(UnmanagedType.IDispatch)] object axis);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAxis();
    }
}
