/*
 * Wraps one object of a graphic document as a COM class. Update and Delete are public
 * late-bindable methods with DispIds 3004 and 3005, and each returns a bool. ComSourceInterfaces
 * names ksObject2DNotify as the event source, so the runtime can sink the COM object's
 * connection-point notifications and raise them through the ksObject2DNotify_Event events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Kompas6API5;
using Kompas6Constants;

namespace KompasAPI7
{
    /// <summary>
    /// КЛАСС 
    /// Определяет объект графического документа.
    /// </summary>
    [ComImport, Guid("3310AC4A-DC93-4AB5-B2CD-5391E6CB370A"), ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Kompas6API5.ksObject2DNotify, Kompas6API5, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
    public class DrawingObjectClass : IDrawingObject, DrawingObject, ksObject2DNotify_Event, IKompasAPIObject
    {
        /// <summary>
        /// Обновляет объект.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        public virtual extern bool Update();

        /// <summary>
        /// Удаляет объект из документа.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3005)]
        public virtual extern bool Delete();
        /// <summary>
        /// The IKompasAPIObject getters are explicit implementations, so they are reachable only
        /// through that interface type.
        /// </summary>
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

        extern KompasAPIObjectTypeEnum IKompasAPIObject.Type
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
