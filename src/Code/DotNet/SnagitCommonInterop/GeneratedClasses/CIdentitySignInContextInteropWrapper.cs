/*
 * Gives a native C++ object an opaque 16-byte managed layout; its private field only occupies
 * storage and exposes nothing.
 */
namespace GeneratedClasses
{
	/// <summary>
	/// Unmanaged type CIdentitySignInContextInteropWrapper
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	[System.Runtime.CompilerServices.NativeCppClassAttribute]
	internal unsafe struct CIdentitySignInContextInteropWrapper
	{
		private long _nativeData;
	}
}
