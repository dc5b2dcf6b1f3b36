/*
 * Wraps COM coclasses of the Kompas API 7 type library so managed code can call them, and declares
 * bool-returning delegates for document-file notifications. The classes cover a property user
 * control, specification and text documents, a drawing view, the views-and-layers manager and the
 * views collection. Every member is extern with InternalCall, so no managed logic runs: the
 * runtime forwards each call through COM to the object whose CLSID is the class's Guid attribute.
 * Some members are declared by several interfaces (Parent, Application, Type, Reference, Close,
 * Save, SaveAs, Update, Delete, GetEnumerator), so each copy is implemented explicitly per
 * interface. Classes with ComSourceInterfaces also expose notifications through their _Event
 * interfaces.
 */
namespace KompasAPI7
{

    using System.Runtime.InteropServices;
    using Kompas6Constants;
    using Kompas6API5;
    using stdole;

    /// <summary>
    /// ComVisible(false) keeps the delegate out of COM export. The bool a handler returns is
    /// passed back to the host as the result of the notification.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool ksDocumentFileNotify_SaveDocumentEventHandler();

    /// <summary>
    /// Takes no arguments, so a handler that needs to know which document was deactivated must rely
    /// on whatever it captured when it subscribed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool ksDocumentFileNotify_DeactivateEventHandler();

    /// <summary>
    /// The single argument is marshaled as IDispatch, so the handler receives a COM object
    /// reference typed only as object and must cast it to the interface it expects before calling
    /// anything on it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool ksDocumentFileNotify_DocumentFrameOpenEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object v);

    /// <summary>
    /// CloseDocument and BeginCloseDocument are separate handler types on separate notifications,
    /// so a subscriber that wants both must attach two handlers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool ksDocumentFileNotify_CloseDocumentEventHandler();

    /// <summary>
    /// Like CloseDocument, this handler gets no arguments, only the chance to return a bool to the
    /// host.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool ksDocumentFileNotify_BeginCloseDocumentEventHandler();

    /// <summary>
    /// The file name crosses the boundary as a BSTR and reaches the handler as an ordinary managed
    /// string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool ksDocumentFileNotify_BeginSaveDocumentEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);

    /// <summary>
    /// Unlike BeginSaveDocument, this variant passes no file name, so the handler cannot inspect
    /// the target path from its arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool ksDocumentFileNotify_BeginSaveAsDocumentEventHandler();

    /// <summary>
    /// Parameterless like Deactivate; the two are distinct delegate types, so one method can be
    /// wrapped in both only by creating two delegate instances.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool ksDocumentFileNotify_ActivateEventHandler();

    /// <summary>
    /// The id is a plain 32-bit int passed by value; this signature matches ProcessActivate
    /// exactly, so one method taking an int can back both handlers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool ksDocumentFileNotify_ProcessDeactivateEventHandler(int iD);

    /// <summary>
    /// Same shape as ProcessDeactivate: one int id, bool result.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool ksDocumentFileNotify_ProcessActivateEventHandler(int iD);

    /// <summary>
    /// ComImport with this Guid means constructing the class creates the COM object for that CLSID.
    /// ClassInterfaceType.None means the runtime adds no automatic class interface, so callers
    /// reach the object only through the listed interfaces. ComSourceInterfaces names the outgoing
    /// interface as a list separated by null characters and ending in two; that is what binds
    /// events raised through ksPropertyUserControlNotify_Event to that source interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("725A98DC-9987-4A79-BDA2-F5024E2D0FF3")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("KompasAPI7.ksPropertyUserControlNotify\0\0")]
    public class PropertyUserControlClass : IPropertyUserControl, PropertyUserControl, ksPropertyUserControlNotify_Event, IKompasAPIObject, IPropertyControl
    {

        /// <summary>
        /// The ProgID is sent as a BSTR. DispId 103 lets late-bound callers invoking dispatch id
        /// 103 reach this same method. Which control gets hosted, and what happens if the ProgID is
        /// not registered, is decided on the COM side, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern void SetOCXControl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProgID);
        /// <summary>
        /// Parent, Application, Type and Reference are declared by both IKompasAPIObject and
        /// IPropertyControl, so each appears twice. Every copy is an explicit implementation,
        /// reachable only after casting to its interface. The Parent value comes back as a COM
        /// interface pointer wrapped for managed use.
        /// </summary>
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The returned application object is marshaled as a COM interface, not as IDispatch, so
        /// callers get it through the _Application interface.
        /// </summary>
        extern _Application IKompasAPIObject.Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The enum value is returned as is; no MarshalAs is needed because enums cross COM as
        /// their underlying integer.
        /// </summary>
        extern KompasAPIObjectTypeEnum IKompasAPIObject.Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Reference is read-only here and comes straight from the COM object as an int.
        /// </summary>
        extern int IKompasAPIObject.Reference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This copy and the three that follow serve callers holding an IPropertyControl. Each
        /// forwards to the COM object on its own, independent of the IKompasAPIObject copies above.
        /// </summary>
        extern IKompasAPIObject IPropertyControl.Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Marshaled as an interface, the same way as the IKompasAPIObject.Application copy.
        /// </summary>
        extern _Application IPropertyControl.Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only enum value, the IPropertyControl counterpart of IKompasAPIObject.Type.
        /// </summary>
        extern KompasAPIObjectTypeEnum IPropertyControl.Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only int, the IPropertyControl counterpart of IKompasAPIObject.Reference.
        /// </summary>
        extern int IPropertyControl.Reference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The setter's value carries In and Optional, which describe the parameter as the type
        /// library declares it. From C# a property setter is still always given a value.
        /// </summary>
        extern bool IPropertyControl.Visible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            set;
        }

        /// <summary>
        /// The name travels as a BSTR in both directions, so a null managed string is sent as a
        /// null BSTR.
        /// </summary>
        extern string IPropertyControl.Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// There is no setter, so callers can only read the control type, never change it through
        /// this property.
        /// </summary>
        extern ControlTypeEnum IPropertyControl.ControlType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Id is both readable and writable as a plain int. Any uniqueness among controls is not
        /// enforced by this wrapper.
        /// </summary>
        extern int IPropertyControl.Id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            set;
        }

        /// <summary>
        /// Enable has the same In and Optional setter shape as Visible.
        /// </summary>
        extern bool IPropertyControl.Enable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            set;
        }

        /// <summary>
        /// Value is marshaled as Struct, meaning a VARIANT, so numbers, strings and COM objects can
        /// all pass through it; a managed null becomes an empty VARIANT. Unlike most setters here,
        /// its value is not marked Optional.
        /// </summary>
        extern object IPropertyControl.Value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The setter's value is marked In but not Optional, unlike Visible, Name, Id, Enable, Hint
        /// and Tips.
        /// </summary>
        extern PropertyControlNameVisibility IPropertyControl.NameVisibility
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Hint is a BSTR string both ways, with the same Optional setter marking as Name.
        /// </summary>
        extern string IPropertyControl.Hint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter stacks In, Optional and BStr marshaling on the single value parameter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Tips follows the same BSTR pattern as Hint and Name.
        /// </summary>
        extern string IPropertyControl.Tips
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// A specification document object created by CLSID. There is no ComSourceInterfaces, so this
    /// class raises no events. It exposes its members through ISpecificationDocument and also
    /// through IKompasDocument for code that handles documents generically.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("2D43B764-4F8A-47A6-AAAB-52B59CE5A08D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SpecificationDocumentClass : ISpecificationDocument, SpecificationDocument, IKompasAPIObject, IKompasDocument
    {

        /// <summary>
        /// Explicit IKompasAPIObject members: reachable only through a cast, and each forwards to
        /// the COM object.
        /// </summary>
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returned as the _Application COM interface.
        /// </summary>
        extern _Application IKompasAPIObject.Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only object type enum from the COM object.
        /// </summary>
        extern KompasAPIObjectTypeEnum IKompasAPIObject.Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only int reference from the COM object.
        /// </summary>
        extern int IKompasAPIObject.Reference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The public Close carries DispId 3002 for late-bound callers and returns the bool the COM
        /// object reports. What each DocumentCloseOptions value does is decided by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3002)]
        public virtual extern bool Close([System.Runtime.InteropServices.In()] DocumentCloseOptions closeOptions);

        /// <summary>
        /// Public Save with DispId 3003. Failures surface as COM exceptions rather than a return
        /// value, since the method returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3003)]
        public virtual extern void Save();

        /// <summary>
        /// The target path is sent as a BSTR under DispId 3004.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3004)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathName);
        /// <summary>
        /// The IKompasDocument copy of Close is what runs when the object is used through that
        /// interface; like the public one, it forwards to COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IKompasDocument.Close([System.Runtime.InteropServices.In()] DocumentCloseOptions closeOptions);


        /// <summary>
        /// IKompasDocument.Save, which a caller holding the document as IKompasDocument reaches
        /// instead of the public Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKompasDocument.Save();

        /// <summary>
        /// IKompasDocument.SaveAs, with the same BSTR path marshaling as the public SaveAs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKompasDocument.SaveAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathName);
    }

    /// <summary>
    /// Same shape as SpecificationDocumentClass, with a different CLSID and ITextDocument in place
    /// of ISpecificationDocument, so shared document code can treat both through IKompasDocument.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("F5CF81CF-F6C3-4D9C-B393-6DF532BFB45D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TextDocumentClass : ITextDocument, TextDocument, IKompasAPIObject, IKompasDocument
    {

        /// <summary>
        /// Explicit IKompasAPIObject members, each a direct COM call.
        /// </summary>
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Application as the _Application interface.
        /// </summary>
        extern _Application IKompasAPIObject.Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only type enum.
        /// </summary>
        extern KompasAPIObjectTypeEnum IKompasAPIObject.Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only int reference.
        /// </summary>
        extern int IKompasAPIObject.Reference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Close, with the same DispId 3002 and bool result as the specification document's Close.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3002)]
        public virtual extern bool Close([System.Runtime.InteropServices.In()] DocumentCloseOptions closeOptions);

        /// <summary>
        /// Save under DispId 3003.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3003)]
        public virtual extern void Save();

        /// <summary>
        /// SaveAs with its path sent as a BSTR under DispId 3004.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3004)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathName);
        /// <summary>
        /// The explicit IKompasDocument.Close used when the text document is held as
        /// IKompasDocument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IKompasDocument.Close([System.Runtime.InteropServices.In()] DocumentCloseOptions closeOptions);


        /// <summary>
        /// Explicit IKompasDocument.Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKompasDocument.Save();

        /// <summary>
        /// Explicit IKompasDocument.SaveAs, with BSTR path marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKompasDocument.SaveAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathName);
    }

    /// <summary>
    /// A drawing view created by CLSID, exposed through IView and through IDrawingObject for code
    /// that updates or deletes drawing objects generically. There is no event source on this class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("ADBF03AF-24D4-4CA8-BF0E-7F6E403D4E55")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ViewClass : IView, View, IKompasAPIObject, IDrawingObject
    {

        /// <summary>
        /// Explicit IKompasAPIObject.Parent, returned as a wrapped COM interface.
        /// </summary>
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Application as the _Application interface.
        /// </summary>
        extern _Application IKompasAPIObject.Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only type enum.
        /// </summary>
        extern KompasAPIObjectTypeEnum IKompasAPIObject.Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only int reference.
        /// </summary>
        extern int IKompasAPIObject.Reference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Update returns the COM object's bool result. DispId 3004 here belongs to the view's own
        /// dispatch interface, so it does not refer to the document classes' SaveAs, which uses the
        /// same number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3004)]
        public virtual extern bool Update();

        /// <summary>
        /// Delete returns a bool from the COM side under DispId 3005. The managed wrapper object
        /// itself is not released by this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3005)]
        public virtual extern bool Delete();
        /// <summary>
        /// The IDrawingObject copy of Update, reached when the view is held as IDrawingObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDrawingObject.Update();

        /// <summary>
        /// The IDrawingObject copy of Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDrawingObject.Delete();
    }

    /// <summary>
    /// Views-and-layers manager created by CLSID. Its ComSourceInterfaces entry ties
    /// ksViewsAndLayersManagerNotify_Event to that outgoing interface, using the same
    /// double-null-terminated list form as the property control class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2E3092B1-3B1A-4060-B202-B0C6F4177973")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("KompasAPI7.ksViewsAndLayersManagerNotify\0\0")]
    public class ViewsAndLayersManagerClass : IViewsAndLayersManager, ViewsAndLayersManager, ksViewsAndLayersManagerNotify_Event, IKompasAPIObject
    {

        /// <summary>
        /// Only the IKompasAPIObject members are declared on this class, each as an explicit COM
        /// call.
        /// </summary>
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Application returned as a COM interface.
        /// </summary>
        extern _Application IKompasAPIObject.Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only type enum.
        /// </summary>
        extern KompasAPIObjectTypeEnum IKompasAPIObject.Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only int reference.
        /// </summary>
        extern int IKompasAPIObject.Reference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// The views collection. GetEnumerator is declared by IViews, IKompasCollection and
    /// IDrawingObjects, so it appears three times: once public and twice as explicit
    /// implementations.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("675CDFC9-4ED8-4689-8A15-BE9CC85CFBDC")]
    public class ViewsClass : IViews, Views, IKompasAPIObject, IKompasCollection, IDrawingObjects
    {

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the
        /// IEnumVARIANT the object returns into a managed IEnumerator. Because this copy is public,
        /// a foreach directly over a ViewsClass variable binds to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT, so any VARIANT-compatible value can be passed. How
        /// the COM side interprets it, and what it returns for an unmatched index, is not decided
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern IView get_View([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Looks up a view by an int number under DispId 2, as a separate route from the
        /// VARIANT-indexed get_View.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern IView get_ViewByNumber([System.Runtime.InteropServices.In()] int Numb);

        /// <summary>
        /// Asks the COM collection to create a view of the given LtViewType and returns it as
        /// IView.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern IView Add([System.Runtime.InteropServices.In()] LtViewType ViewType);
        /// <summary>
        /// Explicit IKompasAPIObject members of the collection, each a direct COM call.
        /// </summary>
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Application as the _Application interface.
        /// </summary>
        extern _Application IKompasAPIObject.Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only type enum.
        /// </summary>
        extern KompasAPIObjectTypeEnum IKompasAPIObject.Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only int reference.
        /// </summary>
        extern int IKompasAPIObject.Reference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IKompasCollection declares the same four members, so they are implemented again here for
        /// callers holding the collection as IKompasCollection.
        /// </summary>
        extern IKompasAPIObject IKompasCollection.Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Application as the _Application interface, IKompasCollection copy.
        /// </summary>
        extern _Application IKompasCollection.Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only type enum, IKompasCollection copy.
        /// </summary>
        extern KompasAPIObjectTypeEnum IKompasCollection.Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only int reference, IKompasCollection copy.
        /// </summary>
        extern int IKompasCollection.Reference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Enumerator for callers holding IKompasCollection, with the same
        /// IEnumVARIANT-to-IEnumerator marshaling as the public GetEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator IKompasCollection.GetEnumerator();

        /// <summary>
        /// Enumerator for callers holding IDrawingObjects, with the same marshaling again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator IDrawingObjects.GetEnumerator();
    }
}
