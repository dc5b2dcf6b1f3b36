/*
 * Mirrors a COM parameter object with three sub-objects, each read by a Get method and replaced by
 * its paired Set method, all forwarded by the runtime to the COM object. Values cross the boundary
 * as IDispatch, so each Get returns an untyped object that the caller must cast. Each Set returns
 * the COM object's bool unchanged.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// New instances are created through COM activation using this Guid as the class identifier,
    /// not by a managed constructor.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7F7D6FD7-97DA-11D6-8732-00C0262CDD2C")]
    public class LDimParamClass : ksLDimParam, LDimParam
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
        /// Setters take the even dispatch ids that follow their getters, so a late-bound caller
        /// must use these numbers and not the getters' ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}
