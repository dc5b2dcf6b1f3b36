/*
 * Wraps a COM mate constraint that can be created from .NET. Base objects are read and set by a
 * short number, Create is forwarded under dispatch id 5, and GetFeature returns an untyped
 * IDispatch object. All calls run inside the COM object.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("508A0CC6-9D74-11D6-95CE-00C0262D30E3")]
    public class MateConstraintClass : ksMateConstraint, MateConstraint
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool Create();
        /// <summary>
        /// The short number selects which base object is read; valid numbers are checked by the COM
        /// object, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetBaseObj(short number);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool SetBaseObj(short number, [MarshalAs(UnmanagedType.IDispatch)] object obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFeature();
    }
}
