/*
 * Declares a creatable COM class, found by its GUID, whose methods have no managed body and are
 * forwarded by the runtime to the native object. The methods count the items, step through them
 * (First, Last, Next, Prev), look one up by name or index, insert, replace, detach or clear items,
 * and find an item's position. Items pass both ways as IDispatch references, which the runtime
 * wraps as COM objects. Every method keeps its declared return value, so a failure shows up as a
 * false or other returned value rather than as an exception.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new PartCollectionClass()` create the registered COM object.
    /// ClassInterface None means no class interface is generated, so callers reach the members
    /// through the two implemented interfaces.
    /// </summary>
    [ComImport, Guid("03CEAC89-C0B8-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PartCollectionClass : ksPartCollection, PartCollection
    {
        /// <summary>
        /// PreserveSig hands back the native bool as declared and does not turn an HRESULT into an
        /// exception, so callers must check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool refresh();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();
        /// <summary>
        /// First, Last, Next and Prev take no position argument, so the current position is state
        /// held inside the native object between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object First();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();
        /// <summary>
        /// The defaults (whole name not tested, case ignored) are filled in at compile time for C#
        /// callers that omit them. The name is marshaled as a BSTR.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByName([MarshalAs(UnmanagedType.BStr)] string name, bool testFullName = false, bool testIgnoreCase = true);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] object part);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object part, int index);
        /// <summary>
        /// The @ prefix only lets the C# keyword base serve as a parameter name; it does not change
        /// marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object part, [MarshalAs(UnmanagedType.IDispatch)] object @base);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByIndex(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object part);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Clear();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object part, int index);
        /// <summary>
        /// 0x10 is dispatch id 16, next after SetByIndex's 15. These ids must match the type
        /// library for late-bound calls to resolve.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }
}
