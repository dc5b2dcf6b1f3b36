/*
 * Wraps a COM settings object for .NET and adds no members beyond those of IKompasAPIObject.
 * Parent, Application, Type and Reference are explicit extern getters that the runtime forwards to
 * the COM object, so code must cast to IKompasAPIObject to read them.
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
    ///Класс Document2DSettingsClass.
    ///</summary>
    [Guid("EBB0EE6B-305C-4448-9674-3F5072606D47")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class Document2DSettingsClass : Document2DSettings, IDocument2DSettings
    {

        /// <summary>
        /// Parent and Application return COM interface pointers wrapped by the runtime, while Type
        /// and Reference come back as plain values.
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
