/*
 * Wraps a COM object registered under the class GUID as a managed class whose members all forward
 * to that object through the runtime instead of running managed code. SetValueRange is the only
 * public member on the class itself. The rest are explicit implementations of IKompasAPIObject and
 * IPropertyControl and can be reached only through those interface types. Strings travel as BSTRs,
 * object arguments and values as VARIANTs, and object references as interface pointers.
 */
namespace KompasAPI7
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID decides which COM class the runtime creates for new
    /// PropertySpinEditClass(). ClassInterfaceType.None suppresses a generated class interface, so
    /// only the listed interfaces are exposed.
    /// </summary>
    [ComImport, GuidAttribute("F4710743-A53B-4256-A450-16D0D40C87AA"), ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PropertySpinEditClass : IPropertySpinEdit, PropertySpinEdit, IKompasAPIObject, IPropertyControl
    {
        /// <summary>
        /// MinVal and MaxVal are each marshalled as a VARIANT, so any boxed value passes the
        /// managed call. The COM object decides whether to accept the pair, and its answer comes
        /// back as the bool. DispId 103 is the dispatch identifier for late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern bool SetValueRange([In, MarshalAs(UnmanagedType.Struct)]object MinVal, [In, MarshalAs(UnmanagedType.Struct)]object MaxVal);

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

        /// <summary>
        /// These four members repeat the IKompasAPIObject ones because each explicit implementation
        /// fills its own interface slot. Both sets forward to the same COM object.
        /// </summary>
        extern IKompasAPIObject IPropertyControl.Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern _Application IPropertyControl.Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
            [param: In]
            [param: Optional]
            set;
        }

        /// <summary>
        /// The name travels as a BSTR in both directions. The Optional and In attributes on the
        /// setter only shape the COM signature and do not let a C# assignment omit the value.
        /// </summary>
        extern string IPropertyControl.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [param: In]
            [param: Optional]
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
            [param: In]
            [param: Optional]
            set;
        }

        extern bool IPropertyControl.Enable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            set;
        }

        /// <summary>
        /// Value uses the same VARIANT marshalling as SetValueRange, so the runtime type of the
        /// boxed value decides the VARIANT type sent to the COM object.
        /// </summary>
        extern object IPropertyControl.Value
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern Kompas6Constants.PropertyControlNameVisibility IPropertyControl.NameVisibility
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IPropertyControl.Hint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IPropertyControl.Tips
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
