/*
 * Declares one COM-facing interface per coclass of the version 5 API, from LBreakDimParam to
 * PointParam. Each interface is empty and inherits its ksX interface, so every member a caller
 * uses comes from ksX. The CoClass attribute lets C# compile "new X()" into creating XClass and
 * casting the result to X. That cast runs a COM QueryInterface for the GUID on X. This is why each
 * GUID has to equal the one on ksX: a GUID the object does not answer to makes the cast fail at
 * run time, not at compile time.
 */
using System.Runtime.InteropServices;

#pragma warning disable 1591
namespace Kompas6API5
{
    // Coclass interfaces: each stands for its coclass, so that "new X()" creates XClass, and
    // shares the GUID of the coclass's default interface ksX.
    [ComImport]
    [Guid("7F7D6FBD-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LBreakDimParamClass))]
    public interface LBreakDimParam : ksLBreakDimParam
    {
    }

    /// <summary>
    /// The GUID here differs from LBreakDimParam's by only a few characters, yet the two are
    /// separate interfaces, so editing one block must not copy the other's GUID.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FB7-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LBreakDimSourceClass))]
    public interface LBreakDimSource : ksLBreakDimSource
    {
    }

    [ComImport]
    [Guid("7F7D6FD5-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LDimParamClass))]
    public interface LDimParam : ksLDimParam
    {
    }

    [ComImport]
    [Guid("7F7D6FCF-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LDimSourceParamClass))]
    public interface LDimSourceParam : ksLDimSourceParam
    {
    }

    [ComImport]
    [Guid("E79C2507-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LayerParamClass))]
    public interface LayerParam : ksLayerParam
    {
    }

    [ComImport]
    [Guid("3F715E40-97D9-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(LeaderParamClass))]
    public interface LeaderParam : ksLeaderParam
    {
    }

    [ComImport]
    [Guid("4FD7CEAE-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(LibStyleClass))]
    public interface LibStyle : ksLibStyle
    {
    }

    [ComImport]
    [Guid("FA93AA21-9B3D-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(LibraryAttrTypeParamClass))]
    public interface LibraryAttrTypeParam : ksLibraryAttrTypeParam
    {
    }

    [ComImport]
    [Guid("FBCC5B9F-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LibraryStyleParamClass))]
    public interface LibraryStyleParam : ksLibraryStyleParam
    {
    }

    [ComImport]
    [Guid("E79C250A-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LineParamClass))]
    public interface LineParam : ksLineParam
    {
    }

    [ComImport]
    [Guid("DC8F6A7B-FF16-46FF-986D-2F7E1F6B25C4")]
    [CoClass(typeof(LineSeg3dParamClass))]
    public interface LineSeg3dParam : ksLineSeg3dParam
    {
    }

    [ComImport]
    [Guid("7F7D6F84-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LineSegParamClass))]
    public interface LineSegParam : ksLineSegParam
    {
    }

    /// <summary>
    /// LoftSurfaceDefinition and Macro3DDefinition break the shared GUID pattern of their
    /// neighbours; each GUID still has to match its own ksX interface character for character.
    /// </summary>
    [ComImport]
    [Guid("E04339B5-AA08-4717-8E50-90ED0E375624")]
    [CoClass(typeof(LoftSurfaceDefinitionClass))]
    public interface LoftSurfaceDefinition : ksLoftSurfaceDefinition
    {
    }

    /// <summary>
    /// Loop and LoopCollection are separate coclasses with separate GUIDs; nothing declared here
    /// ties the collection's items to Loop.
    /// </summary>
    [ComImport]
    [Guid("22BC5C86-CF58-45E4-AA46-5E8D5A825798")]
    [CoClass(typeof(LoopClass))]
    public interface Loop : ksLoop
    {
    }

    [ComImport]
    [Guid("1BD7207E-36AA-47DF-913E-AD26DE6C16E8")]
    [CoClass(typeof(LoopCollectionClass))]
    public interface LoopCollection : ksLoopCollection
    {
    }

    [ComImport]
    [Guid("E79C2516-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LtVariantClass))]
    public interface LtVariant : ksLtVariant
    {
    }

    [ComImport]
    [Guid("02556461-D088-4F00-AE61-D366082DB9BC")]
    [CoClass(typeof(Macro3DDefinitionClass))]
    public interface Macro3DDefinition : ksMacro3DDefinition
    {
    }

    [ComImport]
    [Guid("283F77EB-7E2C-4F71-8B16-4D286FA4857E")]
    [CoClass(typeof(MassInertiaParamClass))]
    public interface MassInertiaParam : ksMassInertiaParam
    {
    }

    [ComImport]
    [Guid("508A0CC4-9D74-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(MateConstraintClass))]
    public interface MateConstraint : ksMateConstraint
    {
    }

    /// <summary>
    /// The GUID matches ksNurbsPoint3dCollection in the interfaces file. A NurbsPoint3dCollection
    /// created with new is therefore called through IDispatch by the DispIds declared there:
    /// refresh at 1, GetCount at 2, and so on up to FindIt at 15.
    /// </summary>
    [ComImport]
    [Guid("37A45D96-0A46-481E-86CE-BA505E10D42C")]
    [CoClass(typeof(NurbsPoint3dCollectionClass))]
    public interface NurbsPoint3dCollection : ksNurbsPoint3dCollection
    {
    }

    /// <summary>
    /// Through ksNurbsPoint3dParam, only GetPoint is callable on this type; the three coordinates
    /// come back through ref arguments.
    /// </summary>
    [ComImport]
    [Guid("8A9B69F9-AE37-4109-A825-86FDE29B567B")]
    [CoClass(typeof(NurbsPoint3dParamClass))]
    public interface NurbsPoint3dParam : ksNurbsPoint3dParam
    {
    }

    /// <summary>
    /// ksNurbsPointParam declares only Init, at DispId 4, so that is the one member this type
    /// offers.
    /// </summary>
    [ComImport]
    [Guid("7F7D6F99-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(NurbsPointParamClass))]
    public interface NurbsPointParam : ksNurbsPointParam
    {
    }

    [ComImport]
    [Guid("1A456E59-CE8E-4333-8D2B-FD9FD6F47234")]
    [CoClass(typeof(NurbsSurfaceParamClass))]
    public interface NurbsSurfaceParam : ksNurbsSurfaceParam
    {
    }

    /// <summary>
    /// The two notify results below are distinct. The 2D one returns numbers and points through ref
    /// arguments, and the 3D one returns typed FeatureCollection and placement objects.
    /// </summary>
    [ComImport]
    [Guid("5750B163-A049-4476-B92A-1D5E615D734B")]
    [CoClass(typeof(Object2DNotifyResultClass))]
    public interface Object2DNotifyResult : ksObject2DNotifyResult
    {
    }

    [ComImport]
    [Guid("6F5A894D-2E4D-4E03-B95F-75D8A0621A9D")]
    [CoClass(typeof(Object3DNotifyResultClass))]
    public interface Object3DNotifyResult : ksObject3DNotifyResult
    {
    }

    /// <summary>
    /// Its ks interface pairs Get and Set for three sub-parameter objects, each passed as an
    /// untyped IDispatch object.
    /// </summary>
    [ComImport]
    [Guid("FBCC5B87-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(OrdinatedDimParamClass))]
    public interface OrdinatedDimParam : ksOrdinatedDimParam
    {
    }

    [ComImport]
    [Guid("D833E0EF-AC9F-4E5F-8191-15414DC93513")]
    [CoClass(typeof(OrientedEdgeClass))]
    public interface OrientedEdge : ksOrientedEdge
    {
    }

    /// <summary>
    /// OrientedEdgeCollection offers only navigation and FindIt, with no Add or Detach, unlike
    /// NurbsPoint3dCollection and PartCollection.
    /// </summary>
    [ComImport]
    [Guid("85BAAC11-DA00-4E4C-83E9-EE8173CA27A6")]
    [CoClass(typeof(OrientedEdgeCollectionClass))]
    public interface OrientedEdgeCollection : ksOrientedEdgeCollection
    {
    }

    /// <summary>
    /// OverlapObjectOptions, ParagraphParam, ParametrizationParam and PlacementParam each reach
    /// only an Init member. Its DispId differs per interface (3, 9, 8 and 5), so copying one
    /// interface's Init to another would call the wrong dispatch member.
    /// </summary>
    [ComImport]
    [Guid("0CEBBDEE-131B-4C2A-9B2A-6A28CA6ECD61")]
    [CoClass(typeof(OverlapObjectOptionsClass))]
    public interface OverlapObjectOptions : ksOverlapObjectOptions
    {
    }

    [ComImport]
    [Guid("364521B2-94B5-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(ParagraphParamClass))]
    public interface ParagraphParam : ksParagraphParam
    {
    }

    [ComImport]
    [Guid("02D1BE8D-1074-4281-A1E2-F15DFAF4E554")]
    [CoClass(typeof(ParametrizationParamClass))]
    public interface ParametrizationParam : ksParametrizationParam
    {
    }

    /// <summary>
    /// PartCollection adds GetByName to the shared navigation members. Its DispIds after 6 run one
    /// higher than NurbsPoint3dCollection's, so the two collections cannot share a declaration.
    /// </summary>
    [ComImport]
    [Guid("03CEAC87-C0B8-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PartCollectionClass))]
    public interface PartCollection : ksPartCollection
    {
    }

    [ComImport]
    [Guid("7F7D6FA8-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(PlacementParamClass))]
    public interface PlacementParam : ksPlacementParam
    {
    }

    /// <summary>
    /// Plane3PointsDefinition's ks interface takes and returns the points by an int number, passing
    /// each point as IDispatch.
    /// </summary>
    [ComImport]
    [Guid("DEEFF011-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(Plane3PointsDefinitionClass))]
    public interface Plane3PointsDefinition : ksPlane3PointsDefinition
    {
    }

    /// <summary>
    /// Each Plane...Definition interface from here on follows the same pattern: an empty interface
    /// over its ks base, created through its Class coclass.
    /// </summary>
    [ComImport]
    [Guid("DEEFF00E-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneAngleDefinitionClass))]
    public interface PlaneAngleDefinition : ksPlaneAngleDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF01A-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneEdgePointDefinitionClass))]
    public interface PlaneEdgePointDefinition : ksPlaneEdgePointDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF023-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneLineToEdgeDefinitionClass))]
    public interface PlaneLineToEdgeDefinition : ksPlaneLineToEdgeDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF026-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneLineToPlaneDefinitionClass))]
    public interface PlaneLineToPlaneDefinition : ksPlaneLineToPlaneDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF014-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneNormalToSurfaceDefinitionClass))]
    public interface PlaneNormalToSurfaceDefinition : ksPlaneNormalToSurfaceDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF00B-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneOffsetDefinitionClass))]
    public interface PlaneOffsetDefinition : ksPlaneOffsetDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF01D-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneParallelDefinitionClass))]
    public interface PlaneParallelDefinition : ksPlaneParallelDefinition
    {
    }

    /// <summary>
    /// PlaneParam sits among the plane definitions but has a GUID of a different pattern, so it
    /// cannot be derived from its neighbours.
    /// </summary>
    [ComImport]
    [Guid("6A6F6B95-D100-4D54-A430-70A42D342917")]
    [CoClass(typeof(PlaneParamClass))]
    public interface PlaneParam : ksPlaneParam
    {
    }

    [ComImport]
    [Guid("DEEFF020-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlanePerpendicularDefinitionClass))]
    public interface PlanePerpendicularDefinition : ksPlanePerpendicularDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF017-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneTangentToSurfaceDefinitionClass))]
    public interface PlaneTangentToSurfaceDefinition : ksPlaneTangentToSurfaceDefinition
    {
    }

    /// <summary>
    /// PointParam closes the list; a coclass interface added after it needs the same three
    /// attributes, or new will not compile to the coclass.
    /// </summary>
    [ComImport]
    [Guid("7F7D6F90-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(PointParamClass))]
    public interface PointParam : ksPointParam
    {
    }
}
#pragma warning restore 1591
