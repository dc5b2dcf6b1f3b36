/*
 * Declares the COM class for a fragment document's settings. Only the four IKompasAPIObject
 * getters appear, each an explicit extern InternalCall the runtime forwards to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Kompas6Constants;

namespace KompasAPI7
{
    /// <summary>
    /// КЛАСС 
    /// Определяет текущие параметры документа фрагмента.
    /// </summary>
    [ComImport, Guid("17306A13-C8C2-4783-B420-96D627E75858")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FragmentDocumentSettingsClass : IFragmentDocumentSettings, FragmentDocumentSettings, IKompasAPIObject, IDocumentSettings, IDocument2DSettings
    {
        /// <summary>
        /// This can be reached only through an IKompasAPIObject reference, and the parent returns
        /// as a COM interface pointer.
        /// </summary>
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

        extern KompasAPIObjectTypeEnum IKompasAPIObject.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IKompasAPIObject.Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

    }
}
