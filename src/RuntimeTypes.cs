/// <summary>
/// Declares two opaque structs that are marked as native C++ classes, are 8 bytes each, and expose
/// nothing but one private 64-bit field.
/// </summary>
[System.Runtime.CompilerServices.NativeCppClassAttribute()]
[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
struct type_info
{
    private long _nativeData;
}

/// <summary>
/// This struct has the same layout as type_info: sequential, 8 bytes, and one private field.
/// </summary>
[System.Runtime.CompilerServices.NativeCppClassAttribute()]
[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
struct __clr_placement_new_t
{
    private long _nativeData;
}
