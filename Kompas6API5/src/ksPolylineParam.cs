/*
 * Declares the dispatch interface of a COM parameter object that has an Init call returning a bool
 * and one IDispatch reference. The reference is read by GetpMathPoint and replaced by
 * SetpMathPoint.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7F7D6FAE-97DA-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksPolylineParam
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool Init();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpMathPoint();

        /// <summary>
        /// The value must be something the marshaller can pass as IDispatch. The bool result comes
        /// from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetpMathPoint([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}
