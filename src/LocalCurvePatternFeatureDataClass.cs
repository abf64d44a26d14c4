/*
 * Declares a creatable COM-imported class with five extern members forwarded to the COM object by
 * DispId: two int count getters, a MathTransform getter indexed by Instance, and a selection
 * access and release pair.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("CC4AE525-F128-46EF-8DAC-FC809DB0FB3E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LocalCurvePatternFeatureDataClass : ILocalCurvePatternFeatureData, LocalCurvePatternFeatureData
    {
        // Methods
        [DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(3)]
        public virtual extern int GetPatternComponentCount();
        [DispId(4)]
        public virtual extern int GetSkippedItemCount();
        [DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathTransform GetTransform([In] int Instance);
    }
}
