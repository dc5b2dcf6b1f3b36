/*
 * Declares the version 7 interfaces that the coclasses implement. IKompasAPIObject is the root,
 * IKompasCollection covers enumerable collections, and IKompasDocument has 2D and 3D branches and
 * the concrete document types. The 2D drawing objects and views, the property-panel controls and
 * their containers complete the set. None of these interfaces sets InterfaceType, so each is dual:
 * early-bound calls use vtable slots in declaration order after IDispatch's, and a base's members
 * get slots here only where they are redeclared with new. Collections expose GetEnumerator at
 * DispId -4 for foreach, and parametrized properties appear as SpecialName get_ and set_ methods
 * that share one DispId.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Kompas6Constants;

namespace KompasAPI7
{
    // Interfaces that the coclasses implement: a coclass's public members belong to its default
    // interface, and a member it implements explicitly as I.Member belongs to I. Signatures,
    // DispIds and marshalling are the coclasses'. Their GUIDs are not from the type library
    // (README).

    /// <summary>
    /// Members common to every object of the API.
    /// </summary>
    [ComImport]
    [Guid("0112E525-68A5-45BC-8E99-1D329DBB7AE7")]
    [TypeLibType((short)4288)]
    public interface IKompasAPIObject
    {
        /// <summary>
        /// The owner comes back typed as the root interface; casting it to a more specific
        /// interface asks the object for that GUID.
        /// </summary>
        IKompasAPIObject Parent
        {
            // InternalCall leaves the body to the runtime, which forwards the call to the COM
            // object; no managed body exists to edit.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// _Application extends IApplication, so the result gives the application's members without
        /// a cast.
        /// </summary>
        _Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// KompasAPIObjectTypeEnum declares no names, so comparisons use casts of the application's
        /// numbers, as in o.Type == (KompasAPIObjectTypeEnum)n.
        /// </summary>
        KompasAPIObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Carries no marshalling attribute, so it crosses as a plain 32-bit int.
        /// </summary>
        int Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// A collection of API objects; GetEnumerator at DispId -4 lets foreach walk it.
    /// </summary>
    [ComImport]
    [Guid("908D7B85-99A7-4AEA-9128-C30B23B53D93")]
    [TypeLibType((short)4288)]
    public interface IKompasCollection : IKompasAPIObject
    {
        /// <summary>
        /// The four base members are repeated with new, in the order Parent, Application, Type,
        /// Reference, so that they take this interface's first vtable slots ahead of GetEnumerator.
        /// </summary>
        new IKompasAPIObject Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        new _Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        new KompasAPIObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        new int Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 marks the standard enumerator member. The custom marshaler wraps the
        /// IEnumVARIANT the object returns as an IEnumerator, so foreach (object o in c) works and
        /// each item needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A document: close and save.
    /// </summary>
    [ComImport]
    [Guid("D1AA5641-BF5F-4F7F-8C99-ADFE0785E9AC")]
    [TypeLibType((short)4288)]
    public interface IKompasDocument : IKompasAPIObject
    {
        /// <summary>
        /// DocumentCloseOptions has no names, so callers pass (DocumentCloseOptions)n with the
        /// application's number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3002)]
        bool Close([In] DocumentCloseOptions closeOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3003)]
        void Save();

        /// <summary>
        /// The path goes out as a BSTR; a null string marshals as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);
    }

    /// <summary>
    /// A 3D document: part or assembly.
    /// </summary>
    [ComImport]
    [Guid("8AEA8A9C-27D1-4B98-9F96-4DD763EE20D1")]
    [TypeLibType((short)4288)]
    public interface IKompasDocument3D : IKompasDocument
    {
        /// <summary>
        /// The redeclarations give these members slots in IKompasDocument3D. The order from Parent
        /// through DocumentSettings fixes each slot, so inserting or moving a member shifts every
        /// later call.
        /// </summary>
        new IKompasAPIObject Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        new _Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        new KompasAPIObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        new int Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// An empty enum, so callers compare against (DocumentTypeEnum)n.
        /// </summary>
        DocumentTypeEnum DocumentType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Typed as the DocumentFrames interface, whose GUID equals IDocumentFrames', so the result
        /// is enumerable with foreach.
        /// </summary>
        DocumentFrames DocumentFrames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// VariantBool makes the result a 16-bit VARIANT_BOOL in which true is -1. That is also the
        /// default for bool on COM interface members, so the 2D copies without the attribute
        /// marshal the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3002)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        new bool Close([In] DocumentCloseOptions closeOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3003)]
        new void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        new void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);

        /// <summary>
        /// Name, PathName and Path are read-only strings, each returned as a BSTR.
        /// </summary>
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string PathName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string Path
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }

        /// <summary>
        /// Optional on the setter's value changes nothing for C# assignment, because the value is
        /// always passed; doc.Active = true sends VARIANT_BOOL -1.
        /// </summary>
        bool Active
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        bool Changed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }

        /// <summary>
        /// The result is typed as the root settings interface; a cast to IDrawingDocumentSettings
        /// or IFragmentDocumentSettings asks the object for that GUID.
        /// </summary>
        IDocumentSettings DocumentSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// A 2D document: drawing or fragment.
    /// </summary>
    [ComImport]
    [Guid("D5CF52CB-E979-45A2-8F9B-476C22F87477")]
    [TypeLibType((short)4288)]
    public interface IKompasDocument2D : IKompasDocument
    {
        /// <summary>
        /// The slots follow the same layout as IKompasDocument3D up to DocumentSettings, after
        /// which ViewsAndLayersManager and GetDrawingObjectNotifyResult take the next two slots.
        /// </summary>
        new IKompasAPIObject Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        new _Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        new KompasAPIObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        new int Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        DocumentTypeEnum DocumentType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        DocumentFrames DocumentFrames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same DispIds 3002 to 3004 as IKompasDocument; bool here uses the default VARIANT_BOOL
        /// marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3002)]
        new bool Close([In] DocumentCloseOptions closeOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3003)]
        new void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        new void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);

        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string PathName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string Path
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool Active
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            set;
        }

        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            set;
        }

        bool Changed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        IDocumentSettings DocumentSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returned as the ViewsAndLayersManager interface, which shares its GUID with
        /// IViewsAndLayersManager.
        /// </summary>
        ViewsAndLayersManager ViewsAndLayersManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 2 returns an untyped IDispatch object, which the caller casts to the interface it
        /// expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDrawingObjectNotifyResult();
    }

    /// <summary>
    /// Properties common to every control of the property panel.
    /// </summary>
    [ComImport]
    [Guid("46B74B62-B755-460F-9B8D-2B24F032F150")]
    [TypeLibType((short)4288)]
    public interface IPropertyControl : IKompasAPIObject
    {
        /// <summary>
        /// The base members are redeclared first so that every control interface derived from this
        /// one starts with the same slot order.
        /// </summary>
        new IKompasAPIObject Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        new _Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        new KompasAPIObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        new int Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike a document's Visible, this one can be set as well as read.
        /// </summary>
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            set;
        }

        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only and an empty enum, so callers compare against (ControlTypeEnum)n to tell
        /// controls apart.
        /// </summary>
        ControlTypeEnum ControlType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The Id is a plain int that can be read and written.
        /// </summary>
        int Id
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            set;
        }

        bool Enable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            set;
        }

        /// <summary>
        /// Struct marshals the object as a VARIANT: a boxed int, double, string or bool goes across
        /// as the matching variant type, and the getter returns whatever variant the control holds,
        /// boxed.
        /// </summary>
        object Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// An empty enum, so the setter takes (PropertyControlNameVisibility)n.
        /// </summary>
        PropertyControlNameVisibility NameVisibility
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Hint and Tips are read and written as BSTR strings.
        /// </summary>
        string Hint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string Tips
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// An object of a 2D document.
    /// </summary>
    [ComImport]
    [Guid("3D24FBFC-F111-49FE-AC7B-B51E22965B8A")]
    [TypeLibType((short)4288)]
    public interface IDrawingObject : IKompasAPIObject
    {
        /// <summary>
        /// Both return bool through the default VARIANT_BOOL marshalling, and IView redeclares them
        /// with the same DispIds 3004 and 3005.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        bool Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3005)]
        bool Delete();
    }

    /// <summary>
    /// A view of a 2D document.
    /// </summary>
    [ComImport]
    [Guid("C13E4A96-4536-4491-9FD1-3B297DC19E52")]
    [TypeLibType((short)4288)]
    public interface IView : IDrawingObject
    {
        /// <summary>
        /// Redeclared with new so that IView has its own slots for Update and Delete under the same
        /// DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        new bool Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3005)]
        new bool Delete();
    }

    /// <summary>
    /// A collection of objects of a 2D document.
    /// </summary>
    [ComImport]
    [Guid("BD4DE0BD-B821-41B7-9372-838D2CFA45E8")]
    [TypeLibType((short)4288)]
    public interface IDrawingObjects : IKompasCollection
    {
        /// <summary>
        /// Each collection interface redeclares GetEnumerator with the same DispId and marshaler so
        /// that foreach works on it directly, without a cast to IKompasCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Default interface of DocumentsClass.
    /// </summary>
    [ComImport]
    [Guid("F5C35B48-12BD-4E64-914C-23EE21F4F046")]
    [TypeLibType((short)4288)]
    public interface IDocuments : IKompasCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Type crosses as a 32-bit I4. Visible defaults to true, so Add((DocumentTypeEnum)n) sends
        /// VARIANT_BOOL -1; the default is compiled into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKompasDocument Add([In, MarshalAs(UnmanagedType.I4)] DocumentTypeEnum Type, [In, MarshalAs(UnmanagedType.VariantBool)] bool Visible = true);

        /// <summary>
        /// Open(path) sends Visible true and ReadOnly false; both are passed explicitly to change
        /// either flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKompasDocument Open([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In, MarshalAs(UnmanagedType.VariantBool)] bool Visible = true, [In, MarshalAs(UnmanagedType.VariantBool)] bool ReadOnly = false);
    }

    /// <summary>
    /// Default interface of DocumentFramesClass.
    /// </summary>
    [ComImport]
    [Guid("02E49205-CE2A-475E-9227-75BD1803443B")]
    [TypeLibType((short)4288)]
    public interface IDocumentFrames : IKompasCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Default interface of DocumentFrameClass.
    /// </summary>
    [ComImport]
    [Guid("EF7E3B50-BDD5-4A52-BF6B-61C21CB601A5")]
    [TypeLibType((short)4288)]
    public interface IDocumentFrame : IKompasAPIObject
    {
        /// <summary>
        /// Takes two corner points as four doubles, X1 and Y1 then X2 and Y2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Zoom([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

        /// <summary>
        /// The enum has no names and crosses as a 32-bit I4, so callers pass (ZoomTypeEnum)n.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void ZoomPrevNextOrAll([In, MarshalAs(UnmanagedType.I4)] ZoomTypeEnum Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ZoomScale([In] double X, [In] double Y, [In] double Scale);

        /// <summary>
        /// The out parameters need no initial value and come back in ZoomScale's argument order, so
        /// GetZoomScale(out x, out y, out s) followed by ZoomScale(x, y, s) passes them straight
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void GetZoomScale(out double X, out double Y, out double Scale);

        /// <summary>
        /// ComAliasName records the OLE_HANDLE alias; the handle itself arrives as a 32-bit int,
        /// which new IntPtr(h) widens for Win32 calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        int GetHWND();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void SetGabaritModifying();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void RefreshWindow();

        /// <summary>
        /// Takes two int coordinates and returns three doubles through out, with a VARIANT_BOOL
        /// result beside them; the type argument is an empty enum passed as I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ConvertCoordinates([In, MarshalAs(UnmanagedType.I4)] ConvertCoordTypeEnum Type, [In] int LX, [In] int LY, out double X, out double Y, out double Z);
    }

    /// <summary>
    /// Default interface of DocumentSettingsClass.
    /// </summary>
    [ComImport]
    [Guid("DCDCD9F2-836F-46EC-8C45-201F65DA4A9E")]
    [TypeLibType((short)4288)]
    public interface IDocumentSettings : IKompasAPIObject
    {
    }

    /// <summary>
    /// Default interface of Document2DSettingsClass.
    /// </summary>
    [ComImport]
    [Guid("D3C7D4FC-1C13-4D22-BF47-72DA13A88E6D")]
    [TypeLibType((short)4288)]
    public interface IDocument2DSettings : IDocumentSettings
    {
    }

    /// <summary>
    /// Default interface of DrawingDocumentSettingsClass.
    /// </summary>
    [ComImport]
    [Guid("730A6F88-02B0-4C5B-A76B-0BD6363850CA")]
    [TypeLibType((short)4288)]
    public interface IDrawingDocumentSettings : IDocument2DSettings
    {
    }

    /// <summary>
    /// Default interface of FragmentDocumentSettingsClass.
    /// </summary>
    [ComImport]
    [Guid("CDA6989F-21C5-435B-8C9B-24ADC7A21089")]
    [TypeLibType((short)4288)]
    public interface IFragmentDocumentSettings : IDocument2DSettings
    {
    }

    /// <summary>
    /// Default interface of DrawingDocumentClass.
    /// </summary>
    [ComImport]
    [Guid("B1AC7ED0-150A-4965-AD32-475EFEEF4EEE")]
    [TypeLibType((short)4288)]
    public interface IDrawingDocument : IKompasDocument2D
    {
        /// <summary>
        /// Four of IKompasDocument2D's members are redeclared here, with the same DispIds 3002,
        /// 3003, 3004 and 2; the rest are reached through a cast to IKompasDocument2D.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3002)]
        new bool Close([In] DocumentCloseOptions closeOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3003)]
        new void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        new void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetDrawingObjectNotifyResult();
    }

    /// <summary>
    /// Default interface of FragmentDocumentClass.
    /// </summary>
    [ComImport]
    [Guid("47138D1B-20D3-461A-B138-7B07259935E1")]
    [TypeLibType((short)4288)]
    public interface IFragmentDocument : IKompasDocument2D
    {
        /// <summary>
        /// Same four redeclarations and DispIds as IDrawingDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3002)]
        new bool Close([In] DocumentCloseOptions closeOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3003)]
        new void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        new void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetDrawingObjectNotifyResult();
    }

    /// <summary>
    /// Default interface of SpecificationDocumentClass.
    /// </summary>
    [ComImport]
    [Guid("F785AA66-6A6C-494F-8ACB-499E7A0BE81C")]
    [TypeLibType((short)4288)]
    public interface ISpecificationDocument : IKompasDocument
    {
        /// <summary>
        /// Only Close, Save and SaveAs are redeclared, with DispIds 3002 to 3004; the other members
        /// need a cast to IKompasDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3002)]
        new bool Close([In] DocumentCloseOptions closeOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3003)]
        new void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        new void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);
    }

    /// <summary>
    /// Default interface of TextDocumentClass.
    /// </summary>
    [ComImport]
    [Guid("E68B3674-6BE5-4BD5-9EA6-C240BCD17209")]
    [TypeLibType((short)4288)]
    public interface ITextDocument : IKompasDocument
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3002)]
        new bool Close([In] DocumentCloseOptions closeOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3003)]
        new void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        new void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);
    }

    /// <summary>
    /// Default interface of PartDocumentClass.
    /// </summary>
    [ComImport]
    [Guid("5D4E245C-6C6D-417E-9DB3-1FA58E36DCF9")]
    [TypeLibType((short)4288)]
    public interface IPartDocument : IKompasDocument3D
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3002)]
        new bool Close([In] DocumentCloseOptions closeOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3003)]
        new void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        new void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);
    }

    /// <summary>
    /// Default interface of ViewsAndLayersManagerClass.
    /// </summary>
    [ComImport]
    [Guid("3A8DB48B-490B-4837-9AF8-B38D485EFB0E")]
    [TypeLibType((short)4288)]
    public interface IViewsAndLayersManager : IKompasAPIObject
    {
    }

    /// <summary>
    /// Default interface of ViewsClass.
    /// </summary>
    [ComImport]
    [Guid("39F5605D-DB53-48DF-9176-F36A794EF889")]
    [TypeLibType((short)4288)]
    public interface IViews : IDrawingObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Index crosses as a VARIANT, so a boxed number or string both marshal. Without
        /// SpecialName this is an ordinary C# method, called as views.get_View(i).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IView get_View([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Takes a plain int rather than a VARIANT, unlike get_View.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IView get_ViewByNumber([In] int Numb);

        /// <summary>
        /// LtViewType has no names, so callers pass (LtViewType)n; the new view comes back as
        /// IView.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IView Add([In] LtViewType ViewType);
    }

    /// <summary>
    /// Default interface of ProcessParamClass.
    /// </summary>
    [ComImport]
    [Guid("75887775-BA57-42A2-8812-5B6823668480")]
    [TypeLibType((short)4288)]
    public interface IProcessParam : IKompasAPIObject
    {
    }

    /// <summary>
    /// Default interface of PropertyTabsClass.
    /// </summary>
    [ComImport]
    [Guid("45C41FFF-FCC2-4952-88C4-427DF9DD45EA")]
    [TypeLibType((short)4288)]
    public interface IPropertyTabs : IKompasCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The caption goes out as a BSTR and the new tab comes back already typed as PropertyTab.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyTab Add([In, MarshalAs(UnmanagedType.BStr)] string Caption);

        /// <summary>
        /// Index is a VARIANT, as in get_View; the bool reports the result of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Default interface of PropertyTabClass.
    /// </summary>
    [ComImport]
    [Guid("774C6F5F-FF94-4DAB-A986-F218434A758E")]
    [TypeLibType((short)4288)]
    public interface IPropertyTab : IKompasAPIObject
    {
    }

    /// <summary>
    /// Default interface of PropertyControlsClass.
    /// </summary>
    [ComImport]
    [Guid("D1372D95-E45A-463F-8ACE-87DEBF772B91")]
    [TypeLibType((short)4288)]
    public interface IPropertyControls : IKompasCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the root control interface, so the result is cast to IPropertyEdit,
        /// IPropertyList or another control interface to reach its own members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPropertyControl Add([In] ControlTypeEnum Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Default interface of PropertyCheckBoxClass.
    /// </summary>
    [ComImport]
    [Guid("34A6F035-7C1F-44A3-ACC7-3D1FAD691EB9")]
    [TypeLibType((short)4288)]
    public interface IPropertyCheckBox : IPropertyControl
    {
        /// <summary>
        /// All four arguments are VARIANTs, so each can be any boxed value the application accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void SetCustomBitmaps([In, MarshalAs(UnmanagedType.Struct)] object IdUnchecked, [In, MarshalAs(UnmanagedType.Struct)] object IdChecked, [In, MarshalAs(UnmanagedType.Struct)] object IdIndeterminate, [In, MarshalAs(UnmanagedType.Struct)] object HInstance);
    }

    /// <summary>
    /// Default interface of PropertyEditClass.
    /// </summary>
    [ComImport]
    [Guid("CD192F84-1934-40A0-975C-AF91C2EF0A47")]
    [TypeLibType((short)4288)]
    public interface IPropertyEdit : IPropertyControl
    {
        /// <summary>
        /// The minimum and maximum are VARIANTs at DispId 103, the same number IPropertyList and
        /// IPropertySpinEdit use for their SetValueRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        bool SetValueRange([In, MarshalAs(UnmanagedType.Struct)] object MinVal, [In, MarshalAs(UnmanagedType.Struct)] object MaxVal);
    }

    /// <summary>
    /// Default interface of PropertyGridClass.
    /// </summary>
    [ComImport]
    [Guid("F5549EAE-1071-46D7-B944-4E69FF67A661")]
    [TypeLibType((short)4288)]
    public interface IPropertyGrid : IPropertyControl
    {
        /// <summary>
        /// SpecialName get_ and set_ methods under one DispId, here 106, form the parametrized
        /// property RowHeight split into accessor methods, since C# has no named indexed
        /// properties. The index comes first and the new value last: set_RowHeight(0, 20) pairs
        /// with get_RowHeight(0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(106)]
        void set_RowHeight([In] int Index, [In] int Height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(106)]
        int get_RowHeight([In] int Index);

        /// <summary>
        /// The row and column come first and the bool value last; the getter takes the same row and
        /// column.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(107)]
        void set_EnableEdit([In] int NRow, [In] int NCol, [In] bool PVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(107)]
        bool get_EnableEdit([In] int NRow, [In] int NCol);

        /// <summary>
        /// The cell text crosses as a BSTR in both directions under DispId 108.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(108)]
        void set_CellText([In] int NRow, [In] int NCol, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellText([In] int NRow, [In] int NCol);

        /// <summary>
        /// The format is a plain int value under DispId 109.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(109)]
        void set_CellFormat([In] int NRow, [In] int NCol, [In] int Format);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(109)]
        int get_CellFormat([In] int NRow, [In] int NCol);

        /// <summary>
        /// UpdateParam is at DispId 114 here but at 107 on IPropertySlideBox; each is declared with
        /// its own number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        void UpdateParam();
    }

    /// <summary>
    /// Default interface of PropertyListClass.
    /// </summary>
    [ComImport]
    [Guid("1F07106C-9516-4E1E-AE67-36903764CB55")]
    [TypeLibType((short)4288)]
    public interface IPropertyList : IPropertyControl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        bool SetValueRange([In, MarshalAs(UnmanagedType.Struct)] object MinVal, [In, MarshalAs(UnmanagedType.Struct)] object MaxVal);

        /// <summary>
        /// ClearList is at 108 and Add at 109, the same numbers IPropertyGrid uses for CellText and
        /// CellFormat, so copying members between these interfaces needs the DispIds checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void ClearList();

        /// <summary>
        /// Each new item is a VARIANT, so any boxed value can be added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        void Add([In, MarshalAs(UnmanagedType.Struct)] object NewVal);
    }

    /// <summary>
    /// Default interface of PropertySeparatorClass.
    /// </summary>
    [ComImport]
    [Guid("B3DB97B8-7A40-4B32-9A0C-1066521E0F01")]
    [TypeLibType((short)4288)]
    public interface IPropertySeparator : IPropertyControl
    {
        /// <summary>
        /// The image id and the instance handle are passed as VARIANTs; the bool is the result of
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        bool SetImage([In, MarshalAs(UnmanagedType.Struct)] object IdBmp, [In, MarshalAs(UnmanagedType.Struct)] object HInstance);
    }

    /// <summary>
    /// Default interface of PropertySlideBoxClass.
    /// </summary>
    [ComImport]
    [Guid("77592649-0F22-4F0D-80D0-0079D37A3A96")]
    [TypeLibType((short)4288)]
    public interface IPropertySlideBox : IPropertyControl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void UpdateParam();
    }

    /// <summary>
    /// Default interface of PropertySpinEditClass.
    /// </summary>
    [ComImport]
    [Guid("A45B5CAA-1FAD-4828-8D8E-7102CB699CC4")]
    [TypeLibType((short)4288)]
    public interface IPropertySpinEdit : IPropertyControl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        bool SetValueRange([In, MarshalAs(UnmanagedType.Struct)] object MinVal, [In, MarshalAs(UnmanagedType.Struct)] object MaxVal);
    }

    /// <summary>
    /// Default interface of PropertyTextButtonClass.
    /// </summary>
    [ComImport]
    [Guid("F1BD56B2-C8C8-44DA-B5E7-06DF15124198")]
    [TypeLibType((short)4288)]
    public interface IPropertyTextButton : IPropertyControl
    {
    }

    /// <summary>
    /// Default interface of PropertyUserControlClass.
    /// </summary>
    [ComImport]
    [Guid("A8EE3873-14C0-4AE4-9C20-C28CBC09FAE2")]
    [TypeLibType((short)4288)]
    public interface IPropertyUserControl : IPropertyControl
    {
        /// <summary>
        /// The ProgID string goes out as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        void SetOCXControl([In, MarshalAs(UnmanagedType.BStr)] string ProgID);
    }

    /// <summary>
    /// Default interface of LayersClass.
    /// </summary>
    [ComImport]
    [Guid("FECF42B3-EC20-4BCC-8054-AD8A43B4D118")]
    [TypeLibType((short)4288)]
    public interface ILayers : IDrawingObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike get_View, this accessor carries SpecialName, but C# still calls it as
        /// layers.get_Layer(i) with a VARIANT index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer get_Layer([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Takes a plain int number, while get_Layer takes a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer get_LayerByNumber([In] int Number);

        /// <summary>
        /// Takes no arguments and returns the new layer as Layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer Add();

        /// <summary>
        /// Attach and Detach take a Layer marshalled by interface GUID and return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Attach([In, MarshalAs(UnmanagedType.Interface)] Layer PVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool Detach([In, MarshalAs(UnmanagedType.Interface)] Layer PVal);
    }

    /// <summary>
    /// Default interface of LayerGroupsClass.
    /// </summary>
    [ComImport]
    [Guid("41D25113-0417-4DD5-B9E7-53E74E0AF7AC")]
    [TypeLibType((short)4288)]
    public interface ILayerGroups : IKompasCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Owner is the IView the group belongs to, and Dinamic is a plain bool passed as the
        /// second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LayerGroup Add([In, MarshalAs(UnmanagedType.Interface)] IView Owner, [In] bool Dinamic);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool Attach([In, MarshalAs(UnmanagedType.Interface)] LayerGroup PGroup);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Detach([In, MarshalAs(UnmanagedType.Interface)] LayerGroup PGroup);
    }

    /// <summary>
    /// Default interface of LayerGroupClass.
    /// </summary>
    [ComImport]
    [Guid("20D656FE-5637-4D71-A20C-C0838EE1D464")]
    [TypeLibType((short)4288)]
    public interface ILayerGroup : IKompasCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The four states come back through out in the order Visible, Background, Curent, Color;
        /// SetLayerStates below takes them in that same order, so a read followed by a write can
        /// pass the values straight across.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetLayerStates([In, MarshalAs(UnmanagedType.Struct)] object LayerIndex, out bool Visible, out bool Background, out bool Curent, out int Color);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool SetLayerStates([In, MarshalAs(UnmanagedType.Struct)] object LayerIndex, [In] bool Visible, [In] bool Background, [In] bool Curent, [In] int Color);

        /// <summary>
        /// Takes no arguments, unlike IPropertyTabs.Delete, which takes an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool Delete();
    }
}
