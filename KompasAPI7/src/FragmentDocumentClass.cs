/*
 * Exposes a COM fragment document to managed code. Every member is an extern InternalCall
 * declaration, so the runtime forwards calls to the COM object behind the class GUID and no state
 * is kept here. The public Close, Save, SaveAs and GetDrawingObjectNotifyResult carry DispIds for
 * late binding. The explicit implementations give the same operations slots on IKompasAPIObject,
 * IKompasDocument and IKompasDocument2D, so any of those interface types reaches the same
 * document. Strings travel as BSTRs and object results as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Kompas6Constants;

namespace KompasAPI7
{
    /// <summary>
    /// КЛАСС 
    /// Определяет фрагмент.С помощью данного типа можно создать документ КОМПАС-Фрагмент(*.frw).
    /// </summary>
    [ComImport, Guid("86CA15DA-A197-4993-AB98-8921D156114E"), ClassInterface(ClassInterfaceType.None)]
    public class FragmentDocumentClass : IFragmentDocument, FragmentDocument, IKompasAPIObject, IKompasDocument, IKompasDocument2D
    {
        /// <summary>
        /// Закрывает документ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3002)]
        public virtual extern bool Close([In] DocumentCloseOptions closeOptions);

        /// <summary>
        /// Сохраняет объект под текущим именем.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3003)]
        public virtual extern void Save();

        /// <summary>
        /// Сохраняет объект под новым именем.
        /// </summary>
        /// <param name="PathName">Новое имя графического документа с полным путем.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr), In] string PathName);

        /// <summary>
        /// The result is an IDispatch pointer typed as object, so the caller must cast it or use it
        /// late-bound. DispId 2 identifies the member for IDispatch calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDrawingObjectNotifyResult();
        /// <summary>
        /// This can be reached only through an IKompasAPIObject reference, and the parent is
        /// marshalled as a COM interface pointer.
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

        /// <summary>
        /// The enum crosses the boundary as its underlying integer value.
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
        /// These explicit entries have no bodies or DispIds and map to the IKompasDocument
        /// interface's own methods, not to the public members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IKompasDocument.Close([In] DocumentCloseOptions closeOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKompasDocument.Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKompasDocument.SaveAs([MarshalAs(UnmanagedType.BStr), In] string PathName);

        /// <summary>
        /// IKompasDocument2D declares its own copies of Parent, Application, Type and Reference, so
        /// they need explicit implementations separate from the IKompasAPIObject ones.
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
        /// The document kind is readable only through an IKompasDocument2D reference.
        /// </summary>
        extern DocumentTypeEnum IKompasDocument2D.DocumentType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The frames collection is returned as a COM interface pointer.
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
        /// Name, PathName and Path come back as BSTRs converted to managed strings.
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

        /// <summary>
        /// There is a getter only, so visibility can be read through this interface but not
        /// changed.
        /// </summary>
        extern bool IKompasDocument2D.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The setter's value parameter is marked In and Optional to match the COM property's
        /// parameter flags. It is assignable only through an IKompasDocument2D reference.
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
        /// This follows the same getter/setter pattern as Active.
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
        /// The changed flag has no setter here.
        /// </summary>
        extern bool IKompasDocument2D.Changed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The result is typed as IDocumentSettings. FragmentDocumentSettingsClass implements that
        /// interface, so the object can be cast to a more specific settings interface when the COM
        /// object supports it.
        /// </summary>
        extern IDocumentSettings IKompasDocument2D.DocumentSettings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The views-and-layers manager is marshalled as a COM interface pointer.
        /// </summary>
        extern ViewsAndLayersManager IKompasDocument2D.ViewsAndLayersManager
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This must keep the IDispatch return marshalling used by the public
        /// GetDrawingObjectNotifyResult above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKompasDocument2D.GetDrawingObjectNotifyResult();
    }
}
