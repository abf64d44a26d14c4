/*
 * Exposes a native interference object over COM: GetComponentCount returns a count, IGetComponents
 * takes a count and returns a typed Component2, and GetInterferenceBody returns the body
 * late-bound.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DA88E85D-EBC5-4ED3-8D2B-DEE14ADF2F05"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class InterferenceClass : IInterference, Interference
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetComponentCount();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Component2 IGetComponents([In] int ComponentCount);
        /// <summary>
        /// The body is marshaled as IDispatch, so callers cast the object to the interface they
        /// expect.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetInterferenceBody();
    }
}
