/*
 * Wraps a COM object registered under the class GUID as a managed class with no public members of
 * its own. Every member is an explicit implementation of IKompasAPIObject or IPropertyControl, so
 * callers must cast to one of those interfaces to use it. No call has a managed body; the runtime
 * forwards each one to the COM object, with strings as BSTRs, untyped values as VARIANTs and
 * object references as interface pointers.
 */
namespace KompasAPI7
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, which leaves
    /// the listed interfaces as the only way in. The GUID picks the COM class created by new
    /// PropertyTextButtonClass().
    /// </summary>
    [ComImport, Guid("D4F68E4E-2092-436A-B6FB-B8A335A671FD"), ClassInterface(ClassInterfaceType.None)]
    public class PropertyTextButtonClass : IPropertyTextButton, PropertyTextButton, IKompasAPIObject, IPropertyControl
    {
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
        /// IPropertyControl repeats Parent, Application, Type and Reference from IKompasAPIObject.
        /// Each explicit implementation fills its own interface slot, and both sets forward to the
        /// same COM object.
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

        /// <summary>
        /// The Id getter and setter are both forwarded to the COM object. Nothing on the managed
        /// side checks the integer, so any range rule belongs to the COM object.
        /// </summary>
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
        /// The getter returns whatever VARIANT the COM object holds, converted to a managed object,
        /// so this declaration does not fix the runtime type of the result.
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

        /// <summary>
        /// Hint and Tips are both BSTR strings in each direction, and the setters' Optional
        /// attribute affects only the COM signature.
        /// </summary>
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
