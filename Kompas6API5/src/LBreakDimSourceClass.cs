/*
 * Wraps a COM object that can be created from .NET and declares Init, which is forwarded to the
 * COM object under dispatch id 7 and returns its bool result.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7F7D6FB9-97DA-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LBreakDimSourceClass : ksLBreakDimSource, LBreakDimSource
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool Init();
    }
}
