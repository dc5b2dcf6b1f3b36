using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;




#pragma warning disable 1591
namespace Kompas6API5
{

    /// <summary>
    /// Интерфейс описывает общие события АРМ КОМПАС-3D.
    /// </summary>           
    [ComImport]
    [Guid("C7CB743A-C59D-4C27-8CB6-971C2A393F2F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksKompasObjectNotify
    {
        // Создание нового документа.

        [DispId(1)]
        bool CreateDocument([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType);

        // Начало открытия документа. 

        [DispId(2)]
        bool BeginOpenDocument([MarshalAs(UnmanagedType.BStr)]string fileName);

        // Открытие документа.

        [DispId(3)]
        bool OpenDocument([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType);

        // Переход на другой чертеж. 

        [DispId(4)]
        bool ChangeActiveDocument([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType);

        // Закрытие ACKOMПAC-3D.   

        [DispId(5)]
        bool ApplicationDestroy();

        /// <summary>
        ///  Перед созданием нового документа.
        /// </summary>
        [DispId(6)]
        bool BeginCreate(int docType);

        /// <summary>
        /// Перед открытием документа.
        /// </summary>
        [DispId(7)]
        bool BeginOpenFile();

        /// <summary>
        /// Перед закрытием всех документов.
        /// </summary>      
        [DispId(8)]
        bool BeginCloseAllDocument();
    }

    /// <summary>
    /// Событие вызывается перед закрытием программы.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_ApplicationDestroyEventHandler();

    /// <summary>
    /// Событие вызывается перед закрытием всех документов.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_BeginCloseAllDocumentEventHandler();

    /// <summary>
    /// Событие вызывается перед созданием нового документа.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_BeginCreateEventHandler(int docType);

    /// <summary>
    /// Событие вызывается перед открытием чертежа или фрагмента.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_BeginOpenDocumentEventHandler([MarshalAs(UnmanagedType.BStr)] string fileName);

    /// <summary>
    /// Событие вызывается перед открытием чертежа или фрагмента.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_BeginOpenFileEventHandler();

    /// <summary>
    /// Событие вызывается при смене активного документа.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_ChangeActiveDocumentEventHandler([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType);

    /// <summary>
    /// Событие вызывается после создания нового документа.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_CreateDocumentEventHandler([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType);

    /// <summary>
    /// Событие вызывается после открытия чертежа или фрагмента.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_OpenDocumentEventHandler([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType);

    /// <summary>
    /// Событийный интерфейс объекта 2D документа (DrawingObjectClass в KompasAPI7 называет
    /// ksObject2DNotify источником событий). Ни один coclass не объявляет событий, поэтому членов нет.
    /// </summary>
    [ComVisible(false)]
    public interface ksObject2DNotify_Event
    {
    }

}
#pragma warning restore 1591
