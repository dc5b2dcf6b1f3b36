/*
 * Declares the COM class for a drawing document's settings. Only the four IKompasAPIObject getters
 * appear in the class, each an explicit extern InternalCall that the runtime forwards to the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Kompas6Constants;

namespace KompasAPI7
{
    /// <summary>
    /// КЛАСС 
    /// Определяет текущие параметры документа чертежа.
    /// </summary>
    [ComImport, Guid("AA124C48-7498-4D0C-97BA-1C52B0697288")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DrawingDocumentSettingsClass : IDrawingDocumentSettings, DrawingDocumentSettings, IKompasAPIObject, IDocumentSettings, IDocument2DSettings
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
