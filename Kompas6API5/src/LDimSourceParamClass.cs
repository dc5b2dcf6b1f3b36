/*
 * Wraps a COM object that can be created from .NET and declares Init, which runs in the COM object
 * under dispatch id 9 and returns its bool result.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7F7D6FD1-97DA-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LDimSourceParamClass : ksLDimSourceParam, LDimSourceParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool Init();
    }
}
