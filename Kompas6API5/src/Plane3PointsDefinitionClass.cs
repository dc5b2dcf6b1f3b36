/*
 * Declares a creatable COM class whose two forwarded methods store and read back an IDispatch
 * point under an integer number.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DEEFF013-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Plane3PointsDefinitionClass : ksPlane3PointsDefinition, Plane3PointsDefinition
    {
        /// <summary>
        /// The managed side does not check number; it goes straight to the native object, and the
        /// point passes as an IDispatch reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool SetPoint(int number, [MarshalAs(UnmanagedType.IDispatch)] object point);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPoint(int number);
    }
}
