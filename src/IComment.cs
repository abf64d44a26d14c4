/*
 * Declares the COM interface for a comment object, exposing only Delete, which reports its outcome
 * as a bool.
 */
namespace LanroLio;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

[ComImport]
[Guid("4E23A946-7D96-40A2-BDA0-FDF9767C438D")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IComment
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	bool Delete();
}
