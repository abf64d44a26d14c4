/*
 * Wraps a creatable COM coclass for a spring through two extern calls that the runtime forwards to
 * the COM object. One returns the spring's body as a Body2 interface and the other returns its
 * profile points as a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [Guid("74C82C9F-5198-4E20-A3A4-43FEFAF682EE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SpringClass : ISpring, Spring
    {
        #region ISpring Interface Methods
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 GetSpringBody();

        /// <summary>
        /// The runtime unwraps the VARIANT return, so a SAFEARRAY inside it comes back as a managed
        /// array held in an object.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProfilePoints();
        #endregion
    }
}
