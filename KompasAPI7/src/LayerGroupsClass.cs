/*
 * Exposes the COM collection of layer groups: enumeration, creating a group for a view, and
 * attaching or detaching an existing LayerGroup. As with the single-group wrapper, every member is
 * an InternalCall extern forwarded to the COM object. The members shared with IKompasAPIObject and
 * IKompasCollection are explicit, so they need a cast. Add returns a LayerGroup, the same type
 * Attach and Detach accept.
 */
namespace KompasAPI7
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid is the COM class id that ComImport uses to create the object. No class interface is
    /// generated.
    /// </summary>
    [ComImport, Guid("E53FFD4E-619D-4B9B-9C34-9C23668E6F4A"), ClassInterface(ClassInterfaceType.None)]
    public class LayerGroupsClass : ILayerGroups, LayerGroups, IKompasAPIObject, IKompasCollection
    {

        #region Методы и свойства интерфейса IKompasAPIObject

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

        #endregion
        #region Методы и свойства интерфейса IKompasCollection
        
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
        /// Lets code holding only an IKompasCollection reference enumerate. It uses the same
        /// IEnumVARIANT-to-IEnumerator marshaler as the public enumerator below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IKompasCollection.GetEnumerator();

        #endregion
        #region Методы и свойства коллекции LayerGroups

        /// <summary>
        /// Public enumerator with DispId -4, the standard new-enum id. foreach on a
        /// LayerGroupsClass reference picks this one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Owner must marshal as a COM interface pointer. The new group comes back as a LayerGroup
        /// interface pointer wrapped for .NET.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern LayerGroup Add([MarshalAs(UnmanagedType.Interface), In] IView Owner, [In] bool Dinamic);

        /// <summary>
        /// Passes PGroup as a COM interface pointer and returns the COM object's bool. Check it,
        /// and expect a failing HRESULT to throw a COMException.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Attach([MarshalAs(UnmanagedType.Interface), In] LayerGroup PGroup);

        /// <summary>
        /// Same contract as Attach: the group crosses as an interface pointer and the bool comes
        /// from the COM object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Detach([MarshalAs(UnmanagedType.Interface), In] LayerGroup PGroup);

        #endregion
    }
}
