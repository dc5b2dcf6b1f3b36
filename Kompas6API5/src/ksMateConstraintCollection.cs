/*
 * Dispatch interface over a collection held by the server. It reports a count, steps through items
 * with argument-free First, Last, Next and Prev, fetches items by int index, and can add, remove,
 * clear, refresh and search. Next and Prev take no position, so the current position lives in the
 * server object, and callers sharing one instance move the same cursor. Items come back as untyped
 * IDispatch objects.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("03CEAC84-C0B8-11D6-8734-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ksMateConstraintCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        int GetCount();
        /// <summary>
        /// Item results are typed object and need a cast or dynamic binding before use.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object First();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object Last();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)]
        object Next();
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        object Prev();
        /// <summary>
        /// The index is passed straight through as an int; its range and base are decided by the
        /// server and are not checked here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        object GetByIndex(int index);
        /// <summary>
        /// The object passed must expose IDispatch; the returned bool is the server's reply.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddMateConstraint([MarshalAs(UnmanagedType.IDispatch)] object mate);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveMateConstraint([MarshalAs(UnmanagedType.IDispatch)] object mate);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Clear();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool refresh();
        /// <summary>
        /// Returns an int rather than a bool, so the caller gets a number back for the searched
        /// entity instead of a yes or no.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }
}
