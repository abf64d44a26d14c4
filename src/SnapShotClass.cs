/*
 * Managed handle to a creatable COM coclass with one extern Activate call, which the runtime
 * forwards to the COM object and whose bool result it returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [Guid("4B00564B-53BD-4CF6-B132-FEE832EE57BC")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SnapShotClass : ISnapShot, SnapShot
    {
        #region ISnapShot Interface Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Activate();
        #endregion
    }
}
