/*
 * Wraps a COM parameter object that can be created from .NET and holds two sub-objects, a text
 * line and a polyline, each exchanged as an IDispatch pointer. Get methods return an untyped
 * object that needs a cast. Set methods pass an object in and return the COM object's bool. Init
 * is forwarded as well, and every call runs in the COM object, not in managed code.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3F715E42-97D9-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LeaderParamClass : ksLeaderParam, LeaderParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpTextline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpPolyline();
        /// <summary>
        /// Each Set takes the dispatch id right after its Get (11/12, 13/14), and the argument is
        /// marshalled as IDispatch, so the object passed must expose that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object pPolyline);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern bool Init();
    }
}
