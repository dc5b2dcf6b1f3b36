/*
 * Exposes a COM object as a managed class: the runtime creates and wraps the object registered
 * under the class GUID, and each member below forwards to that object rather than running managed
 * code. Apart from UpdateParam, every member is an explicit interface implementation, so callers
 * reach those members only through a cast to IKompasAPIObject or IPropertyControl. Strings cross
 * the boundary as BSTRs, object values as VARIANTs and object references as interface pointers.
 */
namespace KompasAPI7
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport ties this class to the COM class with the given GUID. ClassInterfaceType.None
    /// means no class interface is generated, so the declared interfaces are the only COM-visible
    /// surface. Changing the GUID points construction at a different COM class.
    /// </summary>
    [ComImport, Guid("9988AC8D-657B-4B2A-8338-EC315CBBA70E"), ClassInterface(ClassInterfaceType.None)]
    public class PropertySlideBoxClass : IPropertySlideBox, PropertySlideBox, IKompasAPIObject, IPropertyControl
    {
        /// <summary>
        /// Has no managed body: InternalCall with extern hands the call to the COM object. DispId
        /// 107 is the identifier that late-bound callers use to invoke it through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void UpdateParam();

        // Explicit interface definitions. 

        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            // Parent, Application, Type and Reference appear twice, once for each interface,
            // because explicit implementations fill separate interface slots. Both sets forward to
            // the same COM object.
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

        /// <summary>
        /// The setter's Optional attribute only marks the parameter in metadata. A C# property
        /// assignment still has to supply a value.
        /// </summary>
        extern bool IPropertyControl.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: Optional]
            set;
        }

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
        /// Value is untyped because the getter and setter marshal it as a VARIANT. The type that
        /// comes back depends on the COM object, so callers must check or convert it before use.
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
