/*
 * Wraps a COM object that can be created from .NET and declares Init, which the runtime forwards
 * to the COM object under dispatch id 11, returning its bool result.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E79C2518-9584-11D6-8732-00C0262CDD2C")]
    public class LtVariantClass : ksLtVariant, LtVariant
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool Init();
    }
}
