/*
 * Dispatch interface for one constraint object whose base objects are read and written by a short
 * slot number, and which can return a related object; every call resolves through IDispatch by
 * DispId.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("508A0CC4-9D74-11D6-95CE-00C0262D30E3"), ComImport]
    public interface ksMateConstraint
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Create();
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetBaseObj(short number);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetBaseObj(short number, [MarshalAs(UnmanagedType.IDispatch)] object obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFeature();
    }
}
