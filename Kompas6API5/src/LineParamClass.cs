/*
 * Wraps a COM object that can be created from .NET and declares Init, which runs inside the COM
 * object under dispatch id 4 and returns a bool.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E79C250C-9584-11D6-8732-00C0262CDD2C")]
    public class LineParamClass : ksLineParam, LineParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool Init();
    }
}
