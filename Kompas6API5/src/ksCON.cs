namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;

	/// <summary>
	/// Контекст параметров конических уголков
	/// </summary>
	[ComImport, Guid("C175BFB8-D7D6-4325-BFDA-2A282B9D1119"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual)]
	public interface ksCON
	{
		/// <summary>
		/// Получить количество параметров конического уголка
		/// </summary>
		/// <returns>количество параметров</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
		int GetCount();
		/// <summary>
		/// Получить координату X центра конуса
		/// </summary>
		/// <param name="index">номер конического уголка</param>
		/// <returns>координата X</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
		double GetXc(int index);
		/// <summary>
		/// Получить координату Y центра конуса
		/// </summary>
		/// <param name="index">номер конического уголка</param>
		/// <returns>координата Y</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
		double GetYc(int index);
		/// <summary>
		/// Получить координату X первой точки
		/// </summary>
		/// <param name="index">номер конического уголка</param>
		/// <returns>координата X</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
		double GetX1(int index);
		/// <summary>
		/// Получить координату Y первой точки
		/// </summary>
		/// <param name="index">номер конического уголка</param>
		/// <returns>координата Y</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
		double GetY1(int index);
		/// <summary>
		/// Получить координату X второй точки
		/// </summary>
		/// <param name="index">номер конического уголка</param>
		/// <returns>координата X</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
		double GetX2(int index);
		/// <summary>
		/// Получить координату Y второй точки
		/// </summary>
		/// <param name="index">номер конического уголка</param>
		/// <returns>координата Y</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
		double GetY2(int index);
	}
}
