/*
 * Edits a vertex list held by a COM object through late-bound calls. Callers can count, append,
 * insert at an index, delete and read back vertices, each given as x, y, z and radius. Flush,
 * ReadFromFile and WriteToFile work on the whole list. Every member returns a bool, except
 * GetCountVertex, which returns an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    [ComImport]
    [Guid("0307BBA2-C193-11D6-8734-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksPolyLineDefinition
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetCountVertex();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool AddVertex(double x, double y, double z, double radius);

        /// <summary>
        /// InsertVertex takes a position as well as the four values that AddVertex takes. How that
        /// index is counted is decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool InsertVertex(int index, double x, double y, double z, double radius);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool DeleteVertex(int index);

        /// <summary>
        /// The vertex values come back through the four ref doubles rather than the return value,
        /// so the caller must pass variables to receive them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetParamVertex(int index, ref double x, ref double y, ref double z, ref double radius);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool Flush();

        /// <summary>
        /// The file name is marshalled as a BSTR, so the .NET string is copied into a COM string
        /// for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool ReadFromFile([MarshalAs(UnmanagedType.BStr)] string fileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool WriteToFile([MarshalAs(UnmanagedType.BStr)] string fileName);
    }
}
