/*
 * Exposes a COM parameter object through IDispatch. It has a bool-returning Init and one object
 * reference, read by GetpQualityItems and replaced by SetpQualityItems.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    [ComImport]
    [Guid("7F7D6FEA-97DA-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksQualityContensParam
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Init();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpQualityItems();

        /// <summary>
        /// The object is passed as an IDispatch pointer, so it must be a COM object or something
        /// the marshaller can wrap as one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool SetpQualityItems([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}
