/*
 * Gives a native C++ object an opaque 8-byte managed layout, held in one private field with no
 * members.
 */
namespace GeneratedClasses
{
	/// <summary>
	/// Unmanaged type IIdentitySignInContextInterop
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	[System.Runtime.CompilerServices.NativeCppClassAttribute]
	internal unsafe struct IIdentitySignInContextInterop
	{
		private long _nativeData;
	}
}
