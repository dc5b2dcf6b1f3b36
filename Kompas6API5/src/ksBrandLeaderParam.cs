namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;

	/// <summary>
	/// Параметры выноски
	/// </summary>
	[ComImport, Guid("3F715E46-97D9-11D6-95CE-00C0262D30E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual)]
	public interface ksBrandLeaderParam
	{
		/// <summary>
		/// Получить объект ksText, определяющий надпись, к которой создается выноска
		/// </summary>
		/// <returns>надпись</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetpTextline();
		/// <summary>
		/// Задать объект ksText, определяющий надпись, к которой создается выноска
		/// </summary>
		/// <param name="pTextLine">надпись</param>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(11)]
		bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);
		/// <summary>
		/// Получить ломаную, определяющую расположение и структуру выноски
		/// </summary>
		/// <returns>ломаная</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(12)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetpPolyline();
		/// <summary>
		/// Задать ломаную, определяющую расположение и структуру выноски
		/// </summary>
		/// <param name="pPolyline">ломаная</param>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(13)]
		bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object pPolyline);
		/// <summary>
		/// Заполнить параметрами по умолчанию
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(14)]
		bool Init();
	}
}
