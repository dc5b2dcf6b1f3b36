/*
 * Wraps the COM collection of layers, which is also exposed as a drawing-object collection.
 * Callers can enumerate layers, fetch one by index or number, add a layer, and attach or detach
 * existing ones. Each member is an extern InternalCall stub forwarded to the COM object. Three
 * enumerators exist: explicit ones for IKompasCollection and IDrawingObjects, and a public one.
 * Which one foreach uses depends on the static type of the reference.
 */
namespace KompasAPI7
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The class lists IDrawingObjects in addition to the collection interfaces, so a LayersClass
    /// can be handed to code that expects drawing objects.
    /// </summary>
    [ComImport, Guid("C0402ED4-D1AB-4567-BE4F-AFD88AF848EC"), ClassInterface(ClassInterfaceType.None)]
    public class LayersClass : ILayers, Layers, IKompasAPIObject, IKompasCollection, IDrawingObjects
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
        /// Reached only through an IKompasCollection reference. The marshaler converts the COM
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator IKompasCollection.GetEnumerator();

        #endregion
        #region Методы и свойства интерфейса IDrawingObjects
        
        /// <summary>
        /// Reached only through an IDrawingObjects reference. It uses the same marshaler as the
        /// other two enumerators.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator IDrawingObjects.GetEnumerator();

        #endregion
        #region Методы и свойства интерфейса Layers
        
        /// <summary>
        /// The public enumerator with DispId -4 serves foreach on a LayersClass or Layers
        /// reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// SpecialName with the get_ prefix marks this as an indexed property accessor. Index
        /// crosses as a VARIANT, so an int and a string reach the COM side as different variant
        /// types (VT_I4 versus VT_BSTR).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern Layer get_Layer([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// Unlike get_Layer, Number is a plain int rather than a VARIANT, so the caller passes no
        /// variant type choice here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern Layer get_LayerByNumber([In] int Number);

        /// <summary>
        /// Takes no arguments. The COM side builds the layer and returns it as a Layer interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Layer Add();

        /// <summary>
        /// Passes PVal as a COM interface pointer and returns the COM object's bool. A failing
        /// HRESULT surfaces as a COMException instead.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Attach([In, MarshalAs(UnmanagedType.Interface)] Layer PVal);

        /// <summary>
        /// Mirrors Attach: same parameter marshaling and the same bool-or-exception result.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Detach([MarshalAs(UnmanagedType.Interface), In] Layer PVal);
        #endregion
    }
}
