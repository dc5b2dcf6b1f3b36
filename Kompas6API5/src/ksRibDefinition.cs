/*
 * Declares a COM dispatch interface with a Sketch object, read and written as IDispatch, and a
 * group of thin-wall parameters. The thin-wall values can be read through ref arguments, set with
 * optional defaults, or fetched as a separate object through ThinParam.
 */
namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("DEEFF002-C3E2-11D6-8734-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRibDefinition
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSketch();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		bool SetSketch([In, MarshalAs(UnmanagedType.IDispatch)] object sketch);

		/// <summary>
		/// GetThinParam fills three caller-supplied variables through ref parameters: a short type
		/// and two doubles. The caller must declare and initialise them before the call, and reads
		/// them afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		bool GetThinParam(ref short thinType, ref double normalThickness, ref double reverseTthickness);

		/// <summary>
		/// SetThinParam needs only thin; the rest take defaults. For example, SetThinParam(true)
		/// passes thinType 0, normalThickness 1.0 and reverseThickness 1.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		bool SetThinParam(bool thin, [Optional, DefaultParameterValue((short)0)] short thinType, [Optional, DefaultParameterValue(1.0)] double normalThickness, [Optional, DefaultParameterValue(1.0)] double reverseThickness);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ThinParam();
	}
}
