using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Kompas6Constants;

namespace KompasAPI7
{
    /// <summary>
    /// ИНТЕРФЕЙС 
    /// Определяет приложение.
    /// </summary>
    [ComImport]
    [Guid("6A2EFAF7-8254-45A5-9DC8-2213F16AF5D7")]
    [TypeLibType((short)4288)]
    public interface IApplication : IKompasAPIObject
    {
        /// <summary>
        /// Закрывает приложение.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Quit();

        /// <summary>
        /// Создает параметры процесса.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProcessParam CreateProcessParam();

        /// <summary>
        /// Останавливает текущий процесс.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void StopCurrentProcess([In] bool PostMessage = false, [In, MarshalAs(UnmanagedType.Interface)] IKompasDocument PDoc = null);

        /// <summary>
        /// Создает менеджер свойств.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyManager CreatePropertyManager([In] bool NewManager = false);
    }
}
