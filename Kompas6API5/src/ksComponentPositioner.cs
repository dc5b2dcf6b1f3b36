namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;

	/// <summary>
	/// Вспомогательный объект для позиционирования компонентов
	/// </summary>
	[ComImport, Guid("508B5962-DF59-4CEE-8611-AD10FDF0C811"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual)]
	public interface ksComponentPositioner
	{
		/// <summary>
		/// Задать плоскость перемещения компонента
		/// </summary>
		/// <param name="plane">Плоскость перемещения компонента</param>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
		bool SetPlaneByPlacement([MarshalAs(UnmanagedType.Interface)] placement plane);
		/// <summary>
		/// Задать плоскость перемещения компонента
		/// </summary>
		/// <param name="plane">Плоскость размещения – объект ksPlane или ksPlacement3d</param>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
		bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
		/// <summary>
		/// Задать плоскость перемещения компонента
		/// </summary>
		/// <param name="x1">X координата точки на плоскости</param>
		/// <param name="y1">Y координата точки на плоскости</param>
		/// <param name="z1">Z координата точки на плоскости</param>
		/// <param name="x2">X координата точки на плоскости</param>
		/// <param name="y2">Y координата точки на плоскости</param>
		/// <param name="z2">Z координата точки на плоскости</param>
		/// <param name="x3">X координата точки на плоскости</param>
		/// <param name="y3">Y координата точки на плоскости</param>
		/// <param name="z3">Z координата точки на плоскости</param>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
		bool SetPlaneByPoints(double x1, double y1, double z1, double x2, double y2, double z2, double x3, double y3, double z3);
		/// <summary>
		/// Задать координаты точки, соответствующей месту начала перетаскивания компонента
		/// </summary>
		/// <param name="x">X координата точки перетаскивания</param>
		/// <param name="y">Y координата точки перетаскивания</param>
		/// <param name="z">Z координата точки перетаскивания</param>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
		bool SetDragPoint(double x, double y, double z);
		/// <summary>
		/// Задать ось вращения
		/// </summary>
		/// <param name="axis">Ось вращения - объект ksAxis или ksLineSegment (контроллер построит ось через концевые токи отрезка)</param>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
		bool SetAxis([MarshalAs(UnmanagedType.IDispatch)] object axis);
		/// <summary>
		/// Задать ось вращения
		/// </summary>
		/// <param name="x1">X-координата первой точки, определяющей ось вращения</param>
		/// <param name="y1">Y-координата первой точки, определяющей ось вращения</param>
		/// <param name="z1">Z-координата первой точки, определяющей ось вращения</param>
		/// <param name="x2">X-координата второй точки, определяющей ось вращения</param>
		/// <param name="y2">Y-координата второй точки, определяющей ось вращения</param>
		/// <param name="z2">Z-координата второй точки, определяющей ось вращения</param>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
		bool SetAxisByPoints(double x1, double y1, double z1, double x2, double y2, double z2);
		/// <summary>
		/// Подготовить к позиционированию
		/// </summary>
		/// <param name="part">компонент, для которого готовится перемещение - объект ksPart</param>
		/// <param name="positionerType">тип перемещения</param>
		/// <returns>В случае неудачи -1. Иначе код операции. 0 - перемещение компонента невозможно в данном сопряжении. 1 - будет происходить перемещение компонента в плоскости. 2 - будет происходить вращение компонента.</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
		int Prepare([MarshalAs(UnmanagedType.Interface)] part part, int positionerType);
		/// <summary>
		/// Переместить компонент
		/// </summary>
		/// <param name="x">X-координата вектора перемещения компонента</param>
		/// <param name="y">Y-координата вектора перемещения компонента</param>
		/// <param name="z">Z-координата вектора перемещения компонента</param>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
		bool MoveComponent(double x, double y, double z);
		/// <summary>
		/// Повернуть компонент
		/// </summary>
		/// <param name="angl">Угол поворота компонента вокруг оси, в градусах</param>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(9)]
		bool RotateComponent(double angl);
		/// <summary>
		/// Завершить перемещение
		/// </summary>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
		bool Finish();
	}
}
