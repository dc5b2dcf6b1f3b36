/*
 * Wraps one layer group object from the COM server named by the class Guid, so .NET code can read
 * and write per-layer state and delete the group. Every member is extern with InternalCall, so the
 * runtime forwards each call to the underlying COM object and no managed body runs. The
 * IKompasAPIObject and IKompasCollection members are explicit implementations, reachable only
 * after a cast to that interface. GetEnumerator, GetLayerStates, SetLayerStates and Delete are
 * public.
 */
namespace KompasAPI7
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport with this Guid makes "new LayerGroupClass()" create the COM object by that class
    /// id. ClassInterfaceType.None means no extra class interface is generated, so callers work
    /// through the listed interfaces.
    /// </summary>
    [ComImport, Guid("5543C50A-B56D-48AF-87C3-09C1B48CBC5A"), ClassInterface(ClassInterfaceType.None)]
    public class LayerGroupClass : ILayerGroup, LayerGroup, IKompasAPIObject, IKompasCollection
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
        /// DispId -4 is the standard new-enum dispatch id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which lets foreach walk the group.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        #endregion
        #region Методы класса LayerGroupClass

        /// <summary>
        /// LayerIndex is marshaled as a VARIANT, so its runtime type decides the variant type the
        /// COM side receives. The four out values are filled by the call, and the bool result is
        /// what the COM object reports.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetLayerStates([MarshalAs(UnmanagedType.Struct), In] object LayerIndex, out bool Visible, out bool Background, out bool Curent, out int Color);

        /// <summary>
        /// Takes the same VARIANT index as GetLayerStates and sends all four states in one call, so
        /// the caller must supply every value even to change one. Reading them first with
        /// GetLayerStates keeps the others as they were.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetLayerStates([MarshalAs(UnmanagedType.Struct), In] object LayerIndex, [In] bool Visible, [In] bool Background, [In] bool Curent, [In] int Color);

        /// <summary>
        /// Returns the bool the COM object reports. A failing HRESULT surfaces as a COMException
        /// rather than as false.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Delete();

        #endregion
    }
}
