/*
 * Exposes a COM assembly document to .NET as a runtime callable wrapper. The class holds no
 * managed code: the CLR forwards each extern member marked InternalCall and MethodCodeType.Runtime
 * to the underlying COM object. The public Close, Save and SaveAs methods carry DispIds for
 * late-bound IDispatch calls. Explicit implementations give IKompasAPIObject, IKompasDocument and
 * IKompasDocument3D their own entries, so a caller holding any of those interfaces reaches the
 * same COM object. Marshaling attributes convert bool to VARIANT_BOOL, string to BSTR and
 * interface results to runtime-wrapped COM pointers.
 */
namespace KompasAPI7
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using KompasAPI7;
    using Kompas6Constants;
    
    
    /// <summary>
    ///Класс AssemblyDocumentClass.
    ///</summary>
    [Guid("705B37C7-CA52-4588-980E-1105C919E20C")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class AssemblyDocumentClass : AssemblyDocument, IAssemblyDocument
    {
        
        /// <summary>
        /// Close takes a DocumentCloseOptions value and returns a VARIANT_BOOL that the marshaler
        /// converts: 0 becomes false and any nonzero value (VARIANT_TRUE is -1) becomes true.
        /// DispId 3002 is the identifier late-bound callers use to reach it.
        /// </summary>
        [DispId(3002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool Close([In()] DocumentCloseOptions closeOptions);
        
        /// <summary>
        /// Save has no arguments and no result, so a failing HRESULT from the COM object reaches
        /// the caller as an exception raised by the interop layer rather than as a return value.
        /// </summary>
        [DispId(3003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        
        /// <summary>
        /// SaveAs sends PathName as a BSTR, a length-prefixed COM string allocated for the call; a
        /// null .NET string goes over as a null BSTR.
        /// </summary>
        [DispId(3004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string PathName);

        /// <summary>
        /// The IKompasAPIObject members are explicit, so they are reached only through a reference
        /// cast to that interface; Parent returns a COM interface pointer that the runtime wraps,
        /// or null when the COM side returns none.
        /// </summary>
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Application is marshaled the same way as Parent, as a wrapped _Application interface
        /// pointer.
        /// </summary>
        extern _Application IKompasAPIObject.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Type and Reference carry no MarshalAs attribute because default marshaling passes these
        /// enum and int values through unchanged.
        /// </summary>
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
        
        /// <summary>
        /// Close, Save and SaveAs are repeated for IKompasDocument and IKompasDocument3D because
        /// each interface has its own slots; they keep the same marshaling as the public versions
        /// so the COM signatures still match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        extern bool IKompasDocument.Close([In()] DocumentCloseOptions closeOptions);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKompasDocument.Save();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKompasDocument.SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string PathName);

        /// <summary>
        /// IKompasDocument3D declares Parent, Application, Type and Reference again, so that
        /// interface needs its own explicit copies of these getters.
        /// </summary>
        extern IKompasAPIObject IKompasDocument3D.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern _Application IKompasDocument3D.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern KompasAPIObjectTypeEnum IKompasDocument3D.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern int IKompasDocument3D.Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DocumentType returns a DocumentTypeEnum, the same enum that DocumentsClass.Add takes to
        /// choose the kind of document to create.
        /// </summary>
        extern DocumentTypeEnum IKompasDocument3D.DocumentType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DocumentFrames returns the collection interface that DocumentFramesClass implements,
        /// which can be walked with foreach through its enumerator.
        /// </summary>
        extern DocumentFrames IKompasDocument3D.DocumentFrames
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        extern bool IKompasDocument3D.Close([In()] DocumentCloseOptions closeOptions);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKompasDocument3D.Save();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKompasDocument3D.SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string PathName);

        /// <summary>
        /// Name, PathName and Path are read-only; each comes back as a BSTR that the marshaler
        /// copies into a .NET string and then frees.
        /// </summary>
        extern string IKompasDocument3D.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IKompasDocument3D.PathName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IKompasDocument3D.Path
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Visible can only be read through this interface, unlike Active and ReadOnly below.
        /// </summary>
        extern bool IKompasDocument3D.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }

        /// <summary>
        /// Active and ReadOnly have setters as well as getters. The setter value is marked In and
        /// Optional and is sent as a VARIANT_BOOL, so true goes over as -1 and false as 0.
        /// </summary>
        extern bool IKompasDocument3D.Active
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: Optional()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        extern bool IKompasDocument3D.ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: Optional()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        extern bool IKompasDocument3D.Changed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }

        /// <summary>
        /// DocumentSettings returns the IDocumentSettings interface, which DocumentSettingsClass
        /// implements.
        /// </summary>
        extern IDocumentSettings IKompasDocument3D.DocumentSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
