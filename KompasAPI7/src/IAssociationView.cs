using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Kompas6Constants;

namespace KompasAPI7
{
    /// <summary>
    /// ИНТЕРФЕЙС 
    /// Определяет ассоциативный вид.
    /// </summary>
    [ComImport]
    [Guid("0825F23C-0A73-48DE-BEAB-DA2FF39962C3")]
    [TypeLibType((short)4288)]
    public interface IAssociationView : IView
    {
        /// <summary>
        /// Обновляет вид.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        bool Update();

        /// <summary>
        /// Удаляет вид.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3005)]
        bool Delete();
    }
}
