namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;

	/// <summary>
	/// Параметры операции выдавливания вращением
	/// </summary>
	[ComImport, Guid("2DFACC6A-C4A4-11D6-8734-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual)]
	public interface ksBossRotatedDefinition
	{
		/// <summary>
		/// Задать эскиз
		/// </summary>
		/// <param name="sketch">эскиз</param>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
		bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
		/// <summary>
		/// Получить эскиз
		/// </summary>
		/// <returns>эскиз</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSketch();
		/// <summary>
		/// Получить параметры выдавливания
		/// </summary>
		/// <param name="side1">сторона 1 (боковая поверхность)</param>
		/// <param name="angle">угол выдавливания, в градусах</param>
		/// <returns>true, если получение выполнено успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
		bool GetSideParam(bool side1, ref double angle);
		/// <summary>
		/// Задать параметры выдавливания
		/// </summary>
		/// <param name="side1">сторона 1 (боковая поверхность)</param>
		/// <param name="angle">угол выдавливания, в градусах</param>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
		bool SetSideParam(bool side1 = false, double angle = 180);
		/// <summary>
		/// Получить параметры тонкой стенки
		/// </summary>
		/// <param name="thin">признак построения тонкой стенки</param>
		/// <param name="thinType">0 - тонкая стенка не создается.
		///1 - создание стенки в нормальном направлении.
		///2 - создание стенки в обратном направлении.
		///3 - создание стенки в обоих напрвалениях.</param>
		/// <param name="normalThickness">толщина стенки для нормального направления.</param>
		/// <param name="reverseTthickness">толщина стенки для обратного направления.</param>
		/// <returns>true, если получение выполнено успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
		bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);
		/// <summary>
		/// Задать параметры тонкой стенки
		/// </summary>
		/// <param name="thin">признак построения тонкой стенки</param>
		/// <param name="thinType">0 - тонкая стенка не создается.
		///1 - создание стенки в нормальном направлении.
		///2 - создание стенки в обратном направлении.
		///3 - создание стенки в обоих напрвалениях.</param>
		/// <param name="normalThickness">толщина стенки для нормального направления.</param>
		/// <param name="reverseThickness">толщина стенки для обратного направления.</param>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
		bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1, double reverseThickness = 1);
		/// <summary>
		/// Получить параметры тонкой стенки
		/// </summary>
		/// <returns>Параметры тонкой стенки</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(9)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ThinParam();
		/// <summary>
		/// Указать на структуру, содержащую параметры операции вращения
		/// </summary>
		/// <returns>операции вращения</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object RotatedParam();
	}
}
