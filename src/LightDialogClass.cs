/*
 * Declares a creatable COM-imported class whose two extern methods forward to the COM object: one
 * takes an int Page and returns a bool, the other returns an int.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("83A33DF2-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LightDialogClass : ILightDialog, LightDialog
    {
        // Methods
        [DispId(1)]
        public virtual extern bool AddSubDialog([In] int Page);
        [DispId(2)]
        public virtual extern int GetLightId();
    }
}
