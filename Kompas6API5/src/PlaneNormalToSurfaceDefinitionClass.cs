/*
 * Declares a creatable COM class that forwards set and get calls for a face and a plane, exchanged
 * as IDispatch references. The setters return the native bool unchanged and the getters return the
 * stored objects wrapped by the runtime.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DEEFF016-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PlaneNormalToSurfaceDefinitionClass : ksPlaneNormalToSurfaceDefinition, PlaneNormalToSurfaceDefinition
    {
        /// <summary>
        /// The face goes out as a raw IDispatch, so a wrong object type is only caught natively and
        /// comes back as false.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetFace([MarshalAs(UnmanagedType.IDispatch)] object face);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFace();
        /// <summary>
        /// SetPlane and GetPlane use dispatch ids 4 and 5, which must stay aligned with the type
        /// library.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();
    }
}
