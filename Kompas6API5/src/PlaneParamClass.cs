/*
 * Declares a creatable COM class with one forwarded method that returns an IDispatch object, which
 * the runtime wraps so callers can cast it to the interface they need.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("94A91D78-30AE-4B04-AEE2-B098D3270602"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PlaneParamClass : ksPlaneParam, PlaneParam
    {
        /// <summary>
        /// No arguments are passed; the returned object comes straight from the native side under
        /// dispatch id 1.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlacement();
    }
}
