/*
 * Wraps a COM collection of loops that can be created from .NET. It offers a count, indexed access
 * and the navigation calls First, Last, Next and Prev. This class holds no fields, and Next and
 * Prev take no arguments, so any current position they rely on is kept inside the COM object.
 * Items come back as untyped IDispatch objects.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3EA3B143-96A5-408A-897E-27D852E6EE9B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LoopCollectionClass : ksLoopCollection, LoopCollection
    {
        /// <summary>
        /// refresh is forwarded under dispatch id 1 and returns the COM object's bool; GetCount,
        /// the navigation calls and GetByIndex follow on ids 2 to 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int GetCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object First();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();
        /// <summary>
        /// The int index goes straight to the COM object, so it alone decides which values are
        /// valid and what comes back for one out of range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);
    }
}
