/*
 * Wraps a COM association view object for .NET; its extern InternalCall members hand all behavior
 * to the COM object. The public Update and Delete carry DispIds 3004 and 3005 for late-bound
 * calls. Explicit implementations repeat both methods for IDrawingObject and IView, so callers
 * holding either interface reach the same COM methods. Both report their result as a VARIANT_BOOL
 * converted to a .NET bool.
 */
namespace KompasAPI7
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using KompasAPI7;
    using Kompas6Constants;
    
    /// <summary>
    ///Класс AssociationViewClass.
    ///</summary>
    [Guid("9F144F3A-A296-46C6-99C2-1877B83B0E63")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class AssociationViewClass : AssociationView, IAssociationView
    {

        /// <summary>
        /// Update returns false when the COM side gives VARIANT_FALSE (0); any nonzero value reads
        /// as true.
        /// </summary>
        [DispId(3004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool Update();
        
        /// <summary>
        /// Delete uses the same VARIANT_BOOL-to-bool conversion as Update.
        /// </summary>
        [DispId(3005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool Delete();

        /// <summary>
        /// The four IKompasAPIObject getters exist only as explicit implementations, so they are
        /// reached by casting to IKompasAPIObject.
        /// </summary>
        extern IKompasAPIObject IKompasAPIObject.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern _Application IKompasAPIObject.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern KompasAPIObjectTypeEnum IKompasAPIObject.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern int IKompasAPIObject.Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// IDrawingObject and IView each declare Update and Delete, so each interface needs its own
        /// explicit entry with the same VARIANT_BOOL return marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        extern bool IDrawingObject.Update();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        extern bool IDrawingObject.Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        extern bool IView.Update();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        extern bool IView.Delete();
    }
}
