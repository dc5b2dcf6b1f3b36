/*
 * Wraps a COM object that can be created from .NET and declares Init, which is forwarded to the
 * COM object under dispatch id 6 and returns a bool.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7F7D6F86-97DA-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LineSegParamClass : ksLineSegParam, LineSegParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool Init();
    }
}
