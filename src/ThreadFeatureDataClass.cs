/*
 * Wraps a creatable COM class for thread feature data. Each extern method is forwarded by the
 * runtime to the COM object under its dispatch id, with interface and IDispatch arguments
 * marshaled as declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport, Guid("5B68F72E-AAEE-4544-8EA9-72C8DD408039"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ThreadFeatureDataClass : IThreadFeatureData, ThreadFeatureData
	{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component Component);

			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			public virtual extern void ReleaseSelectionAccess();

			/// <summary>
			/// The result arrives as a plain object from a dispatch pointer, so callers must cast
			/// it to the type they expect.
			/// </summary>
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			public virtual extern object GetEndConditionReference();

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			public virtual extern void SetEndConditionReference([In][MarshalAs(UnmanagedType.IDispatch)] object Value);

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(31)]
			public virtual extern void InitializeThreadData();
	}
}
