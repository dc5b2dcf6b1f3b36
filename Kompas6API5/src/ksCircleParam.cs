namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;

	/// <summary>
	/// Параметры окружности
	/// </summary>
	[ComImport, Guid("7F7D6F87-97DA-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual)]
	public interface ksCircleParam
	{
		/// <summary>
		/// Заполнить параметрами по умолчанию
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
		bool Init();
	}
}
