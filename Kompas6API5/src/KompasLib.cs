/*
 * Declares .NET views of COM dispatch interfaces for parameter objects covering dimensions,
 * leaders, layers, lines, library styles, segments, loft surfaces and loops, so managed code can
 * call those objects. Each interface is marked ComImport with a GUID, and casting a COM object to
 * one of them queries the object for that GUID, so the GUID must match the one the object
 * implements. The interfaces are InterfaceIsIDispatch, so each call is made through IDispatch by
 * its DispId rather than by member order. Methods that return objects marshal an IDispatch and
 * hand back a plain object, which the caller casts to the interface it needs. Setters take such
 * objects back the same way.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;




#pragma warning disable 1591
namespace Kompas6API5
{

    /// <summary>
    /// Параметры линейного размера с обрывом.
    /// </summary>  
    [ComImport]
    [Guid("7F7D6FBD-97DA-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLBreakDimParam
    {
        /// <summary>
        /// Указатель на структуру DimLBrakTPar.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTPar();

        /// <summary>
        /// Counterpart of GetTPar. Each Get/Set pair here uses consecutive DispIds (1–2, 3–4, 5–6),
        /// and these numbers, not the method names, must match the server.
        /// </summary>
        [DispId(2)]
        bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        /// <summary>
        /// Указатель на структуру DimBDrawPar.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDPar();

        [DispId(4)]
        bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        /// <summary>
        /// Указатель на структуру DimBSourceParam.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSPar();

        [DispId(6)]
        bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
    }

    /// <summary>
    /// Параметры источника лин. размера
    /// </summary>   
    [ComImport]
    [Guid("7F7D6FB7-97DA-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLBreakDimSource
    {
        /// <summary>
        /// Init here is DispId 7, while Init on ksLDimSourceParam below is DispId 9. DispIds belong
        /// to their own interface and cannot be copied from one interface to another.
        /// </summary>
        [DispId(7)]
        bool Init();
    }

    /// <summary>
    /// Has the same six members and DispIds as ksLBreakDimParam but a different GUID. A COM object
    /// cast to one of the two interfaces works as the other only if it also answers a query for
    /// that GUID.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FD5-97DA-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLDimParam
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTPar();

        [DispId(2)]
        bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDPar();

        [DispId(4)]
        bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSPar();

        [DispId(6)]
        bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
    }

    /// <summary>
    /// Declares only Init, so Init is the only member that managed code can call through this
    /// interface.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FCF-97DA-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLDimSourceParam
    {
        [DispId(9)]
        bool Init();
    }

    /// <summary>
    /// Параметры слоя.
    /// </summary>
    [ComImport]
    [Guid("E79C2507-9584-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLayerParam
    {
        [DispId(4)]
        bool Init();
    }

    /// <summary>
    /// Задает контур выноски для выносной надписи.
    /// </summary>
    [ComImport]
    [Guid("3F715E40-97D9-11D6-95CE-00C0262D30E3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLeaderParam
    {
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpTextline();

        /// <summary>
        /// The argument is marshalled as IDispatch, like the return value of GetpTextline. Under
        /// DispId binding the parameter name plays no part in the call.
        /// </summary>
        [DispId(12)]
        bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpPolyline();

        [DispId(14)]
        bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object pPolyline);

        /// <summary>
        /// Init is DispId 15 and follows the four accessors at DispIds 11–14. It has to keep that
        /// number even if the members are reordered in this declaration.
        /// </summary>
        [DispId(15)]
        bool Init();
    }

    /// <summary>
    /// Параметры библиотечного стиля.  
    /// </summary>
    [ComImport]
    [Guid("4FD7CEAE-9968-11D6-95CE-00C0262D30E3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLibStyle
    {
        [DispId(4)]
        bool Init();
    }

    /// <summary>
    /// Задает тип атрибута для вставки на чертеж.  
    /// </summary>
    [ComImport]
    [Guid("FA93AA21-9B3D-11D6-95CE-00C0262D30E3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLibraryAttrTypeParam
    {
        [DispId(3)]
        bool Init();
    }

    /// <summary>
    /// Задает тип указателя для вставки на чертеж.
    /// </summary>
    [ComImport]
    [Guid("FBCC5B9F-996C-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLibraryStyleParam
    {
        [DispId(3)]
        bool Init();
    }

    /// <summary>
    /// Параметры линии.
    /// </summary>
    [ComImport]
    [Guid("E79C250A-9584-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLineParam
    {
        [DispId(4)]
        bool Init();
    }

    /// <summary>
    /// Структура с набором точек отрезка. 
    /// </summary>
    [ComImport]
    [Guid("DC8F6A7B-FF16-46FF-986D-2F7E1F6B25C4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLineSeg3dParam
    {
        /// <summary>
        /// x, y and z are passed by ref, so the caller must supply three initialised doubles, which
        /// the call overwrites with the first point's coordinates. GetPointLast fills them in the
        /// same way.
        /// </summary>
        [DispId(1)]
        bool GetPointFirst(ref double x, ref double y, ref double z);

        [DispId(2)]
        bool GetPointLast(ref double x, ref double y, ref double z);
    }

    /// <summary>
    /// Параметры отрезка.
    /// </summary>
    [ComImport]
    [Guid("7F7D6F84-97DA-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLineSegParam
    {
        [DispId(6)]
        bool Init();
    }

    /// <summary>
    /// Параметры поверхности по сечениям. 
    /// Метод Sketchs возвращает коллекцию сечений.
    /// </summary>
    [ComImport]
    [Guid("E04339B5-AA08-4717-8E50-90ED0E375624")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLoftSurfaceDefinition
    {
        /// <summary>
        /// Reads three flags into ref bools. SetLoftParam takes the same three flags in the same
        /// order by value, so values read here can be passed back unchanged.
        /// </summary>
        [DispId(2)]
        bool GetLoftParam(ref bool closed, ref bool flipVertex, ref bool autoPath);

        [DispId(3)]
        bool SetLoftParam(bool closed, bool flipVertex, bool autoPath);

        /// <summary>
        /// Returns the collection as an untyped object. The caller casts it to the collection
        /// interface it expects, and a wrong cast fails only at run time.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Sketchs();
    }

    /// <summary>
    /// Интерфейс контура.
    /// </summary>
    [ComImport]
    [Guid("22BC5C86-CF58-45E4-AA46-5E8D5A825798")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLoop
    {
        /// <summary>
        /// Both the argument and the result are untyped objects, so the compiler does not check
        /// that an edge, rather than some other dispatch object, is passed.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object OrientedEdgeCollection([MarshalAs(UnmanagedType.IDispatch)] object edge);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EdgeCollection();

        [DispId(3)]
        bool IsOuter();

        /// <summary>
        /// bitVector is an unsigned 32-bit value passed through unchanged. This declaration leaves
        /// its meaning to the COM server.
        /// </summary>
        [DispId(4)]
        double GetLength(uint bitVector);
    }

    /// <summary>
    /// Интерфейс коллекции контуров.
    /// </summary>
    [ComImport]
    [Guid("1BD7207E-36AA-47DF-913E-AD26DE6C16E8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLoopCollection
    {
        /// <summary>
        /// refresh, First, Last, Next and Prev take no arguments. Any position that Next and Prev
        /// move from is therefore kept inside the COM object and shared by every holder of the same
        /// reference.
        /// </summary>
        [DispId(1)]
        bool refresh();

        /// <summary>
        /// The count is returned as int, and GetByIndex also takes an int. The signature does not
        /// show whether indexing starts at zero or one.
        /// </summary>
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
    }

    /// <summary>
    /// Init is DispId 11 here, so even Init cannot be called on this interface with a number
    /// borrowed from the other interfaces in this file.
    /// </summary>
    [ComImport]
    [Guid("E79C2516-9584-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksLtVariant
    {
        [DispId(11)]
        bool Init();
    }
}
#pragma warning restore 1591
