/*
 * Wraps a COM object that can be created from .NET and declares Init, which is carried out by the
 * COM object under dispatch id 4 and returns a bool.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4FD7CEB0-9968-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LibStyleClass : ksLibStyle, LibStyle
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool Init();
    }
}
