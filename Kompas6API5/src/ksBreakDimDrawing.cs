namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Versioning;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Параметры прерывания размерной линии
	/// </summary>
	[ComImport, Guid("7F7D6FBA-97DA-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual)]
	public interface ksBreakDimDrawing
	{
		/// <summary>
		/// Заполнить параметрами по умолчанию
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
		bool Init();
	}
}
