/*
 * Declares a creatable COM class, bound to its GUID, with one forwarded method, Init, under
 * dispatch id 4, whose bool result is returned unchanged.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7F7D6F92-97DA-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PointParamClass : ksPointParam, PointParam
    {
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }
}
