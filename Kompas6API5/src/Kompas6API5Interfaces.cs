/*
 * Declares the dispatch-only interfaces behind the version 5 coclass interfaces. These are
 * collections with First, Last, Next and Prev navigation, parameter objects that mostly expose
 * only Init, notify results, and three empty interfaces used as types. Each interface with members
 * is InterfaceIsIDispatch, so every call goes through IDispatch::Invoke with the member's DispId.
 * The DispId, not the order of declaration, chooses the call, and changing one sends the call to
 * another member or to none. Objects mostly come back as IDispatch-marshalled object and must be
 * cast to the interface the caller expects. FeatureCollection, placement and part pair with their
 * ks interfaces by GUID but have no CoClass, so they cannot be created with new.
 */
using System.Runtime.InteropServices;

#pragma warning disable 1591
namespace Kompas6API5
{
    // Default interfaces of the coclasses in Kompas6API5Com.cs, PartCollectionClass.cs,
    // PlacementParamClass.cs and Plane3PointsDefinitionClass.cs: each holds its coclass's members
    // with the same DispIds and marshalling. Which GUIDs are not from the type library: README.
    [ComImport]
    [Guid("37A45D96-0A46-481E-86CE-BA505E10D42C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksNurbsPoint3dCollection
    {
        /// <summary>
        /// DispIds 1 to 7 here are the same as ksOrientedEdgeCollection's 1 to 7 and
        /// ksPartCollection's 1 to 6, so the shared navigation members sit at the same numbers
        /// across these collections.
        /// </summary>
        [DispId(1)]
        bool refresh();

        [DispId(2)]
        int GetCount();

        /// <summary>
        /// The result is an untyped IDispatch wrapper; casting it to a ks interface runs a
        /// QueryInterface, which throws InvalidCastException if the object does not answer to that
        /// GUID.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object First();

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Last();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Next();

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Prev();

        /// <summary>
        /// index goes across as a 32-bit int.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByIndex(int index);

        [DispId(8)]
        bool Clear();

        /// <summary>
        /// [In] with IDispatch passes the entity as a plain IDispatch pointer, so any COM object
        /// the caller holds can be handed over.
        /// </summary>
        [DispId(9)]
        bool Add([In, MarshalAs(UnmanagedType.IDispatch)] object entity);

        [DispId(10)]
        bool AddAt([In, MarshalAs(UnmanagedType.IDispatch)] object entity, int index);

        [DispId(11)]
        bool AddBefore([In, MarshalAs(UnmanagedType.IDispatch)] object entity, [In, MarshalAs(UnmanagedType.IDispatch)] object @base);

        [DispId(12)]
        bool DetachByIndex(int index);

        [DispId(13)]
        bool DetachByBody([In, MarshalAs(UnmanagedType.IDispatch)] object entity);

        [DispId(14)]
        bool SetByIndex([In, MarshalAs(UnmanagedType.IDispatch)] object entity, int index);

        /// <summary>
        /// Returns an int rather than a bool, unlike the Add and Detach members above.
        /// </summary>
        [DispId(15)]
        int FindIt([In, MarshalAs(UnmanagedType.IDispatch)] object entity);
    }

    [ComImport]
    [Guid("8A9B69F9-AE37-4109-A825-86FDE29B567B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksNurbsPoint3dParam
    {
        /// <summary>
        /// The coordinates come back through ref, so the caller passes initialized variables:
        /// double x = 0, y = 0, z = 0; p.GetPoint(ref x, ref y, ref z). The bool is returned
        /// separately from those values.
        /// </summary>
        [DispId(1)]
        bool GetPoint(ref double x, ref double y, ref double z);
    }

    [ComImport]
    [Guid("7F7D6F99-97DA-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksNurbsPointParam
    {
        /// <summary>
        /// Invoke uses DispId 4; being the first member declared here has no bearing on which
        /// member is called.
        /// </summary>
        [DispId(4)]
        bool Init();
    }

    [ComImport]
    [Guid("1A456E59-CE8E-4333-8D2B-FD9FD6F47234")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksNurbsSurfaceParam
    {
        /// <summary>
        /// GetDegree, GetClose, GetKnotCollection and GetPeriodic take the same bool flag, while
        /// GetPointCollection takes none. The degree comes back as a 16-bit short.
        /// </summary>
        [DispId(1)]
        short GetDegree(bool paramU);

        [DispId(2)]
        bool GetClose(bool paramU);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPointCollection();

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetKnotCollection(bool paramU);

        [DispId(5)]
        bool GetPeriodic(bool paramU);
    }

    [ComImport]
    [Guid("5750B163-A049-4476-B92A-1D5E615D734B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksObject2DNotifyResult
    {
        [DispId(1)]
        int GetNotifyType();

        [DispId(2)]
        bool IsCopy();

        /// <summary>
        /// from is a C# contextual keyword only inside query expressions, so it needs no @ here. x
        /// and y come back through ref, as in GetPoint above.
        /// </summary>
        [DispId(3)]
        bool GetSheetPoint(bool from, ref double x, ref double y);

        [DispId(4)]
        int GetCopyObject();

        [DispId(5)]
        double GetAngle();

        /// <summary>
        /// Both scale factors come back through ref arguments, so the caller passes two initialized
        /// doubles.
        /// </summary>
        [DispId(6)]
        bool GetScale(ref double sx, ref double sy);
    }

    [ComImport]
    [Guid("6F5A894D-2E4D-4E03-B95F-75D8A0621A9D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksObject3DNotifyResult
    {
        [DispId(1)]
        int GetNotifyType();

        /// <summary>
        /// MarshalAs Interface, unlike the IDispatch objects elsewhere in this file, asks for
        /// FeatureCollection by its GUID, so the result arrives already typed.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureCollection GetFeatureCollection();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        placement GetPlacement();
    }

    [ComImport]
    [Guid("FBCC5B87-996C-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksOrdinatedDimParam
    {
        [DispId(1)]
        bool Init();

        /// <summary>
        /// Each Get at an even DispId pairs with a Set at the next odd one, and both carry the same
        /// untyped IDispatch value.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTPar();

        [DispId(3)]
        bool SetTPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDPar();

        [DispId(5)]
        bool SetDPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSPar();

        [DispId(7)]
        bool SetSPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);
    }

    [ComImport]
    [Guid("85BAAC11-DA00-4E4C-83E9-EE8173CA27A6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksOrientedEdgeCollection
    {
        [DispId(1)]
        bool refresh();

        [DispId(2)]
        int GetCount();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object First();

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Last();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Next();

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Prev();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByIndex(int index);

        /// <summary>
        /// FindIt here is at DispId 8, directly after GetByIndex, because this collection has no
        /// Clear, Add or Detach members in between.
        /// </summary>
        [DispId(8)]
        int FindIt([In, MarshalAs(UnmanagedType.IDispatch)] object entity);
    }

    [ComImport]
    [Guid("D833E0EF-AC9F-4E5F-8191-15414DC93513")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksOrientedEdge
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEdge();

        /// <summary>
        /// The orientation is reported as a bool alone, with no ref arguments.
        /// </summary>
        [DispId(2)]
        bool GetOrientation();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetOwnerEntity();

        /// <summary>
        /// GetNext returns an untyped IDispatch object, like GetEdge and GetOwnerEntity.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext();
    }

    [ComImport]
    [Guid("0CEBBDEE-131B-4C2A-9B2A-6A28CA6ECD61")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksOverlapObjectOptions
    {
        /// <summary>
        /// Only Init is declared, at DispId 3; the other parameter interfaces put Init at 9, 8 and
        /// 5, so each has to be copied exactly.
        /// </summary>
        [DispId(3)]
        bool Init();
    }

    [ComImport]
    [Guid("364521B2-94B5-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksParagraphParam
    {
        [DispId(9)]
        bool Init();
    }

    [ComImport]
    [Guid("02D1BE8D-1074-4281-A1E2-F15DFAF4E554")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksParametrizationParam
    {
        [DispId(8)]
        bool Init();
    }

    [ComImport]
    [Guid("03CEAC87-C0B8-11D6-8734-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksPartCollection
    {
        [DispId(1)]
        bool refresh();

        [DispId(2)]
        int GetCount();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object First();

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Last();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Next();

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Prev();

        /// <summary>
        /// Optional parameters are compiled into the caller, so GetByName("name") sends false for
        /// testFullName and true for testIgnoreCase. Changing a default here only affects callers
        /// that are compiled again.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByName([MarshalAs(UnmanagedType.BStr)] string name, bool testFullName = false, bool testIgnoreCase = true);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByIndex(int index);

        /// <summary>
        /// For an object passed by value, [In] is the default direction, so these parameters
        /// marshal the same as the [In] ones in ksNurbsPoint3dCollection.
        /// </summary>
        [DispId(9)]
        bool Add([MarshalAs(UnmanagedType.IDispatch)] object part);

        [DispId(10)]
        bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object part, int index);

        [DispId(11)]
        bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object part, [MarshalAs(UnmanagedType.IDispatch)] object @base);

        [DispId(12)]
        bool DetachByIndex(int index);

        [DispId(13)]
        bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object part);

        [DispId(14)]
        bool Clear();

        [DispId(15)]
        bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object part, int index);

        /// <summary>
        /// 0x10 is 16, the number after SetByIndex's 15, written in hex.
        /// </summary>
        [DispId(0x10)]
        int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }

    [ComImport]
    [Guid("7F7D6FA8-97DA-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksPlacementParam
    {
        [DispId(5)]
        bool Init();
    }

    [ComImport]
    [Guid("DEEFF011-C3E2-11D6-8734-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksPlane3PointsDefinition
    {
        /// <summary>
        /// number picks which point is set or read, and the same int indexes GetPoint below.
        /// </summary>
        [DispId(1)]
        bool SetPoint(int number, [MarshalAs(UnmanagedType.IDispatch)] object point);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPoint(int number);
    }

    /// <summary>
    /// ksMacro3DDefinition.FeatureCollection and Object3DNotifyResultClass.GetFeatureCollection
    /// return it; the library calls none of its members.
    /// </summary>
    [ComImport]
    [Guid("BFCEEFE1-1CBD-4230-9958-D78ACFBED8EC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksFeatureCollection
    {
    }

    /// <summary>
    /// Same GUID as ksFeatureCollection but with no InterfaceType, so it defaults to a dual
    /// interface. With no members and no CoClass, it only holds and passes the object; it cannot
    /// create one.
    /// </summary>
    [ComImport]
    [Guid("BFCEEFE1-1CBD-4230-9958-D78ACFBED8EC")]
    public interface FeatureCollection : ksFeatureCollection
    {
    }

    /// <summary>
    /// ksComponentPositioner.SetPlaneByPlacement takes it and Object3DNotifyResultClass.GetPlacement
    /// returns it; the library calls none of its members.
    /// </summary>
    [ComImport]
    [Guid("168FFCEB-D518-475A-8ADF-77E6B86A1507")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksPlacement
    {
    }

    /// <summary>
    /// The lower-case name is kept as the return type of GetPlacement; like FeatureCollection, it
    /// can be obtained but not created with new.
    /// </summary>
    [ComImport]
    [Guid("168FFCEB-D518-475A-8ADF-77E6B86A1507")]
    public interface placement : ksPlacement
    {
    }

    /// <summary>
    /// ksComponentPositioner.Prepare takes it; the library calls none of its members.
    /// </summary>
    [ComImport]
    [Guid("07C3FA5A-63F8-49C9-AAEE-4DEF67FC7230")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksPart
    {
    }

    /// <summary>
    /// Pairs with ksPart by GUID in the same way and has no CoClass, so a part reaches this type
    /// only through a cast.
    /// </summary>
    [ComImport]
    [Guid("07C3FA5A-63F8-49C9-AAEE-4DEF67FC7230")]
    public interface part : ksPart
    {
    }
}
#pragma warning restore 1591
