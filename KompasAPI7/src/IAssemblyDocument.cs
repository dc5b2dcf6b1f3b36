using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Kompas6Constants;

namespace KompasAPI7
{
    /// <summary>
    /// ИНТЕРФЕЙС 
    /// Определяет сборку. С помощью данного типа можно создать документ КОМПАС-3D (*.a3d).
    /// </summary>
    [ComImport]
    [Guid("F6B3F33A-3273-43EF-9B8A-7C0AF8FAA129")]
    [TypeLibType((short)4288)]
    public interface IAssemblyDocument : IKompasDocument3D
    {
        /// <summary>
        /// Закрывает документ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3002)]
        bool Close([In] DocumentCloseOptions closeOptions);

        /// <summary>
        /// Сохраняет документ под текущим именем.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3003)]
        void Save();

        /// <summary>
        /// Сохраняет документ под новым именем.
        /// </summary>
        /// <param name="PathName">Новое имя документа.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);
    }
}
