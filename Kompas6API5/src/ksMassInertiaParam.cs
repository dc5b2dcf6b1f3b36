/*
 * Dispatch interface that hands back three axis vectors through ref doubles and sets or clears
 * entries of a bit vector; calls resolve through IDispatch by DispIds written here in hex.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("283F77EB-7E2C-4F71-8B16-4D286FA4857E"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface ksMassInertiaParam
    {
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetBitVectorValue(int val, bool setState);
        /// <summary>
        /// The server writes the three ref doubles, so callers pass variables and read their values
        /// back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        bool GetAxisX(ref double x, ref double y, ref double z);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetAxisY(ref double x, ref double y, ref double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        bool GetAxisZ(ref double x, ref double y, ref double z);
    }
}
