/*
 * Wraps a process parameter COM object. The members shown are the IKompasAPIObject getters, each
 * an InternalCall stub forwarded to the COM object and reachable only through an IKompasAPIObject
 * cast.
 */
namespace KompasAPI7
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComSourceInterfaces names ksPropertyManagerNotify as the event source, in the
    /// null-terminated string form the attribute accepts. The class also lists
    /// ksPropertyManagerNotify_Event among its interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("KompasAPI7.ksPropertyManagerNotify\0\0"), Guid("4C33DE6E-FEAC-4C28-9EE0-32C37F8E7A48")]
    public class ProcessParamClass : IProcessParam, ProcessParam, ksPropertyManagerNotify_Event, IKompasAPIObject
    {

        #region Методы и свойства интерфейса IKompasAPIObject

        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern _Application IKompasAPIObject.Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern Kompas6Constants.KompasAPIObjectTypeEnum IKompasAPIObject.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IKompasAPIObject.Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        #endregion


    }
}
