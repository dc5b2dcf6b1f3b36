/*
 * Exposes a COM drawing document to managed code. No member has a managed body: each one is an
 * extern InternalCall declaration, so the runtime forwards the call to the COM object behind the
 * class GUID. The public Close, Save, SaveAs and GetDrawingObjectNotifyResult carry DispIds so
 * they can be called late-bound through IDispatch. The explicit implementations give the same
 * operations slots on IKompasAPIObject, IKompasDocument and IKompasDocument2D, so a caller holding
 * any of those interface types reaches the same document. Strings cross the boundary as BSTRs and
 * object-valued results as COM interface pointers, and nothing is stored on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Kompas6Constants;

namespace KompasAPI7
{
    /// <summary>
    /// КЛАСС 
    /// Определяет документ чертежа.<para/>С помощью данного типа можно создать графический документ КОМПАС-График (*.cdw).
    /// </summary>
    [ComImport, Guid("5414B05F-A731-4369-BBD2-419B5CD9D2A2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DrawingDocumentClass : IDrawingDocument, DrawingDocument, IKompasAPIObject, IKompasDocument, IKompasDocument2D
    {
        /// <summary>
        /// Закрывает графический документ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3002)]
        public virtual extern bool Close([In] DocumentCloseOptions closeOptions);

        /// <summary>
        /// Сохраняет графический документ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3003)]
        public virtual extern void Save();

        /// <summary>
        /// Сохраняет графический документ под новым именем.
        /// </summary>
        /// <param name="PathName">Новое имя графического документа с полным путем.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr), In] string PathName);

        /// <summary>
        /// The result is marshalled as an IDispatch pointer and typed as object, so the caller must
        /// cast it to a known interface or call it late-bound. DispId 2 is the member id used for
        /// that late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDrawingObjectNotifyResult();
        /// <summary>
        /// This can be reached only through an IKompasAPIObject reference. The returned parent is
        /// marshalled as a COM interface pointer and wrapped by the runtime before the caller sees
        /// it.
        /// </summary>
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The application object comes back as an _Application interface pointer, the same
        /// marshalling the IKompasDocument2D copy below uses.
        /// </summary>
        extern _Application IKompasAPIObject.Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying integer, with no MarshalAs attribute.
        /// </summary>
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

        /// <summary>
        /// These explicit Close, Save and SaveAs entries have no bodies and no DispIds. They map to
        /// the IKompasDocument interface's own methods rather than calling the public members
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IKompasDocument.Close([In] DocumentCloseOptions closeOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKompasDocument.Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKompasDocument.SaveAs([MarshalAs(UnmanagedType.BStr), In] string PathName);

        /// <summary>
        /// IKompasDocument2D declares its own Parent, Application, Type and Reference. Those need
        /// explicit implementations separate from the IKompasAPIObject ones even though the
        /// signatures match.
        /// </summary>
        extern IKompasAPIObject IKompasDocument2D.Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern _Application IKompasDocument2D.Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern KompasAPIObjectTypeEnum IKompasDocument2D.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IKompasDocument2D.Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The document kind is returned as a DocumentTypeEnum value, readable only through an
        /// IKompasDocument2D reference.
        /// </summary>
        extern DocumentTypeEnum IKompasDocument2D.DocumentType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The frames collection is marshalled as a COM interface pointer.
        /// </summary>
        extern DocumentFrames IKompasDocument2D.DocumentFrames
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IKompasDocument2D.Close([In] DocumentCloseOptions closeOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKompasDocument2D.Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKompasDocument2D.SaveAs([MarshalAs(UnmanagedType.BStr), In] string PathName);

        /// <summary>
        /// The name, full path name and path arrive as BSTRs converted to managed strings.
        /// </summary>
        extern string IKompasDocument2D.Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IKompasDocument2D.PathName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IKompasDocument2D.Path
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IKompasDocument2D.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The setter's value parameter is marked In and Optional to match the COM property's
        /// parameter flags. Assigning it requires an IKompasDocument2D reference.
        /// </summary>
        extern bool IKompasDocument2D.Active
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            set;
        }

        /// <summary>
        /// This uses the same getter/setter pattern as Active, with In and Optional on the setter's
        /// value.
        /// </summary>
        extern bool IKompasDocument2D.ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            set;
        }

        /// <summary>
        /// There is a getter only, so the flag can be read here but never assigned.
        /// </summary>
        extern bool IKompasDocument2D.Changed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The result is typed as IDocumentSettings. The settings classes declared alongside
        /// implement that interface, so the object can be cast to a more specific settings
        /// interface when the COM object supports it.
        /// </summary>
        extern IDocumentSettings IKompasDocument2D.DocumentSettings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The views-and-layers manager comes back as a COM interface pointer.
        /// </summary>
        extern ViewsAndLayersManager IKompasDocument2D.ViewsAndLayersManager
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This keeps the same IDispatch return marshalling as the public method, so both paths
        /// hand the caller a late-bound object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKompasDocument2D.GetDrawingObjectNotifyResult();
    }
}
