/*
 * Wraps a COM object that can be created from .NET and holds three sub-objects, each read by a Get
 * method and replaced by its matching Set method. The methods have no managed body, so the runtime
 * forwards every call to the COM object. The sub-objects travel as IDispatch pointers, so a Get
 * call hands back a plain object that the caller must cast to the interface it needs.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calling new on this class activates the COM class whose class identifier is this Guid.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7F7D6FBF-97DA-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LBreakDimParamClass : ksLBreakDimParam, LBreakDimParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTPar();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDPar();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSPar();
        /// <summary>
        /// Each Set method sits on the dispatch id right after its Get partner (1/2, 3/4, 5/6) and
        /// passes on the COM object's bool result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}
