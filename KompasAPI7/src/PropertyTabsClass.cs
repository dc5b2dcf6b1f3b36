/*
 * Wraps a COM collection object registered under the class GUID, and Add and Delete forward to it.
 * Enumeration is bridged both on the class and on IKompasCollection, so foreach works on either
 * the class or the interface. The object-model properties are explicit implementations of
 * IKompasAPIObject and IKompasCollection that forward to the same COM object.
 */
namespace KompasAPI7
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, Guid("52110F5F-7BF2-4079-B3AE-A7B716A7EB1E"), ClassInterface(ClassInterfaceType.None)]
    public class PropertyTabsClass : IPropertyTabs, PropertyTabs, IKompasAPIObject, IKompasCollection
    {
        /// <summary>
        /// DispId -4 is the standard identifier for a COM collection's enumerator. The custom
        /// marshaler turns the returned IEnumVARIANT into a managed IEnumerator, so each item
        /// arrives as an object that callers must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Caption goes over as a BSTR, and the result comes back as a PropertyTab interface
        /// pointer produced by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyTab Add([In, MarshalAs(UnmanagedType.BStr)]string Caption);

        /// <summary>
        /// Index is a VARIANT, so the managed signature accepts any boxed value. The COM object
        /// decides how that value is matched to an item and what the bool reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Delete([In, MarshalAs(UnmanagedType.Struct)]object Index);

        // Explicit interface definitions. 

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

        extern Kompas6Constants.KompasAPIObjectTypeEnum IKompasAPIObject.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IKompasAPIObject.Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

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

        extern Kompas6Constants.KompasAPIObjectTypeEnum IKompasCollection.Type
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
        /// This second enumerator fills the IKompasCollection slot and uses the same marshaling as
        /// the public GetEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator IKompasCollection.GetEnumerator();
    }
}
