using System.Runtime.InteropServices.ComTypes;
using System.Security;
#pragma warning disable 1591

namespace LanroLio {
    #region Structures
    #endregion

    #region Enumerations
    #endregion

    #region Interfaces
    #endregion

    #region Events
    #endregion
}
#pragma warning restore 1591
