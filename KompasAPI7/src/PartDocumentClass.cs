/*
 * Wraps a part document COM object and exposes it through IKompasAPIObject, IKompasDocument and
 * IKompasDocument3D, all as InternalCall stubs forwarded to the COM object. Close, Save and SaveAs
 * each appear three times: explicitly for IKompasDocument, explicitly for IKompasDocument3D, and
 * publicly with their own DispIds. Which one runs depends on whether the caller holds the class or
 * one of those interfaces. IKompasDocument3D repeats the base object properties and adds read-only
 * document details plus two settable flags, Active and ReadOnly.
 */
namespace KompasAPI7
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport, Guid("427D2E6B-8D4E-4F9F-99AC-F9E0FB22D25C"), ClassInterface(ClassInterfaceType.None)]
    public class PartDocumentClass : IPartDocument, PartDocument, IKompasAPIObject, IKompasDocument, IKompasDocument3D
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
        #region Методы и свойства интерфейса IKompasDocument
        
        /// <summary>
        /// Explicit IKompasDocument member, callable only through an IKompasDocument reference. The
        /// close options pass as the enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IKompasDocument.Close([In] Kompas6Constants.DocumentCloseOptions closeOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKompasDocument.Save();

        /// <summary>
        /// PathName is marshaled as a BSTR for the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKompasDocument.SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);

        #endregion
        #region Методы и свойства интерфейса IKompasDocument3D
        
        /// <summary>
        /// These four repeat the IKompasAPIObject members because IKompasDocument3D declares its
        /// own copies. Without them the class would not implement that interface.
        /// </summary>
        extern IKompasAPIObject IKompasDocument3D.Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern _Application IKompasDocument3D.Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern Kompas6Constants.KompasAPIObjectTypeEnum IKompasDocument3D.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IKompasDocument3D.Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Name, PathName and Path come back as BSTRs converted to .NET strings. Each read is a COM
        /// call, so cache the value if you read it in a loop.
        /// </summary>
        extern string IKompasDocument3D.Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IKompasDocument3D.PathName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IKompasDocument3D.Path
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IKompasDocument3D.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both the getter and the setter forward to the COM object. The setter's value parameter
        /// is flagged Optional in metadata.
        /// </summary>
        extern bool IKompasDocument3D.Active
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            set;
        }

        /// <summary>
        /// Follows the same getter and setter pattern as Active, with the setter parameter also
        /// flagged Optional.
        /// </summary>
        extern bool IKompasDocument3D.ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            set;
        }

        /// <summary>
        /// Getter only: the flag comes from state held by the COM object and cannot be set here.
        /// </summary>
        extern bool IKompasDocument3D.Changed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern Kompas6Constants.DocumentTypeEnum IKompasDocument3D.DocumentType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DocumentFrames and the DocumentSettings below return COM interface pointers wrapped for
        /// .NET.
        /// </summary>
        extern DocumentFrames IKompasDocument3D.DocumentFrames
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IDocumentSettings IKompasDocument3D.DocumentSettings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit Close, Save and SaveAs for IKompasDocument3D. They have no DispId and are
        /// reached only through a cast to that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IKompasDocument3D.Close([In] Kompas6Constants.DocumentCloseOptions closeOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKompasDocument3D.Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKompasDocument3D.SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);

        #endregion
        #region Методы и свойства детали
        
        /// <summary>
        /// The public Close, Save and SaveAs carry DispIds 3002 to 3004 for late-bound callers. A
        /// failing HRESULT surfaces as a COMException.
        /// </summary>
        [DispId(3002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Close([In] Kompas6Constants.DocumentCloseOptions closeOptions);

        [DispId(3003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        /// <summary>
        /// PathName crosses as a BSTR, as in the explicit SaveAs overloads.
        /// </summary>
        [DispId(3004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);
        #endregion
    }
}
