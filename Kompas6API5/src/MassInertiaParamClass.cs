/*
 * Wraps a COM mass-inertia parameter object that can be created from .NET. It sets individual
 * bit-vector values and returns the three axis directions as x, y and z components, with all work
 * done in the COM object.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4693323B-42A7-42CC-902E-7123DD916FB4")]
    public class MassInertiaParamClass : ksMassInertiaParam, MassInertiaParam
    {
        /// <summary>
        /// Passes an int value and an on/off flag for it; how the value maps onto bits is decided
        /// by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern bool SetBitVectorValue(int val, bool setState);
        /// <summary>
        /// Each axis getter writes three components into assigned ref doubles and returns the COM
        /// object's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
        public virtual extern bool GetAxisX(ref double x, ref double y, ref double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
        public virtual extern bool GetAxisY(ref double x, ref double y, ref double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
        public virtual extern bool GetAxisZ(ref double x, ref double y, ref double z);
    }
}
