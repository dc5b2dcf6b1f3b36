/*
 * Wraps a COM document frame object and its event source for .NET. Zoom, ZoomScale, GetZoomScale,
 * GetHWND and ConvertCoordinates are extern methods that the runtime forwards to the COM object by
 * their DispIds. ComSourceInterfaces names ksDocumentFrameNotify as the outgoing interface.
 * Implementing ksDocumentFrameNotify_Event lets .NET handlers be attached to that interface.
 */
namespace KompasAPI7
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using KompasAPI7;
    using Kompas6Constants;
    
    /// <summary>
    ///Класс DocumentFrameClass.
    ///</summary>
    [Guid("8BFFC9B4-5FE7-4EC5-8BA5-0FF8520D5FF6")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("KompasAPI7.ksDocumentFrameNotify\0\0")]
    public class DocumentFrameClass : DocumentFrame, IDocumentFrame, ksDocumentFrameNotify_Event
    {
        
        /// <summary>
        /// Zoom passes two points, X1,Y1 and X2,Y2, by value as doubles and returns nothing.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Zoom([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2);
        
        /// <summary>
        /// The ZoomTypeEnum argument is marshaled as a 4-byte integer (I4).
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ZoomPrevNextOrAll([In()] [MarshalAs(UnmanagedType.I4)] ZoomTypeEnum Type);
        
        /// <summary>
        /// ZoomScale takes an X, Y and Scale triple; GetZoomScale returns the same kind of triple
        /// through its out parameters.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ZoomScale([In()] double X, [In()] double Y, [In()] double Scale);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetZoomScale(out double X, out double Y, out double Scale);
        
        /// <summary>
        /// GetHWND returns the window handle as a 32-bit int, typed OLE_HANDLE in the COM type
        /// library.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        public virtual extern int GetHWND();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGabaritModifying();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshWindow();
        
        /// <summary>
        /// ConvertCoordinates sends a mode enum as a 4-byte integer together with two int inputs,
        /// fills three double out parameters, and reports its result as a VARIANT_BOOL converted to
        /// bool.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ConvertCoordinates([In()] [MarshalAs(UnmanagedType.I4)] ConvertCoordTypeEnum Type, [In()] int LX, [In()] int LY, out double X, out double Y, out double Z);

        /// <summary>
        /// These IKompasAPIObject getters are explicit, so they are reachable only after casting
        /// the frame to IKompasAPIObject.
        /// </summary>
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern _Application IKompasAPIObject.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern KompasAPIObjectTypeEnum IKompasAPIObject.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern int IKompasAPIObject.Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
