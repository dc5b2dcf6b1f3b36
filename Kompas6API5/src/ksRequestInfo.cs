/*
 * Declares a COM dispatch interface for three callbacks, CallBackC, CallBackP and CallBackCm, plus
 * an argument-less Init. Each callback has a getter that returns a BSTR string and a setter that
 * takes three arguments: a BSTR method name, an int hInst and an IDispatch object. All three
 * setters share this signature, so code that registers one callback can register the others the
 * same way.
 */
namespace Kompas6API5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("9AF8E356-98A0-11D6-95CE-00C0262D30E3")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRequestInfo
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCallBackC();

		/// <summary>
		/// Each setter takes its three arguments in order: methodName, then hInst, then
		/// dispatchOCX. The method name goes over as a BSTR and the object as an IDispatch pointer.
		/// The bool result comes back unchanged from the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(12)]
		bool SetCallBackC([In, MarshalAs(UnmanagedType.BStr)] string methodName, [In] int hInst, [In, MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCallBackP();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(14)]
		bool SetCallBackP([In, MarshalAs(UnmanagedType.BStr)] string methodName, [In] int hInst, [In, MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCallBackCm();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(16)]
		bool SetCallBackCm([In, MarshalAs(UnmanagedType.BStr)] string methodName, [In] int hInst, [In, MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);

		/// <summary>
		/// Init has the last dispatch id, 17, after the callback pairs at ids 11 to 16.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(17)]
		bool Init();
	}
}
