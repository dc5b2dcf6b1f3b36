namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;

	/// <summary>
	/// Параметры цвета
	/// </summary>
	[ComImport, Guid("2DFACC61-C4A4-11D6-8734-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual)]
	public interface ksColorParam
	{
		/// <summary>
		/// Очистить параметры объекта
		/// </summary>
		/// <returns>true, если выполнено успешно</returns>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
		bool Clear();
	}
}
