/*
 * Declares twelve value types that match native C++ classes by size alone. Each one has the
 * NativeCppClass attribute, sequential layout with an explicit Size of 16 bytes, and a single
 * private long field. Managed code can place an instance or point to one with the right footprint,
 * but it cannot reach any member. The native side alone decides what those bytes hold.
 */
namespace GeneratedClasses
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The attribute marks the type as a native C++ class. Size=16 fixes its footprint at 16 bytes,
    /// although the declared field takes only 8 of them.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct CAboutDialog
    {
        /// <summary>
        /// The lone 8-byte long fills the first half of the struct. The Size setting pads the other
        /// 8 bytes, so changing the field's type does not change the struct's size.
        /// </summary>
        private long ghs;
    }

    /// <summary>
    /// The layout is the same 16 bytes as above. Only the type and field names differ.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct CDotNetAppUtils
    {
        private long ghm;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct CFeatureSwitch
    {
        private long ghk;
    }

    /// <summary>
    /// The same fixed 16-byte shape applies here. Keep Size unchanged, or any native memory laid
    /// out for this class will no longer match.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct COutputIdProvider
    {
        private long ghq;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct COutputInstallerInterop
    {
        private long ghn;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct COutputManagerInterop
    {
        private long ghr;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct COutputterInterop
    {
        private long gho;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct CRegistryConfig
    {
        private long ghj;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct CShareHistoryInterop
    {
        private long ghi;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct CSharingStateInterop
    {
        private long ghp;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct CToasterInterop
    {
        private long ghh;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct CWindowUtil
    {
        /// <summary>
        /// The final type follows the same 16-byte, single-private-field shape as every other
        /// struct in this namespace.
        /// </summary>
        private long ghl;
    }
}
