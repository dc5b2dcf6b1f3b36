namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;

	/// <summary>
	/// Контекст структуры параметров цилиндричесих и коническихповерхностей ksSurfaceParamproxy. Тип операции: 0 - ksBoss, 1 - ksCut
	/// </summary>
	[ComImport, Guid("CCFA0D95-0834-4F92-988B-6E477AD67589"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual)]
	public interface ksConeParam
	{
		/// <summary>
		/// Указатель на ksPlacement3d с плоскостьюразмещения окружности
		/// </summary>
		/// <returns>Плоскость размещения</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPlacement();
	}
}
