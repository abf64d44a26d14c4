/*
 * Declares a creatable COM-imported class with one extern method that returns an int from the COM
 * object through DispId 1.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("CE4C6464-B577-4A9E-8215-D00BD0149E95")]
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LightClass : ILight, Light
    {
        // Methods
        [DispId(1)]
        public virtual extern int GetID();
    }
}
