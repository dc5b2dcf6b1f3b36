/*
 * Declares a late-bound COM interface for driving an external object from managed code. Each call
 * goes through IDispatch by the DispId in its attribute, so those numbers must match the server's
 * type library; the method names and their order do not matter. Objects cross as dispatch
 * pointers, except for one typed interface result.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("02556461-D088-4F00-AE61-D366082DB9BC"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface ksMacro3DDefinition
    {
        /// <summary>
        /// The result is marshalled as an interface pointer that the runtime wraps as the typed
        /// FeatureCollection interface, unlike the untyped object results elsewhere.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        FeatureCollection FeatureCollection();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Destroy();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Add([MarshalAs(UnmanagedType.IDispatch)] object obj);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetUserParam([MarshalAs(UnmanagedType.IDispatch)] object userPars);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        int GetUserParamSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool GetUserParam([MarshalAs(UnmanagedType.IDispatch)] object userPars);
    }
}
