/*
 * Exposes a COM collection of graphic document objects so managed code can iterate it with
 * foreach. GetEnumerator uses DispId -4, the standard COM id for a new enumerator.
 * EnumeratorToEnumVariantMarshaler turns the IEnumVARIANT the object returns into an IEnumerator.
 * The Parent, Application, Type and Reference members are implemented twice, once for
 * IKompasAPIObject and once for IKompasCollection, and every call is forwarded to the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Kompas6API5;
using Kompas6Constants;

namespace KompasAPI7
{
    /// <summary>
    /// КЛАСС 
    /// Определяет коллекцию объектов графического документа.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5F90A46E-EA28-4294-B34F-145C80141517")]
    public class DrawingObjectsClass : IDrawingObjects, DrawingObjects, IKompasAPIObject, IKompasCollection
    {
        /// <summary>
        /// A foreach over a DrawingObjectsClass reference binds to this public method. Items arrive
        /// as object and must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// This can be reached only through an IKompasAPIObject reference, and it is marshalled as
        /// a COM interface pointer.
        /// </summary>
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern _Application IKompasAPIObject.Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern KompasAPIObjectTypeEnum IKompasAPIObject.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IKompasAPIObject.Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IKompasCollection declares its own Parent, Application, Type and Reference, so these
        /// explicit copies are needed alongside the IKompasAPIObject ones.
        /// </summary>
        extern IKompasAPIObject IKompasCollection.Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern _Application IKompasCollection.Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern KompasAPIObjectTypeEnum IKompasCollection.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IKompasCollection.Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Enumeration through an IKompasCollection reference uses the same custom marshaler, so
        /// both paths yield the same kind of IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IKompasCollection.GetEnumerator();
    }
}
