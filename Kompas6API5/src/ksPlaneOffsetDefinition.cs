/*
 * Binds to a COM definition object through IDispatch, with one plane reference that is written by
 * SetPlane, which returns a bool, and read back by GetPlane.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    [ComImport]
    [Guid("DEEFF00B-C3E2-11D6-8734-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksPlaneOffsetDefinition
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        /// <summary>
        /// The returned object comes back as IDispatch and has to be cast to the interface the
        /// caller needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlane();
    }
}
