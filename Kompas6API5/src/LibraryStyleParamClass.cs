/*
 * Wraps a COM object that can be created from .NET and declares Init, which the runtime forwards
 * to the COM object under dispatch id 3, returning its bool result.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FBCC5BA1-996C-11D6-8732-00C0262CDD2C")]
    public class LibraryStyleParamClass : ksLibraryStyleParam, LibraryStyleParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool Init();
    }
}
