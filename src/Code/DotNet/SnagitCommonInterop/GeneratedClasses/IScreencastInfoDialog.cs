/*
 * Gives a native C++ object an opaque 8-byte managed layout; the single private field is never
 * read here.
 */
namespace SnagitCommonInterop
{
	/// <summary>
	/// Unmanaged type IScreencastInfoDialog
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	[System.Runtime.CompilerServices.NativeCppClassAttribute]
	internal unsafe struct IScreencastInfoDialog
	{
		private long _nativeData;
	}
}
