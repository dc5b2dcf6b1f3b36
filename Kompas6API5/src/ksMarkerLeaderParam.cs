/*
 * Dispatch interface whose get and set calls exchange two sub-objects as untyped IDispatch
 * references, plus an argument-free Init; each call is resolved through IDispatch by its DispId.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("9AF8E341-98A0-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ksMarkerLeaderParam
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpTextline();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpPolyline();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object pPolyline);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        bool Init();
    }
}
