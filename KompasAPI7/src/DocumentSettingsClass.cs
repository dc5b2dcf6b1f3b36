/*
 * Wraps a COM document settings object, which AssemblyDocumentClass returns from
 * IKompasDocument3D.DocumentSettings. It exposes only the IKompasAPIObject getters, and they are
 * explicit, so a cast to IKompasAPIObject is needed before Parent, Application, Type or Reference
 * can be read.
 */
namespace KompasAPI7
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using KompasAPI7;
    using Kompas6Constants;
    
    /// <summary>
    ///Класс DocumentSettingsClass.
    ///</summary>
    [Guid("64964B4C-5A02-41D8-B6EC-F7CF627564E6")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class DocumentSettingsClass : DocumentSettings, IDocumentSettings
    {

        /// <summary>
        /// Parent and Application return runtime-wrapped COM interface pointers; Type and Reference
        /// return plain values with default marshaling.
        /// </summary>
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern _Application IKompasAPIObject.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern KompasAPIObjectTypeEnum IKompasAPIObject.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern int IKompasAPIObject.Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
