/*
 * Declares runtime-callable wrapper classes for four COM coclasses: a check box control, a
 * collection of controls, an edit control and a grid control. Each class is marked ComImport with
 * a CLSID, so creating one with new asks COM for the object, and every extern member is forwarded
 * by the runtime through the matching COM interface instead of running managed code. The classes
 * hold no managed state; every get, set or call is a separate call into the COM object. Members
 * that several interfaces share, such as Parent, Application, Type and Reference, are implemented
 * explicitly once per interface, so the declaration reached depends on the interface the caller
 * casts to. Controls created by the collection's Add come back typed as the common
 * IPropertyControl, and control-specific members need a cast to the specific interface.
 */
namespace KompasAPI7
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Wraps the COM class with this CLSID. Because ClassInterfaceType.None generates no extra
    /// class interface, callers reach the object only through the listed interfaces. Besides the
    /// shared control members, it adds SetCustomBitmaps.
    /// </summary>
    [Guid("8CF06399-B7EB-46EB-8B08-5603C589FE0F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PropertyCheckBoxClass : IPropertyCheckBox, PropertyCheckBox, IKompasAPIObject, IPropertyControl
    {
        /// <summary>
        /// Each of the four arguments is boxed into object and converted to a VARIANT, so a managed
        /// int arrives as an integer variant and a string as a BSTR variant; how the COM side reads
        /// them is not decided here. DispId 101 is the number used for late-bound calls through
        /// IDispatch. As with every extern member here, a failing HRESULT from the COM side is
        /// raised as an exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void SetCustomBitmaps([In()] [MarshalAs(UnmanagedType.Struct)] object IdUnchecked, [In()] [MarshalAs(UnmanagedType.Struct)] object IdChecked, [In()] [MarshalAs(UnmanagedType.Struct)] object IdIndeterminate, [In()] [MarshalAs(UnmanagedType.Struct)] object HInstance);
        
        /// <summary>
        /// Parent is declared here for IKompasAPIObject and again below for IPropertyControl. Each
        /// explicit implementation is bound to its own interface, so removing either would leave
        /// that interface unimplemented. The returned interface pointer is wrapped as an
        /// IKompasAPIObject.
        /// </summary>
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the owning application as a wrapped interface pointer. The value is fetched from
        /// COM on every read, not cached in this class.
        /// </summary>
        extern _Application IKompasAPIObject.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The enum and int getters need no MarshalAs attribute because they cross the boundary as
        /// plain values rather than strings, variants or interface pointers.
        /// </summary>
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
        
        /// <summary>
        /// This second declaration of Parent is reached when the object is used as
        /// IPropertyControl. It calls through that interface's own slot, independent of the
        /// IKompasAPIObject declaration above.
        /// </summary>
        extern IKompasAPIObject IPropertyControl.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern _Application IPropertyControl.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern Kompas6Constants.KompasAPIObjectTypeEnum IPropertyControl.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IPropertyControl.Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write flag whose value parameter is marked In and Optional in metadata. A set is
        /// sent to the COM object at once rather than stored locally.
        /// </summary>
        extern bool IPropertyControl.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            set;
        }
        
        /// <summary>
        /// Name crosses as a BSTR. The getter copies the returned BSTR into a new managed string,
        /// and the setter converts the managed string into a BSTR for the call.
        /// </summary>
        extern string IPropertyControl.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ControlType has only a getter, so the kind of control cannot be changed through this
        /// wrapper. It is the same enum type that PropertyControlsClass.Add takes.
        /// </summary>
        extern Kompas6Constants.ControlTypeEnum IPropertyControl.ControlType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IPropertyControl.Id
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            set;
        }
        
        extern bool IPropertyControl.Enable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            set;
        }
        
        /// <summary>
        /// Value is a VARIANT in both directions. The managed type of the returned object therefore
        /// depends on the variant type the COM side supplies, for example a double for a VT_R8
        /// variant, and callers must check or convert it before use. The setter converts whatever
        /// is boxed in the object in the same way.
        /// </summary>
        extern object IPropertyControl.Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// NameVisibility is read and written as the enum type itself. Unlike the neighbouring
        /// setters, its parameter carries no Optional marker.
        /// </summary>
        extern Kompas6Constants.PropertyControlNameVisibility IPropertyControl.NameVisibility
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Hint and Tips below use the same BSTR marshaling as Name.
        /// </summary>
        extern string IPropertyControl.Hint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IPropertyControl.Tips
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Collection of controls: Add creates members, Delete removes them and GetEnumerator walks
    /// them. The shared identity members are again implemented separately for IKompasAPIObject and
    /// IKompasCollection.
    /// </summary>
    [Guid("74D54FDD-62D0-4544-89C9-999612EF6DEF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PropertyControlsClass : IPropertyControls, PropertyControls, IKompasAPIObject, IKompasCollection
    {
        /// <summary>
        /// DispId -4 is the standard COM id for the enumerator method, which lets foreach over this
        /// class work. The custom marshaler turns the IEnumVARIANT returned by COM into a
        /// System.Collections.IEnumerator, so each item comes back as object and must be cast to
        /// the interface the caller expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add takes the kind of control as an enum and returns the new control typed only as the
        /// common IPropertyControl. Reaching members such as SetValueRange or the grid accessors
        /// needs a cast to the specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPropertyControl Add([In()] Kompas6Constants.ControlTypeEnum Type);
        
        /// <summary>
        /// Index is a VARIANT, so the caller may pass any boxed value and the COM side decides how
        /// to interpret it. The bool result is the COM method's own outcome, separate from the
        /// exception raised on a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Delete([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern _Application IKompasAPIObject.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern _Application IKompasCollection.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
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
        /// Explicit IKompasCollection version of the enumerator, using the same custom marshaler. A
        /// foreach on a PropertyControlsClass variable binds to the public method above, while a
        /// foreach on an IKompasCollection variable binds to this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        extern System.Collections.IEnumerator IKompasCollection.GetEnumerator();
    }
    
    /// <summary>
    /// Edit control wrapper; besides the shared control members, it adds SetValueRange.
    /// </summary>
    [Guid("E4AFCB78-574F-4960-9D92-B23888D700CD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PropertyEditClass : IPropertyEdit, PropertyEdit, IKompasAPIObject, IPropertyControl
    {
        /// <summary>
        /// Both limits are passed as VARIANTs. For example, 0 and 100 boxed as ints arrive as
        /// integer variants, while 0.0 and 100.0 arrive as doubles. The returned bool is the COM
        /// side's answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern bool SetValueRange([In()] [MarshalAs(UnmanagedType.Struct)] object MinVal, [In()] [MarshalAs(UnmanagedType.Struct)] object MaxVal);
        
        /// <summary>
        /// The identity members below follow the same per-interface explicit pattern as in
        /// PropertyCheckBoxClass.
        /// </summary>
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern _Application IKompasAPIObject.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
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
        
        extern IKompasAPIObject IPropertyControl.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern _Application IPropertyControl.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern Kompas6Constants.KompasAPIObjectTypeEnum IPropertyControl.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IPropertyControl.Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IPropertyControl.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            set;
        }
        
        extern string IPropertyControl.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern Kompas6Constants.ControlTypeEnum IPropertyControl.ControlType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IPropertyControl.Id
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            set;
        }
        
        extern bool IPropertyControl.Enable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            set;
        }
        
        /// <summary>
        /// Value is a VARIANT here too; SetValueRange above passes its limits in the same form.
        /// </summary>
        extern object IPropertyControl.Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern Kompas6Constants.PropertyControlNameVisibility IPropertyControl.NameVisibility
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern string IPropertyControl.Hint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IPropertyControl.Tips
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Grid control wrapper. Its row and cell data are reached through pairs of get_ and set_
    /// methods rather than C# properties.
    /// </summary>
    [Guid("F0F9573F-BE07-4251-86E5-2AA24AA3D43A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PropertyGridClass : IPropertyGrid, PropertyGrid, IKompasAPIObject, IPropertyControl
    {
        
        /// <summary>
        /// The get_/set_ pairs marked SpecialName are accessors of indexed COM properties, which C#
        /// cannot declare with arguments, so callers use them as ordinary methods. The getter and
        /// setter share DispId 106 and differ only in the IDispatch invoke kind. The setter takes
        /// the index first and the new value last, as COM property puts do: set_RowHeight(2, 20)
        /// asks for height 20 at Index 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(106)]
        public virtual extern void set_RowHeight([In()] int Index, [In()] int Height);
        
        /// <summary>
        /// Reads back the height for one Index. This wrapper makes no range check, so an
        /// out-of-range index is left to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(106)]
        public virtual extern int get_RowHeight([In()] int Index);
        
        /// <summary>
        /// Cell-level accessors take the row, then the column, then the new value:
        /// set_EnableEdit(1, 3, false) targets row 1, column 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(107)]
        public virtual extern void set_EnableEdit([In()] int NRow, [In()] int NCol, [In()] bool PVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(107)]
        public virtual extern bool get_EnableEdit([In()] int NRow, [In()] int NCol);
        
        /// <summary>
        /// Cell text crosses as a BSTR in both directions, with the row and column arguments first
        /// as in the other cell accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(108)]
        public virtual extern void set_CellText([In()] int NRow, [In()] int NCol, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CellText([In()] int NRow, [In()] int NCol);
        
        /// <summary>
        /// Format is a plain int whose codes are defined by the COM side, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(109)]
        public virtual extern void set_CellFormat([In()] int NRow, [In()] int NCol, [In()] int Format);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(109)]
        public virtual extern int get_CellFormat([In()] int NRow, [In()] int NCol);
        
        /// <summary>
        /// UpdateParam takes no arguments and returns nothing, so success shows only as the absence
        /// of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern void UpdateParam();
        
        /// <summary>
        /// The identity and control members below match the other control classes, each explicit
        /// implementation tied to its own interface.
        /// </summary>
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern _Application IKompasAPIObject.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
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
        
        extern IKompasAPIObject IPropertyControl.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern _Application IPropertyControl.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern Kompas6Constants.KompasAPIObjectTypeEnum IPropertyControl.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IPropertyControl.Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IPropertyControl.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            set;
        }
        
        extern string IPropertyControl.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern Kompas6Constants.ControlTypeEnum IPropertyControl.ControlType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IPropertyControl.Id
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            set;
        }
        
        extern bool IPropertyControl.Enable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            set;
        }
        
        /// <summary>
        /// The grid's Value is also a VARIANT, separate from the per-cell text and format accessors
        /// above.
        /// </summary>
        extern object IPropertyControl.Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern Kompas6Constants.PropertyControlNameVisibility IPropertyControl.NameVisibility
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern string IPropertyControl.Hint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Tips closes the shared IPropertyControl set. Each class repeats the full set because the
        /// interfaces are implemented explicitly per class.
        /// </summary>
        extern string IPropertyControl.Tips
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Optional()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
