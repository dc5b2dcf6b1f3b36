/*
 * Declares the version 7 API's COM-facing interfaces, plus five types that have no coclass. Each
 * interface in the first group is empty, extends its IX interface and carries a CoClass attribute.
 * So "new Documents()" compiles to creating DocumentsClass and casting it to Documents, which asks
 * the COM object for the shared GUID, and every member comes from IX. _Application, ILayer, Layer,
 * IPropertyManager and PropertyManager have no CoClass, so code gets them from API calls such as
 * ILayers.Add and cannot write new for them.
 */
using System.Runtime.InteropServices;

namespace KompasAPI7
{
    // Coclass interfaces: each stands for its coclass, so that "new X()" creates XClass, and
    // shares the GUID of the coclass's default interface IX.

    [ComImport]
    [Guid("F6B3F33A-3273-43EF-9B8A-7C0AF8FAA129")]
    [CoClass(typeof(AssemblyDocumentClass))]
    public interface AssemblyDocument : IAssemblyDocument
    {
    }

    /// <summary>
    /// AssociationView sits beside View with its own GUID; a cast between the two is a separate
    /// QueryInterface.
    /// </summary>
    [ComImport]
    [Guid("0825F23C-0A73-48DE-BEAB-DA2FF39962C3")]
    [CoClass(typeof(AssociationViewClass))]
    public interface AssociationView : IAssociationView
    {
    }

    /// <summary>
    /// IDocument2DSettings extends IDocumentSettings, and DrawingDocumentSettings and
    /// FragmentDocumentSettings below extend it in turn. None of them adds members, so the three
    /// differ only by GUID.
    /// </summary>
    [ComImport]
    [Guid("D3C7D4FC-1C13-4D22-BF47-72DA13A88E6D")]
    [CoClass(typeof(Document2DSettingsClass))]
    public interface Document2DSettings : IDocument2DSettings
    {
    }

    /// <summary>
    /// The zoom, window handle and coordinate conversion members of IDocumentFrame are reached
    /// through this type.
    /// </summary>
    [ComImport]
    [Guid("EF7E3B50-BDD5-4A52-BF6B-61C21CB601A5")]
    [CoClass(typeof(DocumentFrameClass))]
    public interface DocumentFrame : IDocumentFrame
    {
    }

    /// <summary>
    /// DocumentFrames is the type of the DocumentFrames property of 2D and 3D documents, and
    /// foreach walks it through IDocumentFrames.GetEnumerator.
    /// </summary>
    [ComImport]
    [Guid("02E49205-CE2A-475E-9227-75BD1803443B")]
    [CoClass(typeof(DocumentFramesClass))]
    public interface DocumentFrames : IDocumentFrames
    {
    }

    [ComImport]
    [Guid("DCDCD9F2-836F-46EC-8C45-201F65DA4A9E")]
    [CoClass(typeof(DocumentSettingsClass))]
    public interface DocumentSettings : IDocumentSettings
    {
    }

    /// <summary>
    /// IDocuments.Add and Open return IKompasDocument. Casting that result to DrawingDocument,
    /// PartDocument or another document type asks the object for that GUID at run time.
    /// </summary>
    [ComImport]
    [Guid("F5C35B48-12BD-4E64-914C-23EE21F4F046")]
    [CoClass(typeof(DocumentsClass))]
    public interface Documents : IDocuments
    {
    }

    /// <summary>
    /// DrawingDocument and FragmentDocument both reach the 2D document members through
    /// IKompasDocument2D.
    /// </summary>
    [ComImport]
    [Guid("B1AC7ED0-150A-4965-AD32-475EFEEF4EEE")]
    [CoClass(typeof(DrawingDocumentClass))]
    public interface DrawingDocument : IDrawingDocument
    {
    }

    [ComImport]
    [Guid("730A6F88-02B0-4C5B-A76B-0BD6363850CA")]
    [CoClass(typeof(DrawingDocumentSettingsClass))]
    public interface DrawingDocumentSettings : IDrawingDocumentSettings
    {
    }

    [ComImport]
    [Guid("3D24FBFC-F111-49FE-AC7B-B51E22965B8A")]
    [CoClass(typeof(DrawingObjectClass))]
    public interface DrawingObject : IDrawingObject
    {
    }

    [ComImport]
    [Guid("BD4DE0BD-B821-41B7-9372-838D2CFA45E8")]
    [CoClass(typeof(DrawingObjectsClass))]
    public interface DrawingObjects : IDrawingObjects
    {
    }

    [ComImport]
    [Guid("47138D1B-20D3-461A-B138-7B07259935E1")]
    [CoClass(typeof(FragmentDocumentClass))]
    public interface FragmentDocument : IFragmentDocument
    {
    }

    [ComImport]
    [Guid("CDA6989F-21C5-435B-8C9B-24ADC7A21089")]
    [CoClass(typeof(FragmentDocumentSettingsClass))]
    public interface FragmentDocumentSettings : IFragmentDocumentSettings
    {
    }

    /// <summary>
    /// LayerGroup is the result of ILayerGroups.Add and the argument of its Attach and Detach.
    /// </summary>
    [ComImport]
    [Guid("20D656FE-5637-4D71-A20C-C0838EE1D464")]
    [CoClass(typeof(LayerGroupClass))]
    public interface LayerGroup : ILayerGroup
    {
    }

    [ComImport]
    [Guid("41D25113-0417-4DD5-B9E7-53E74E0AF7AC")]
    [CoClass(typeof(LayerGroupsClass))]
    public interface LayerGroups : ILayerGroups
    {
    }

    /// <summary>
    /// ILayers hands out Layer, declared below, from get_Layer, get_LayerByNumber and Add.
    /// </summary>
    [ComImport]
    [Guid("FECF42B3-EC20-4BCC-8054-AD8A43B4D118")]
    [CoClass(typeof(LayersClass))]
    public interface Layers : ILayers
    {
    }

    [ComImport]
    [Guid("5D4E245C-6C6D-417E-9DB3-1FA58E36DCF9")]
    [CoClass(typeof(PartDocumentClass))]
    public interface PartDocument : IPartDocument
    {
    }

    /// <summary>
    /// IProcessParam declares no members of its own beyond IKompasAPIObject's.
    /// </summary>
    [ComImport]
    [Guid("75887775-BA57-42A2-8812-5B6823668480")]
    [CoClass(typeof(ProcessParamClass))]
    public interface ProcessParam : IProcessParam
    {
    }

    /// <summary>
    /// Each Property control interface from here to PropertyUserControl extends IPropertyControl
    /// through its IX, so Name, Value, Enable and the other shared properties are available on all
    /// of them.
    /// </summary>
    [ComImport]
    [Guid("34A6F035-7C1F-44A3-ACC7-3D1FAD691EB9")]
    [CoClass(typeof(PropertyCheckBoxClass))]
    public interface PropertyCheckBox : IPropertyCheckBox
    {
    }

    /// <summary>
    /// PropertyControls.Add returns IPropertyControl; a cast to PropertyEdit or another control
    /// type reaches that control's own members.
    /// </summary>
    [ComImport]
    [Guid("D1372D95-E45A-463F-8ACE-87DEBF772B91")]
    [CoClass(typeof(PropertyControlsClass))]
    public interface PropertyControls : IPropertyControls
    {
    }

    [ComImport]
    [Guid("CD192F84-1934-40A0-975C-AF91C2EF0A47")]
    [CoClass(typeof(PropertyEditClass))]
    public interface PropertyEdit : IPropertyEdit
    {
    }

    [ComImport]
    [Guid("F5549EAE-1071-46D7-B944-4E69FF67A661")]
    [CoClass(typeof(PropertyGridClass))]
    public interface PropertyGrid : IPropertyGrid
    {
    }

    [ComImport]
    [Guid("1F07106C-9516-4E1E-AE67-36903764CB55")]
    [CoClass(typeof(PropertyListClass))]
    public interface PropertyList : IPropertyList
    {
    }

    [ComImport]
    [Guid("B3DB97B8-7A40-4B32-9A0C-1066521E0F01")]
    [CoClass(typeof(PropertySeparatorClass))]
    public interface PropertySeparator : IPropertySeparator
    {
    }

    [ComImport]
    [Guid("77592649-0F22-4F0D-80D0-0079D37A3A96")]
    [CoClass(typeof(PropertySlideBoxClass))]
    public interface PropertySlideBox : IPropertySlideBox
    {
    }

    [ComImport]
    [Guid("A45B5CAA-1FAD-4828-8D8E-7102CB699CC4")]
    [CoClass(typeof(PropertySpinEditClass))]
    public interface PropertySpinEdit : IPropertySpinEdit
    {
    }

    /// <summary>
    /// PropertyTab is the type returned by IPropertyTabs.Add.
    /// </summary>
    [ComImport]
    [Guid("774C6F5F-FF94-4DAB-A986-F218434A758E")]
    [CoClass(typeof(PropertyTabClass))]
    public interface PropertyTab : IPropertyTab
    {
    }

    [ComImport]
    [Guid("45C41FFF-FCC2-4952-88C4-427DF9DD45EA")]
    [CoClass(typeof(PropertyTabsClass))]
    public interface PropertyTabs : IPropertyTabs
    {
    }

    [ComImport]
    [Guid("F1BD56B2-C8C8-44DA-B5E7-06DF15124198")]
    [CoClass(typeof(PropertyTextButtonClass))]
    public interface PropertyTextButton : IPropertyTextButton
    {
    }

    [ComImport]
    [Guid("A8EE3873-14C0-4AE4-9C20-C28CBC09FAE2")]
    [CoClass(typeof(PropertyUserControlClass))]
    public interface PropertyUserControl : IPropertyUserControl
    {
    }

    [ComImport]
    [Guid("F785AA66-6A6C-494F-8ACB-499E7A0BE81C")]
    [CoClass(typeof(SpecificationDocumentClass))]
    public interface SpecificationDocument : ISpecificationDocument
    {
    }

    [ComImport]
    [Guid("E68B3674-6BE5-4BD5-9EA6-C240BCD17209")]
    [CoClass(typeof(TextDocumentClass))]
    public interface TextDocument : ITextDocument
    {
    }

    /// <summary>
    /// View shares its GUID with IView, which get_View, get_ViewByNumber and Add on IViews return,
    /// so their results can be cast to View.
    /// </summary>
    [ComImport]
    [Guid("C13E4A96-4536-4491-9FD1-3B297DC19E52")]
    [CoClass(typeof(ViewClass))]
    public interface View : IView
    {
    }

    [ComImport]
    [Guid("3A8DB48B-490B-4837-9AF8-B38D485EFB0E")]
    [CoClass(typeof(ViewsAndLayersManagerClass))]
    public interface ViewsAndLayersManager : IViewsAndLayersManager
    {
    }

    /// <summary>
    /// Views extends IViews and so also IDrawingObjects; foreach over it yields untyped objects.
    /// </summary>
    [ComImport]
    [Guid("39F5605D-DB53-48DF-9176-F36A794EF889")]
    [CoClass(typeof(ViewsClass))]
    public interface Views : IViews
    {
    }

    // Types that the files name with no coclass in them, so with no CoClass either.

    /// <summary>
    /// The application, as every Application property returns it.
    /// </summary>
    [ComImport]
    [Guid("6A2EFAF7-8254-45A5-9DC8-2213F16AF5D7")]
    public interface _Application : IApplication
    {
    }

    /// <summary>
    /// A layer of a 2D document, as LayersClass hands it out; the files call none of its members.
    /// </summary>
    [ComImport]
    [Guid("FCAC1C9C-F124-4F85-ACC4-E351FAC9897B")]
    [TypeLibType((short)4288)]
    public interface ILayer
    {
    }

    /// <summary>
    /// Same GUID as ILayer and no CoClass, so new Layer() does not compile; a Layer comes only from
    /// the ILayers members that return it.
    /// </summary>
    [ComImport]
    [Guid("FCAC1C9C-F124-4F85-ACC4-E351FAC9897B")]
    public interface Layer : ILayer
    {
    }

    /// <summary>
    /// The property manager that IApplication.CreatePropertyManager creates; the files call none
    /// of its members.
    /// </summary>
    [ComImport]
    [Guid("89E871A4-BB15-4357-84AF-3A6BE9AF17E6")]
    [TypeLibType((short)4288)]
    public interface IPropertyManager
    {
    }

    /// <summary>
    /// Pairs with IPropertyManager by GUID and has no CoClass, so it is obtained from the
    /// application, never created here.
    /// </summary>
    [ComImport]
    [Guid("89E871A4-BB15-4357-84AF-3A6BE9AF17E6")]
    public interface PropertyManager : IPropertyManager
    {
    }
}
