/*
 * Gives IDispatch access to a COM parameter object that holds three object references, TPar, DPar
 * and SPar. Each reference has a Get that returns an IDispatch object and a Set that takes one and
 * returns a bool. The three pairs use consecutive DispIds from 1 to 6 and are independent of each
 * other.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("7F7D6FE4-97DA-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRBreakDimParam
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTPar();

        /// <summary>
        /// SetTPar replaces only the TPar reference; DPar and SPar have their own setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDPar();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        /// <summary>
        /// Like the other getters, GetSPar returns a plain object, and the caller casts it to the
        /// interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSPar();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}
