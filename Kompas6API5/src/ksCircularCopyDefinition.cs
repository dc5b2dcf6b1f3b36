namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;

	/// <summary>
	/// Параметры операции создания кругового массива по концентрическим окружностям
	/// </summary>
	[ComImport, Guid("0307BB90-C193-11D6-8734-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual)]
	public interface ksCircularCopyDefinition
	{
		/// <summary>
		/// Указатель на ksEntityCollection со списком выполняемых операций
		/// </summary>
		/// <returns>список операций</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetOperationArray();
		/// <summary>
		/// Указатель на ksEntityCollection с ссылками на ось копирования
		/// </summary>
		/// <returns>ссылки на оси</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(9)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetAxis();
		/// <summary>
		/// Задать массив с ссылками на ось копирования
		/// </summary>
		/// <param name="axis">ssылки на ось (контекст ksEntityCollection)</param>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
		bool SetAxis([MarshalAs(UnmanagedType.IDispatch)] object axis);
		/// <summary>
		/// Получить параметры копирования вдоль направления
		/// </summary>
		/// <param name="count">количество копий; с учетом исходного объекта</param>
		/// <param name="step">шаг; расстояние между двумя точками копирования в случае, если плоский круговой массив указан в фиксированном направлении</param>
		/// <param name="factor">перенос копий на 360/count в случае копирования по оси на 360/count</param>
		/// <param name="dir">направление ( true - по часовой стрелке, false – против)</param>
		/// <returns>true, если получение выполнено успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(11)]
		bool GetCopyParamAlongDir(ref int count, ref double step, ref bool factor, bool dir);
		/// <summary>
		/// Задать параметры копирования вдоль направления
		/// </summary>
		/// <param name="count">количество копий; с учетом исходного объекта</param>
		/// <param name="step">шаг; расстояние между двумя точками копирования</param>
        /// <param name="factor">перенос копий на 360/count в случае копирования по оси на 360/count</param>
		/// <param name="dir">направление ( true - по часовой стрелке, false – против)</param>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(12)]
		bool SetCopyParamAlongDir(int count, double step, bool factor, bool dir);
		/// <summary>
		/// Получить указатель на ksEntityCollection с элементамиудаляемого объекта
		/// </summary>
		/// <returns>Указатель на ksEntityCollection с элементамиудаляемого объекта</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(13)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object DeletedCollection();
	}
}
