/*
 * Declares a COM-creatable class whose methods are all runtime-implemented calls into the
 * underlying COM object. Each method is bound to a dispatch ID, and events come through the
 * declared source interface.
 */
namespace LanroLio;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ClassInterfaceType.None generates no class interface, so callers reach these members through the
/// implemented interfaces.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("83A33D77-27C5-11CE-BFD4-00400513BB57")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComSourceInterfaces("LanroLio.DFeatMgrViewEvents\0\0")]
public class FeatMgrViewClass : IFeatMgrView, FeatMgrView, DFeatMgrViewEvents_Event
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public extern virtual int GetFeatMgrViewWnd();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public extern virtual object GetControl();

    /// <summary>
    /// Unlike DispId 2, the result is marshalled as IUnknown rather than IDispatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public extern virtual object IGetControl();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public extern virtual int ActivateView();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public extern virtual bool DeActivateView();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public extern virtual bool DeleteView();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public extern virtual long GetFeatMgrViewWndx64();
}
