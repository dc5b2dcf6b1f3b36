/*
 * Wraps a COM object that can be created from .NET and reports the first and last points of a 3D
 * segment, writing each point's three coordinates into caller-supplied variables.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4D295A34-4F20-4231-8806-78E40213FA72"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LineSeg3dParamClass : ksLineSeg3dParam, LineSeg3dParam
    {
        /// <summary>
        /// Coordinates come back through ref arguments, so the caller must pass assigned double
        /// variables, which C# requires for ref; the bool result comes from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool GetPointFirst(ref double x, ref double y, ref double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool GetPointLast(ref double x, ref double y, ref double z);
    }
}
