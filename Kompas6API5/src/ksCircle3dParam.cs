namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;

	/// <summary>
	/// Контекст параметров окружности 3D
	/// </summary>
	[ComImport, Guid("82758442-C9EB-48F7-B304-083C5E64D4E0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual)]
	public interface ksCircle3dParam
	{
		/// <summary>
		/// Указатель на ksPlacement3d - структуру задания трехмерной плоскости размещения
		/// </summary>
		/// <returns>Плоскость размещения</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPlacement();
	}
}
