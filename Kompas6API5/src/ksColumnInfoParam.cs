namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;

	/// <summary>
	/// Параметры колонок форматки
	/// </summary>
	[ComImport, Guid("CE0D05E1-9B2A-11D6-95CE-00C0262D30E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual)]
	public interface ksColumnInfoParam
	{
        /// <summary>
        /// Указать на имена полей колонки и их содержимое
        /// </summary>
        /// <returns>объект ksFieldCollection со списком полей и их содержимым</returns>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFieldEnum();
        /// <summary>
        /// Задать имена полей колонки и их содержимое
        /// </summary>
        /// <param name="fieldEnum">объект ksFieldCollection cо списком полей и их содержимым</param>
        /// <returns>true, если установка выполнена успешно</returns>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
        bool SetFieldEnum([MarshalAs(UnmanagedType.IDispatch)] object fieldEnum);
        /// <summary>
        /// Указать на список содержимых колонок
        /// </summary>
        /// <returns>объект ksContentCollection со списком колонок</returns>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetColumns();
        /// <summary>
        /// Задать список содержимых колонок
        /// </summary>
        /// <param name="fieldEnum">объект ksContentCollection (ksColumnCollection) со списком колонок</param>
        /// <returns>true, если установка выполнена успешно</returns>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(9)]
        bool SetColumns([MarshalAs(UnmanagedType.IDispatch)] object fieldEnum);
        /// <summary>
        /// Заполнить параметрами по умолчанию
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
        bool Init();
	}
}
