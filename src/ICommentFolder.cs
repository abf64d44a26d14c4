/*
 * Declares the COM interface for a folder of comments that returns its Feature, counts and lists
 * its comments, and adds a new comment from text.
 */
namespace LanroLio;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

[Guid("693E3D8B-3CB9-4D5C-9FCF-E021149BBC38")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICommentFolder
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Feature GetFeature();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	int GetCommentCount();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetComments();

	/// <summary>
	/// Count is an input and the result is a single Comment interface; GetCommentCount returns the
	/// int a caller can pass.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Comment IGetComments([In] int Count);

	/// <summary>
	/// Text is marshalled as a BSTR.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Comment AddComment([In][MarshalAs(UnmanagedType.BStr)] string Text);
}
