/*
 * Declares a late-bound COM dispatch interface over a definition object that holds a plane
 * reference and an axis reference. Each Set passes an IDispatch object to the server and gets a
 * bool back, and each Get returns the held reference as an IDispatch object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    [ComImport]
    [Guid("DEEFF00E-C3E2-11D6-8734-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksPlaneAngleDefinition
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlane();

        /// <summary>
        /// The server routes each call by its DispId, so these numbers must stay as the server
        /// defines them; changing one would call a different member or fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetAxis([MarshalAs(UnmanagedType.IDispatch)] object axis);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAxis();
    }
}
