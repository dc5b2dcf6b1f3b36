/*
 * Wraps a COM collection of document frames, which AssemblyDocumentClass returns from
 * IKompasDocument3D.DocumentFrames. Its enumerator uses DispId -4, the standard COM new-enum
 * entry. The COM side hands back an IEnumVARIANT, which EnumeratorToEnumVariantMarshaler turns
 * into an IEnumerator so that foreach works. IKompasCollection repeats the IKompasAPIObject
 * getters and the enumerator, so each gets its own explicit implementation.
 */
namespace KompasAPI7
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using KompasAPI7;
    using Kompas6Constants;
    using System.Collections;
    
    /// <summary>
    ///Класс DocumentFramesClass.
    ///</summary>
    [Guid("CC89942A-6FE5-4808-8DC8-FF46D546A8EB")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class DocumentFramesClass : DocumentFrames, IDocumentFrames
    {
        
        /// <summary>
        /// Each item this enumerator yields is an object taken from a VARIANT, so callers cast
        /// items to the interface they expect.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();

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
        /// These IKompasCollection getters duplicate the IKompasAPIObject ones with the same
        /// marshaling, because both interfaces declare them.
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

        /// <summary>
        /// The explicit IKompasCollection.GetEnumerator uses the same custom marshaler, so
        /// enumerating through a cast to IKompasCollection behaves like the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        extern IEnumerator IKompasCollection.GetEnumerator();
    }
}
