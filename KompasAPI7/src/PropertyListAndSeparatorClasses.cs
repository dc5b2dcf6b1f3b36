/*
 * Declares two runtime-callable wrapper classes for COM objects that stand for controls: a list
 * control and a separator control. Neither class has managed bodies. Each member is declared
 * extern with InternalCall, so the runtime routes every call to the underlying COM object and
 * turns the native result back into a managed value. Both classes carry the same explicit
 * implementations of IKompasAPIObject and IPropertyControl, so that shared surface is reached only
 * through an interface-typed reference. Each class adds its own public methods on top: value-range
 * and item calls for the list, and an image call for the separator.
 */
namespace KompasAPI7
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport, constructing this class with new asks COM to create the object whose
    /// class id is the Guid here. ClassInterfaceType.None means no extra class interface is
    /// generated, so callers go through the listed interfaces. Changing the Guid would point
    /// construction at a different COM class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("404CF845-9BF6-4AAD-97A1-B9A173ACF96D")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PropertyListClass : IPropertyList, KompasAPI7.PropertyList
    {

        /// <summary>
        /// Both bounds are passed as VARIANTs, so boxed managed values keep their runtime type. For
        /// example, 0 and 100 as boxed ints arrive as two VT_I4 values, and 0.0 and 1.5 as boxed
        /// doubles arrive as VT_R8. The bool result comes back from the COM side unchanged. DispId
        /// 103 is the identifier that late-bound IDispatch callers use for this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        public virtual extern bool SetValueRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MinVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MaxVal);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only sign of failure is an exception from
        /// the interop layer. A failing HRESULT is raised as a COMException rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern void ClearList();
        
        /// <summary>
        /// Accepts one VARIANT per call, so adding several entries takes one call each. A null
        /// argument marshals as VT_EMPTY, not as a missing argument. DispId 109 follows ClearList's
        /// 108, the order in which late-bound callers see them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(109)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NewVal);
        
        /// <summary>
        /// The UnmanagedType.Interface return makes the runtime wrap the returned interface pointer
        /// in a managed object typed as IKompasAPIObject. The explicit interface form hides this
        /// getter from the public class surface.
        /// </summary>
        extern KompasAPI7.IKompasAPIObject KompasAPI7.IKompasAPIObject.Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the application object as the _Application interface, wrapped by the runtime in
        /// the same way as Parent.
        /// </summary>
        extern KompasAPI7._Application KompasAPI7.IKompasAPIObject.Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The enum value is read straight from the COM call with no MarshalAs attribute, so it is
        /// the numeric value the native side reports.
        /// </summary>
        extern Kompas6Constants.KompasAPIObjectTypeEnum KompasAPI7.IKompasAPIObject.Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only integer taken from the COM object as is; this wrapper does no conversion or
        /// check on it.
        /// </summary>
        extern int KompasAPI7.IKompasAPIObject.Reference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This IPropertyControl getter and the IKompasAPIObject getter above are separate explicit
        /// implementations with the same signature. Each interface's slot is bound to its own
        /// extern, so changing or removing one does not affect calls made through the other
        /// interface.
        /// </summary>
        extern KompasAPI7.IKompasAPIObject KompasAPI7.IPropertyControl.Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern KompasAPI7._Application KompasAPI7.IPropertyControl.Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern Kompas6Constants.KompasAPIObjectTypeEnum KompasAPI7.IPropertyControl.Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int KompasAPI7.IPropertyControl.Reference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Optional marker on the setter's value parameter is metadata for COM and late-bound
        /// callers. For a C# property assignment a value is always supplied.
        /// </summary>
        extern bool KompasAPI7.IPropertyControl.Visible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            set;
        }
        
        /// <summary>
        /// Both directions marshal as a COM BSTR. A null managed string crosses as a null BSTR, and
        /// a returned BSTR is copied into a new managed string.
        /// </summary>
        extern string KompasAPI7.IPropertyControl.Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter only: this wrapper gives the control type no setter, so it cannot be reassigned
        /// through IPropertyControl.
        /// </summary>
        extern Kompas6Constants.ControlTypeEnum KompasAPI7.IPropertyControl.ControlType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Readable and writable integer passed straight through to the COM object. Any uniqueness
        /// or range rule for it is enforced, if at all, on the native side.
        /// </summary>
        extern int KompasAPI7.IPropertyControl.Id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            set;
        }
        
        extern bool KompasAPI7.IPropertyControl.Enable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            set;
        }
        
        /// <summary>
        /// Unlike the other setters here, this one and NameVisibility lack the Optional marker. The
        /// value crosses as a VARIANT, so what the control receives depends on the boxed type
        /// assigned: a boxed int becomes VT_I4, a string VT_BSTR.
        /// </summary>
        extern object KompasAPI7.IPropertyControl.Value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The enum is passed by value in both directions with no explicit marshaling, as a plain
        /// integer-based value.
        /// </summary>
        extern Kompas6Constants.PropertyControlNameVisibility KompasAPI7.IPropertyControl.NameVisibility
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Marshals as a BSTR in both directions, the same as Name and Tips.
        /// </summary>
        extern string KompasAPI7.IPropertyControl.Hint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR handling and Optional setter metadata as Hint.
        /// </summary>
        extern string KompasAPI7.IPropertyControl.Tips
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Built like the list wrapper, with ComImport, a Guid as the COM class id and no generated
    /// class interface. Only its public method and the interfaces it implements differ.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("59DA09ED-130F-43AF-86B8-EAC8E0C7D0A2")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PropertySeparatorClass : IPropertySeparator, KompasAPI7.PropertySeparator
    {
        
        /// <summary>
        /// Both parameters are VARIANTs, so the caller must box each one as the type the native
        /// side expects. The bool return is the COM method's own result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        public virtual extern bool SetImage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IdBmp, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object HInstance);
        
        /// <summary>
        /// The same explicit IKompasAPIObject surface as in the list class, bound separately for
        /// this class's COM object.
        /// </summary>
        extern KompasAPI7.IKompasAPIObject KompasAPI7.IKompasAPIObject.Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern KompasAPI7._Application KompasAPI7.IKompasAPIObject.Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern Kompas6Constants.KompasAPIObjectTypeEnum KompasAPI7.IKompasAPIObject.Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int KompasAPI7.IKompasAPIObject.Reference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like the list class, this declares a second explicit Parent for IPropertyControl. Calls
        /// through IKompasAPIObject and through IPropertyControl reach different externs.
        /// </summary>
        extern KompasAPI7.IKompasAPIObject KompasAPI7.IPropertyControl.Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern KompasAPI7._Application KompasAPI7.IPropertyControl.Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern Kompas6Constants.KompasAPIObjectTypeEnum KompasAPI7.IPropertyControl.Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int KompasAPI7.IPropertyControl.Reference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get and set each cross into COM separately, so reading right after writing returns
        /// whatever the native object reports, not a cached managed copy.
        /// </summary>
        extern bool KompasAPI7.IPropertyControl.Visible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            set;
        }
        
        /// <summary>
        /// BSTR marshaling in both directions, the same as the list class's Name.
        /// </summary>
        extern string KompasAPI7.IPropertyControl.Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern Kompas6Constants.ControlTypeEnum KompasAPI7.IPropertyControl.ControlType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Integer id taken straight from the separator's COM object, with the same optional setter
        /// metadata as the list class.
        /// </summary>
        extern int KompasAPI7.IPropertyControl.Id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            set;
        }
        
        /// <summary>
        /// Boolean passed through in both directions. A COM-side failure comes back as a
        /// COMException instead of a result flag.
        /// </summary>
        extern bool KompasAPI7.IPropertyControl.Enable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, so the type of the value assigned decides the VARIANT type the separator
        /// receives. As in the list class, the setter has no Optional marker.
        /// </summary>
        extern object KompasAPI7.IPropertyControl.Value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Enum read and written by value with no MarshalAs attribute, and no Optional marker on
        /// the setter.
        /// </summary>
        extern Kompas6Constants.PropertyControlNameVisibility KompasAPI7.IPropertyControl.NameVisibility
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BSTR in both directions. Each get returns a fresh managed string built from the native
        /// value.
        /// </summary>
        extern string KompasAPI7.IPropertyControl.Hint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same marshaling as Hint. This explicit implementation is the last IPropertyControl
        /// member the separator wrapper declares.
        /// </summary>
        extern string KompasAPI7.IPropertyControl.Tips
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
