/*
 * Binds a COM class to a managed type so C# code can create the object and call its nine members,
 * none of which has a managed body. Because the class is [ComImport] with a Guid, creating it asks
 * COM for the object with that class id, and because every member is extern with InternalCall, the
 * runtime forwards each call to that object. Strings cross as BSTRs, bools as VARIANT_BOOLs and
 * ints unchanged, and the DispId numbers are the member ids late-bound IDispatch callers use.
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("53BD3695-438E-4095-B89F-519BFE17438E")]
    public class AdvancedSelectionCriteriaClass : IAdvancedSelectionCriteria, AdvancedSelectionCriteria
    {
        /// <summary>
        /// Condition and the returned int pass as plain 32-bit integers with no managed check, so
        /// any range they must keep is the COM object's to enforce.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public extern virtual int AddItem([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Property, [System.Runtime.InteropServices.In] int Condition, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Value, [System.Runtime.InteropServices.In] bool IsAnd);
        /// <summary>
        /// Index goes across unchanged; a false result comes from the object, not from a bounds
        /// check on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public extern virtual bool DeleteItem([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// The file name is handed over as a BSTR copy, and a null string reaches the object as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public extern virtual bool SaveCriteria([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string CriteriaFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public extern virtual bool LoadCriteria([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string CriteriaFileName);
        /// <summary>
        /// Of the four outs, the two strings arrive as BSTRs that the marshaller turns into managed
        /// strings and frees, so the caller holds only the managed copies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual int GetItem([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string Property, out int Condition, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string Value, out bool IsAnd);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual int GetItemCount();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual bool Select();
        /// <summary>
        /// Same shape as AddItem with the single Property string split into Category1 and
        /// Category2; its own DispId 8 makes it a separate member to a late-bound caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual int AddItem2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Category1, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Category2, [System.Runtime.InteropServices.In] int Condition, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Value, [System.Runtime.InteropServices.In] bool IsAnd);
        /// <summary>
        /// Mirrors GetItem with the two category strings in place of Property; all five results are
        /// outs, so none is read on the way in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public extern virtual int GetItem2([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string Category1, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string Category2, out int Condition, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string Value, out bool IsAnd);
    }
}
