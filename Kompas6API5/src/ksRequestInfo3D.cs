/*
 * Declares a COM dispatch interface for a 3D request. It has two callbacks, FilterCallBack and
 * CallBack, each with a BSTR getter and a setter that takes a method name, an int hInst and an
 * IDispatch object. It also exposes Placement, EntityCollection, MateConstraintCollection and
 * IPhantom objects as IDispatch pointers, and an int from GetCurrentCommand. CreatePhantom takes
 * no arguments. A ProcessParam object travels as a raw IUnknown pointer instead.
 */
namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("E9807824-9D55-11D6-95CE-00C0262D30E3")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRequestInfo3D
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFilterCallBack();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCallBack();

		/// <summary>
		/// The two callback setters take the same three arguments as their counterparts on the 2D
		/// request interface. Here both getters come first, at ids 7 and 8, and both setters follow
		/// at ids 9 and 10.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(9)]
		bool SetFilterCallBack([In, MarshalAs(UnmanagedType.BStr)] string methodName, [In] int hInst, [In, MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(10)]
		bool SetCallBack([In, MarshalAs(UnmanagedType.BStr)] string methodName, [In] int hInst, [In, MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPlacement();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetEntityCollection();

		/// <summary>
		/// GetCurrentCommand returns a plain int, not an object. Callers receive a number and have
		/// no further interface to query.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(13)]
		int GetCurrentCommand();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetMateConstraintCollection();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetIPhantom();

		/// <summary>
		/// CreatePhantom takes nothing and returns only a bool. Any object it produces must be read
		/// back separately through GetIPhantom.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(16)]
		bool CreatePhantom();

		/// <summary>
		/// ProcessParam is marshaled as IUnknown, not IDispatch. Callers get and pass a bare COM
		/// pointer and must query it for a usable interface before making late-bound calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetProcessParam();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(18)]
		bool SetProcessParam([In, MarshalAs(UnmanagedType.IUnknown)] object param);
	}
}
