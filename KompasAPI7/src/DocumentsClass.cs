/*
 * Wraps a COM documents collection for .NET. It enumerates its items through DispId -4 and creates
 * or opens documents, returning each as a runtime-wrapped IKompasDocument pointer. Add and Open
 * declare C# default values, so the compiler fills in omitted arguments at the call site before
 * the COM call is made. IKompasCollection repeats the IKompasAPIObject getters and the enumerator,
 * so each has its own explicit implementation.
 */
namespace KompasAPI7
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using KompasAPI7;
    using Kompas6Constants;
    using System.Collections;
    
    /// <summary>
    ///Класс DocumentsClass.
    ///</summary>
    [Guid("385647BD-89B1-4F2D-A06E-4DD829EE096B")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class DocumentsClass : Documents, IDocuments
    {

        /// <summary>
        /// GetEnumerator at DispId -4 lets foreach walk the collection, with
        /// EnumeratorToEnumVariantMarshaler turning the COM IEnumVARIANT into an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add sends the DocumentTypeEnum as a 4-byte integer. When Visible is omitted the compiler
        /// passes true, so Add(type) is the same call as Add(type, true).
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKompasDocument Add([In()] [MarshalAs(UnmanagedType.I4)] DocumentTypeEnum Type, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool Visible = true);
        
        /// <summary>
        /// Open called with only PathName passes Visible true and ReadOnly false. Both flags go
        /// over as VARIANT_BOOL and the path as a BSTR.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKompasDocument Open([In()] [MarshalAs(UnmanagedType.BStr)] string PathName, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool Visible = true, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool ReadOnly = false);

        /// <summary>
        /// These IKompasAPIObject getters are explicit and are reached by casting the collection to
        /// IKompasAPIObject.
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

        /// <summary>
        /// IKompasCollection declares the same four getters, so they are implemented again here
        /// with identical marshaling.
        /// </summary>
        extern IKompasAPIObject IKompasCollection.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern _Application IKompasCollection.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern KompasAPIObjectTypeEnum IKompasCollection.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern int IKompasCollection.Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        extern IEnumerator IKompasCollection.GetEnumerator();
    }
}
