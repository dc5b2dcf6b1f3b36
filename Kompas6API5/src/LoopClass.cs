/*
 * Wraps a COM loop object that can be created from .NET. It returns its edge sets as untyped
 * IDispatch objects, reports whether the loop is the outer one, and computes a length from a
 * bit-vector argument. All of this is done by the COM object through the listed dispatch ids.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("38386E28-C404-431E-9F30-5BE44B0F283F")]
    public class LoopClass : ksLoop, Loop
    {
        /// <summary>
        /// Takes an edge as an IDispatch argument, unlike EdgeCollection, which takes none; the
        /// result must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object OrientedEdgeCollection([MarshalAs(UnmanagedType.IDispatch)] object edge);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object EdgeCollection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool IsOuter();
        /// <summary>
        /// The uint bit vector is passed to the COM object unchanged; its bits are interpreted
        /// there, not in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern double GetLength(uint bitVector);
    }
}
