/*
 * Wraps a creatable COM class for a title block table feature, whose four extern methods are
 * dispatched by the runtime to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[Guid("FC4168D4-9D75-4EAC-ACEC-5BD8BF03FB95"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TitleBlockTableFeatureClass : ITitleBlockTableFeature, TitleBlockTableFeature
	{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern Feature GetFeature();

			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			public virtual extern int GetTableAnnotationCount();

			/// <summary>
			/// Returns a VARIANT as an object for late-bound callers, whereas IGetTableAnnotations
			/// returns a single typed interface.
			/// </summary>
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			public virtual extern object GetTableAnnotations();

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern TitleBlockTableAnnotation IGetTableAnnotations([In] int Count);
	}
}
