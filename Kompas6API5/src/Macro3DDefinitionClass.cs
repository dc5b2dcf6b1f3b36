/*
 * Wraps a COM 3D macro definition that can be created from .NET. It exposes its feature set,
 * accepts objects through Add, can be destroyed, and stores or reads user parameters. Every call
 * is forwarded to the COM object, and results other than the feature set arrive as bool or int.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("DC7D3EDF-80EE-4BAF-930F-F221AC7E5A7A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Macro3DDefinitionClass : ksMacro3DDefinition, Macro3DDefinition
    {
        /// <summary>
        /// Unlike the other members, this one is marshalled as a typed interface, so callers get a
        /// FeatureCollection directly, with no cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FeatureCollection FeatureCollection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool Destroy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] object obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool SetUserParam([MarshalAs(UnmanagedType.IDispatch)] object userPars);
        /// <summary>
        /// GetUserParam has no ref argument and no data return, so any user data it yields can
        /// reach the caller only through the object passed in; GetUserParamSize reports an int size
        /// alongside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int GetUserParamSize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool GetUserParam([MarshalAs(UnmanagedType.IDispatch)] object userPars);
    }
}
