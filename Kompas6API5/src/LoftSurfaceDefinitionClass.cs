/*
 * Wraps a COM loft-surface definition that can be created from .NET. Sketchs returns the sketch
 * set as an untyped IDispatch object, and a get/set pair exchanges three boolean loft options.
 * Every call is forwarded to the COM object.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5E1EB940-4CAE-43DE-B56D-8733FF6707DF")]
    public class LoftSurfaceDefinitionClass : ksLoftSurfaceDefinition, LoftSurfaceDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Sketchs();
        /// <summary>
        /// The three flags are written into the caller's ref variables in the same order that
        /// SetLoftParam accepts them by value, so a read followed by a write round-trips them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool GetLoftParam(ref bool closed, ref bool flipVertex, ref bool autoPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool SetLoftParam(bool closed, bool flipVertex, bool autoPath);
    }
}
