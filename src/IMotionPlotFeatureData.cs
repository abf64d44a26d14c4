/*
 * Declares a COM interface on an unmanaged object for reading and adding motion plot axes. Calls
 * bind to vtable slots in declaration order, so reordering the members breaks them.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AA5641DA-19E4-4B95-99CD-7C7E3902A307"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IMotionPlotFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature GetXAxis();
        /// <summary>
        /// Returns a VARIANT, which is marshalled to a plain object whose runtime type these
        /// declarations do not fix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetYAxis();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature IGetYAxis([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool AddYAxis([In, MarshalAs(UnmanagedType.Interface)] MotionPlotAxisFeatureData YAxis);
    }
}
