/*
 * Declares a creatable COM class whose every member is an extern InternalCall stub, so the runtime
 * forwards each call through the declared DispId to the native object and no managed code runs.
 * The members pair a setter or modifier with a getter, either with no key (the D1 and D2 increment
 * dimensions) or keyed by an integer Instance. Arguments marshaled as Struct travel as VARIANTs,
 * so callers box values into object and unpack the object results themselves.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID used to create the native object, and ClassInterfaceType.None means no
    /// class interface is generated, so callers reach the members through the two listed
    /// interfaces.
    /// </summary>
    [Guid("AED74CFB-F9F9-4414-BA46-72DB66FB326A"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class InstanceToVaryOptionsClass : IInstanceToVaryOptions, InstanceToVaryOptions
    {
        /// <summary>
        /// Dimension names and their values travel as two separate VARIANTs; the bool is whatever
        /// the native call reports, and GetD1IncrementDimensions is the matching read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool SetD1IncrementDimensions([In, MarshalAs(UnmanagedType.Struct)] object IncrementDimensions, [In, MarshalAs(UnmanagedType.Struct)] object IncrementDimValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void GetD1IncrementDimensions([MarshalAs(UnmanagedType.Struct)] out object IncrementDimensions, [MarshalAs(UnmanagedType.Struct)] out object IncrementDimValues);
        /// <summary>
        /// Instance picks the instance the change targets, and GetModifiedDimensions takes the same
        /// Instance to read it back.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ModifyDimensions([In] int Instance, [In, MarshalAs(UnmanagedType.Struct)] object Dimensions, [In, MarshalAs(UnmanagedType.Struct)] object Values);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetModifiedDimensions([In] int Instance, [MarshalAs(UnmanagedType.Struct)] out object Dimensions, [MarshalAs(UnmanagedType.Struct)] out object Values);
        /// <summary>
        /// The D1 and D2 spacing setters and getters share one pattern: an Instance key plus a
        /// double, with GetD1ModifiedSpacingValue and GetD2ModifiedSpacingValue as the reads.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ModifyD1SpacingValue([In] int Instance, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool ModifyD2SpacingValue([In] int Instance, [In] double Value);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetD1ModifiedSpacingValue([In] int Instance);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern double GetD2ModifiedSpacingValue([In] int Instance);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetD2IncrementDimensions([In, MarshalAs(UnmanagedType.Struct)] object IncrementDimensions, [In, MarshalAs(UnmanagedType.Struct)] object IncrementDimValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void GetD2IncrementDimensions([MarshalAs(UnmanagedType.Struct)] out object IncrementDimensions, [MarshalAs(UnmanagedType.Struct)] out object IncrementDimValues);
        /// <summary>
        /// ModificationType is passed through as a plain int, and the result comes back as a
        /// VARIANT.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetModifiedInstances([In] int ModificationType);
    }
}
