namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;

	/// <summary>
	/// Режим выбора объектов
	/// </summary>
	[ComImport, Guid("8F2AA755-D9D1-42A0-97BF-C92548CE7232"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual)]
	public interface ksChooseMng
	{
		/// <summary>
		/// Выделить объект
		/// </summary>
		/// <param name="obj">указатель на выделяемый объект</param>
		/// <returns>true - если операция выполнена успешно, иначе - false</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
		bool Choose([MarshalAs(UnmanagedType.IDispatch)] object obj);
		/// <summary>
		/// Снять выделение с объекта
		/// </summary>
		/// <param name="obj">указатель на невыделяемый объект</param>
		/// <returns>true - если операция выполнена успешно, иначе - false</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
		bool UnChoose([MarshalAs(UnmanagedType.IDispatch)] object obj);
		/// <summary>
		/// Снять выделение со всех выделенных объектов
		/// </summary>
		/// <returns>true - если объекты были снова выделены</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
		bool UnChooseAll();
		/// <summary>
		/// Проверить выделен ли объект
		/// </summary>
		/// <param name="obj">указатель на контроллируемый объект</param>
		/// <returns>true - если объект выделен, иначе - false</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
		bool IsChoosen([MarshalAs(UnmanagedType.IDispatch)] object obj);
		/// <summary>
		/// Получить количество выделенных объектов
		/// </summary>
		/// <returns>количество выделенных объектов</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
		int GetCount();
		/// <summary>
		/// Получить первый из выделенных объектов
		/// </summary>
		/// <returns>указатель на выделенный объект</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object First();
		/// <summary>
		/// Получить последний из выделенных объектов
		/// </summary>
		/// <returns>указатель на выделенный объект</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Last();
		/// <summary>
		/// Получить следующий из выделенных объектов
		/// </summary>
		/// <returns>указатель на выделенный объект</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Next();
		/// <summary>
		/// Получить предыдущий из выделенных объектов
		/// </summary>
		/// <returns>указатель на выделенный объект</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(9)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Prev();
		/// <summary>
		/// Получить выделенный объект по индексу
		/// </summary>
		/// <param name="index">индекс объекта</param>
		/// <returns>указатель на выделенный объект</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetObjectByIndex(int index);
		/// <summary>
		/// Returns the type code of the selected object at the given index, in the same numbering
		/// that GetObjectByIndex uses. PreserveSig hands the int back exactly as the host returns
		/// it, so callers must check the value themselves rather than rely on an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(11)]
		int GetObjectType(int index);
	}
}
