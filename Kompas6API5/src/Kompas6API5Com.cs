/*
 * Declares managed wrappers for COM classes, so .NET code can create and call objects that live in
 * a separate COM server. Each class is a ComImport type with a fixed Guid, so constructing it with
 * new asks COM to create the registered object and wraps it in a runtime callable wrapper. Every
 * method is extern with no managed body, and the runtime forwards each call to the matching member
 * of the COM object. Objects passed in or returned as IDispatch cross the boundary as COM dispatch
 * pointers, and callers cast the returned object to the interface they expect.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ClassInterface None means no extra class interface is exposed. All calls go through the two
    /// implemented interfaces, whose members these externs satisfy by name. FCanCreate marks the
    /// type as creatable, so new on this class creates a COM instance through the Guid.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("25AE92BA-055F-431E-AC3E-EA2E793D446C")]
    public class NurbsPoint3dCollectionClass : ksNurbsPoint3dCollection, Kompas6API5.NurbsPoint3dCollection
    {
        /// <summary>
        /// InternalCall with no body hands the call to the runtime's COM dispatch. DispId 1 is the
        /// identifier late-bound IDispatch callers use, so it must match the number the COM type
        /// assigns to this member.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool refresh();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();
        /// <summary>
        /// The result is marshalled from an IDispatch pointer into a plain object. The caller must
        /// cast it to the expected point interface, and the cast fails at run time if the COM
        /// object does not expose that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object First();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool Add([In, MarshalAs(UnmanagedType.IDispatch)] object entity);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern bool AddAt([In, MarshalAs(UnmanagedType.IDispatch)] object entity, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool AddBefore([In, MarshalAs(UnmanagedType.IDispatch)] object entity, [In, MarshalAs(UnmanagedType.IDispatch)] object @base);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern bool DetachByIndex(int index);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByBody([In, MarshalAs(UnmanagedType.IDispatch)] object entity);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetByIndex([In, MarshalAs(UnmanagedType.IDispatch)] object entity, int index);
        /// <summary>
        /// Returns an int position for the entity rather than a bool, so callers must check the
        /// value themselves instead of relying on a success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern int FindIt([In, MarshalAs(UnmanagedType.IDispatch)] object entity);
    }

    /// <summary>
    /// Only GetPoint is declared here. The point data comes out through three ref doubles rather
    /// than as a returned object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("4F3C6D95-FBDC-4C53-AE82-9AF9C05093FF")]
    public class NurbsPoint3dParamClass : ksNurbsPoint3dParam, Kompas6API5.NurbsPoint3dParam
    {
        /// <summary>
        /// The ref parameters let the COM object write x, y and z into the caller's variables. C#
        /// requires these variables to be assigned before the call. The bool result reports whether
        /// the read succeeded, and within COM interop it is marshalled as a two-byte VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool GetPoint(ref double x, ref double y, ref double z);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("7F7D6F9B-97DA-11D6-8732-00C0262CDD2C")]
    public class NurbsPointParamClass : ksNurbsPointParam, Kompas6API5.NurbsPointParam
    {
        /// <summary>
        /// DispId 4 is the number this Init carries on the COM side. Each parameter class below
        /// gives Init a different DispId, so the numbers must not be copied from one class to
        /// another.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BA13BE42-059B-4EEB-9C39-673732763EE3")]
    public class NurbsSurfaceParamClass : ksNurbsSurfaceParam, Kompas6API5.NurbsSurfaceParam
    {
        /// <summary>
        /// The degree comes back as a 16-bit short. The bool argument is passed through unchanged
        /// to choose which parameter the query is about, and the same flag style is used by
        /// GetClose, GetKnotCollection and GetPeriodic.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern short GetDegree(bool paramU);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetClose(bool paramU);
        /// <summary>
        /// Unlike the knot query, the point collection takes no bool, so a single call returns the
        /// whole collection as an IDispatch object that the caller casts to the collection
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPointCollection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetKnotCollection(bool paramU);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool GetPeriodic(bool paramU);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("DE8219EC-0A9F-44E1-AC2B-F17269484FFF")]
    public class Object2DNotifyResultClass : ksObject2DNotifyResult, Kompas6API5.Object2DNotifyResult
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetNotifyType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool IsCopy();
        /// <summary>
        /// x and y receive the sheet coordinates through ref. The bool selects which of two points
        /// is read. from is a contextual keyword in C# and is valid as a parameter name here.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetSheetPoint(bool from, ref double x, ref double y);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCopyObject();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern double GetAngle();
        /// <summary>
        /// Both scale factors are returned together through ref arguments, and the bool result
        /// tells whether they were filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool GetScale(ref double sx, ref double sy);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("600F12DF-D8B8-4CA8-A476-D2A7E425C740"), ClassInterface(ClassInterfaceType.None)]
    public class Object3DNotifyResultClass : ksObject3DNotifyResult, Kompas6API5.Object3DNotifyResult
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetNotifyType();
        /// <summary>
        /// Marshalled as UnmanagedType.Interface rather than IDispatch, so the runtime hands back
        /// the pointer typed as FeatureCollection and no cast is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FeatureCollection GetFeatureCollection();
        /// <summary>
        /// The returned COM pointer is likewise typed directly as placement.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern placement GetPlacement();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FBCC5B89-996C-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None)]
    public class OrdinatedDimParamClass : ksOrdinatedDimParam, Kompas6API5.OrdinatedDimParam
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
        /// <summary>
        /// GetTPar, GetDPar and GetSPar each return an IDispatch sub-object. Each matching Set
        /// method takes an IDispatch object and returns a bool to report whether the COM object
        /// accepted it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTPar();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetTPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDPar();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetDPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSPar();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool SetSPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);
    }

    /// <summary>
    /// Unlike the point collection above, this collection declares only reading and navigation
    /// members, with no Add, Detach or Clear.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6EF08DCB-A1D4-43A2-ACAF-AF32FDE5F338"), ClassInterface(ClassInterfaceType.None)]
    public class OrientedEdgeCollectionClass : ksOrientedEdgeCollection, Kompas6API5.OrientedEdgeCollection
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int GetCount();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object First();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);
        /// <summary>
        /// The entity is marshalled as IDispatch and the COM object returns its int position within
        /// this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int FindIt([In, MarshalAs(UnmanagedType.IDispatch)] object entity);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C66FB80F-97BE-4437-A8A0-AEDCFCBCF982"), ClassInterface(ClassInterfaceType.None)]
    public class OrientedEdgeClass : ksOrientedEdge, Kompas6API5.OrientedEdge
    {
        /// <summary>
        /// GetEdge, GetOwnerEntity and GetNext each return an untyped IDispatch object.
        /// GetOrientation returns a plain bool flag.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdge();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool GetOrientation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetOwnerEntity();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E41D019C-2D40-452D-8F7B-3FB5FE2D3E8E"), ClassInterface(ClassInterfaceType.None)]
    public class OverlapObjectOptionsClass : ksOverlapObjectOptions, Kompas6API5.OverlapObjectOptions
    {
        /// <summary>
        /// DispId 3 is the dispatch number for Init on this COM type, and late-bound callers reach
        /// Init through that number.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("364521B4-94B5-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None)]
    public class ParagraphParamClass : ksParagraphParam, Kompas6API5.ParagraphParam
    {
        /// <summary>
        /// Init here uses DispId 9, and late-bound calls must use that number.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ABBA6CE1-CB4C-4A32-98B4-B639352C75BB"), ClassInterface(ClassInterfaceType.None)]
    public class ParametrizationParamClass : ksParametrizationParam, Kompas6API5.ParametrizationParam
    {
        /// <summary>
        /// Init here uses DispId 8, and the bool result is marshalled from the COM object's return
        /// as with the other Init methods.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }
}
