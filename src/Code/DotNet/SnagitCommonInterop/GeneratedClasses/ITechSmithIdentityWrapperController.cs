/*
 * Gives a native C++ object an opaque 8-byte managed layout, exposing no fields or methods to
 * managed code.
 */
namespace GeneratedClasses
{
	/// <summary>
	/// Unmanaged type ITechSmithIdentityWrapperController
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	[System.Runtime.CompilerServices.NativeCppClassAttribute]
	internal unsafe struct ITechSmithIdentityWrapperController
	{
		private long _nativeData;
	}
}
