/*
 * Wraps the COM object registered under the class GUID as a managed class that adds no members of
 * its own. The four IKompasAPIObject properties are explicit implementations that the runtime
 * forwards, so they can be reached only through a cast to that interface.
 */
namespace KompasAPI7
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), GuidAttribute("1C2A5766-B80A-4752-8509-217574965BF3")]
    public class PropertyTabClass : IPropertyTab, PropertyTab, IKompasAPIObject
    {
        // Explicit interface definitions. 

        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            // Parent comes back as an interface pointer, which the runtime wraps for managed use.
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
    }
}
