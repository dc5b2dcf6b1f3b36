/*
 * Declares a creatable COM class that forwards one setter and one getter for a plane exchanged as
 * an IDispatch reference; the setter's success shows only in its returned bool.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DEEFF00D-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PlaneOffsetDefinitionClass : ksPlaneOffsetDefinition, PlaneOffsetDefinition
    {
        /// <summary>
        /// Dispatch ids 3 and 4 come from the type library; ids 1 and 2 are not used in this class.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();
    }
}
