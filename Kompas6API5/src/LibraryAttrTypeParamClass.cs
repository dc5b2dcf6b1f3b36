/*
 * Wraps a COM object that can be created from .NET and declares Init, which the runtime forwards
 * to the COM object under dispatch id 3, returning its bool result.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FA93AA23-9B3D-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LibraryAttrTypeParamClass : ksLibraryAttrTypeParam, LibraryAttrTypeParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool Init();
    }
}
