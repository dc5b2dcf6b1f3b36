namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;

	/// <summary>
	/// Параметры операции фаски
	/// </summary>
	[ComImport, Guid("0307BBAE-C193-11D6-8734-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual)]
	public interface ksChamferDefinition
	{
		/// <summary>
		/// Получить параметры фаски
		/// </summary>
		/// <param name="transfer">признак автоматического перехода между смежными гранями</param>
		/// <param name="distance1">расстояние (длина катета фаски по первой грани при табличном задании)</param>
		/// <param name="distance2">расстояние (длина катета фаски по второй гран при табличном задании)или угол между смежными гранями</param>
		/// <returns>true, если получение выполнено успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
		bool GetChamferParam(ref bool transfer, ref double distance1, ref double distance2);
		/// <summary>
		/// Задать параметры фаски
		/// </summary>
		/// <param name="transfer">признак автоматического перехода между смежными гранями</param>
		/// <param name="distance1">расстояние (длина катета фаски по первой грани при табличном задании). Если значение меньше или равно нулю - фаска создается под углом 45 градусов к первой грани.</param>
		/// <param name="distance2">расстояние (длина катета фаски по второй гран при табличном задании) или угол между смежными гранями. Если значение меньше или равно нулю - используется построение фаски под углом 45 градусов.</param>
		/// <returns>true, если установка выполнена успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
		bool SetChamferParam(bool transfer, double distance1, double distance2);
		/// <summary>
		/// Получить контекст массива фасок - ksChamferArray
		/// </summary>
		/// <returns>контекст массива фасок</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object array();
	}
}
