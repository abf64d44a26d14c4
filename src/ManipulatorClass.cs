/*
 * Wraps a creatable COM class whose extern members the runtime forwards to the COM object by
 * dispatch ID. Show receives its document argument as an IDispatch pointer rather than a typed
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport, Guid("DDE50233-E98D-4076-815C-3EC7D4A293BF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ManipulatorClass : IManipulator, Manipulator
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(131074)]
		public virtual extern void Show([In][MarshalAs(UnmanagedType.IDispatch)] object PModelDoc);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(131075)]
		public virtual extern void Remove();

		/// <summary>
		/// Returns a late-bound IDispatch object typed as object, so callers must cast it or use
		/// dynamic dispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(131076)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSpecificManipulator();

		/// <summary>
		/// Both arguments are inputs only, and the bool result comes straight from the COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(131079)]
		public virtual extern bool Select([In] bool Append, [In][MarshalAs(UnmanagedType.Interface)] SelectData Data);
	}
}
