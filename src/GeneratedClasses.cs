/*
 * Declares opaque value types that stand in, on the managed side, for native C++ classes, so
 * managed code can hold, pass and step through pointers to them without seeing their members.
 * Every struct has the same shape: one private long at the start and a declared total Size, so its
 * instances take up that many bytes even though only the first 8 have a name. Sizes in the shown
 * structs run from 8 to 232 bytes, and each is a multiple of 8. No struct has methods or shared
 * state, and nothing needs to be called in any order; the sizes are the only behaviour these
 * declarations carry.
 */
namespace GeneratedClasses
{
    /// <summary>
    /// NativeCppClassAttribute marks the struct in metadata as a native C++ class. Sequential
    /// layout with a single field puts _nativeData at offset 0. Size=24 fixes the total at 24
    /// bytes, so bytes 8 through 23 are reserved but unnamed. sizeof and Marshal.SizeOf return 24
    /// for this type, and a pointer p of this type gives p + 1 exactly 24 bytes further on.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=24)]
    struct CAppSettings
    {
        /// <summary>
        /// The field is private, so code outside the struct cannot read or write it by name.
        /// Managed code works with these structs only as whole values or through their addresses,
        /// never through individual members.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Here Size=8 equals the size of the long, so nothing is reserved beyond _nativeData. The
    /// whole value is exactly the 8 bytes of that field, and a pointer to it covers only that
    /// field.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CAppSettingsProviderInteropWrapper
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=144 is 18 times the 8-byte field, leaving 136 unnamed bytes after _nativeData. Traced
    /// through a pointer p: p + 1 lands 144 bytes on and p + 2 lands 288 bytes on. An array of
    /// three of these spans 432 bytes, and each element's field starts at 0, 144 and 288.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=144)]
    struct CCaptionOptions
    {
        private long _nativeData;
    }

    /// <summary>
    /// Another 8-byte struct, so a value and its only field are the same 8 bytes. Copying one by
    /// value moves just those 8 bytes. Comparing or storing it involves nothing that the private
    /// long does not hold.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CCoachmarkManagerInteropWrapper
    {
        private long _nativeData;
    }

    /// <summary>
    /// At 232 bytes this is the largest struct here, 29 longs' worth of space. Only the first 8
    /// bytes are named, leaving 224 unnamed bytes. Changing this number changes the result of
    /// sizeof, every stride taken through a pointer of this type, and the size of any buffer
    /// allocated from it.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=232)]
    struct CDocumentInfo
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=72 reserves 64 bytes past the field. The struct declared at 88 is only 48 bytes, so the
    /// two are distinct layouts. Treating a pointer to one as a pointer to the other would step
    /// through memory by the wrong stride.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=72)]
    struct CEffectColorReplacement
    {
        private long _nativeData;
    }

    /// <summary>
    /// This one is 8 bytes, while the effect-settings structs declared after it range from 32 to
    /// 112 bytes. Nothing in these declarations links them to one another, so their sizes must be
    /// read one by one and not assumed from the shared prefix in their names.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CEffectSettings
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=96 is twelve 8-byte units, with 88 unnamed bytes after _nativeData. The struct declared
    /// at 74 has the same 96-byte size. Each is still a separate type, so a pointer to one cannot
    /// be used where a pointer to the other is expected without a cast.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=96)]
    struct CEffectSettingsBorder
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=96)]
    struct CEffectSettingsCaption
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=64 gives 56 unnamed bytes after the field. Because 64 is a multiple of 8, every element
    /// of an array of these starts its _nativeData at a multiple of 8 bytes from the first element,
    /// for example at 0, 64 and 128.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=64)]
    struct CEffectSettingsColorAdjustment
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=48 reserves 40 bytes past the field. This is 24 bytes smaller than the 72-byte struct
    /// at 53, and that difference is what any code stepping through one as if it were the other
    /// would get wrong on every element.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=48)]
    struct CEffectSettingsColorReplacement
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=112 ties with the structs at 333 for the second-largest size in this file. With 104
    /// unnamed bytes, p + 1 on a pointer of this type advances 112 bytes.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=112)]
    struct CEffectSettingsEdge
    {
        private long _nativeData;
    }

    /// <summary>
    /// The 32-byte structs declared here and at 109, 116 and 130 have 24 unnamed bytes each after
    /// _nativeData. Equal sizes do not make them interchangeable, since each declaration is its own
    /// type.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=32)]
    struct CEffectSettingsFilter
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=32)]
    struct CEffectSettingsImageResolution
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=32)]
    struct CEffectSettingsPageCurl
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=96, the same as the structs at 67 and 74 and the one at 165, again leaving 88 unnamed
    /// bytes past the field.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=96)]
    struct CEffectSettingsPerspectiveShear
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=32)]
    struct CEffectSettingsRotation
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=48 matches the struct at 88 and the one at 158. For 48 bytes, the field takes bytes 0
    /// through 7 and bytes 8 through 47 have no managed name.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=48)]
    struct CEffectSettingsScale
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=56 is seven 8-byte units, so it is a multiple of 8 but not of 16. Array elements begin
    /// at 0, 56 and 112, and each element's long still starts on a multiple of 8 from the first
    /// element.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=56)]
    struct CEffectSettingsShadow
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=72, the same as the struct at 53. The 64 bytes past _nativeData are reachable only
    /// through raw pointer arithmetic on the struct's address.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=72)]
    struct CEffectSettingsSpotlightMagnify
    {
        private long _nativeData;
    }

    /// <summary>
    /// Another 48-byte layout. As with every struct here, a local of this type takes the full 48
    /// bytes even though code can name only the first 8.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=48)]
    struct CEffectSettingsTrim
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=96 closes the run of effect-settings structs. These declarations carry no ordering, so
    /// the order of the run has no effect on layout.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=96)]
    struct CEffectSettingsWatermark
    {
        private long _nativeData;
    }

    /// <summary>
    /// An 8-byte struct, like most of the wrapper-named structs that follow. Each of those is just
    /// its private long, with no reserved bytes beyond it.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CFeatureSwitchWrapper
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=48 leaves 40 unnamed bytes after the field, so an array of ten of these occupies 480
    /// bytes.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=48)]
    struct CFileTypeInfo
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=8, so this struct, like the other 8-byte ones, is no bigger than a single long. Passing
    /// it by value copies one 8-byte quantity.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CIdentityInteropWrapper
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CIdentitySignInContextWrapper
    {
        private long _nativeData;
    }

    /// <summary>
    /// Only 8 bytes, even though many of the other data-holding structs here are larger. Code must
    /// not assume a larger footprint for it.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CInteropColor
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=64 reserves 56 bytes past _nativeData, the same total as the struct at 81.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=64)]
    struct CLibraryItemInterop
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CLicensingInteropWrapper
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct COcrInteropWrapper
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct COcrTextFinderWrapper
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=48. The 8-byte structs declared at 221 and 228 are much smaller, so a value of this
    /// type cannot be stored in space sized for either of them.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=48)]
    struct COcrTextMetadata
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=24, equal to the struct at 18 and the one at 354, with 16 unnamed bytes after the
    /// field.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=24)]
    struct COfflineActivationDialogResult
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct COfflineActivationWrapper
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct COutputIdProviderWrapper
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct COutputManagerInteropWrapper
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct COutputterInteropWrapper
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=48 leaves 40 bytes past the field. For a pointer p to this type, p + 3 lies 144 bytes
    /// after p.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=48)]
    struct CProgramOutputSettings
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CProgressBarWrapper
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CProtocolContextInteropWrapper
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CRegistryConfigWrapper
    {
        private long _nativeData;
    }

    /// <summary>
    /// This struct is public, so assemblies outside this one can name it, for example in
    /// signatures. Structs with no access modifier in a namespace are internal and visible only
    /// inside this assembly. Its Size=16 leaves 8 bytes after _nativeData.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    public struct CSendIPCNotifyParameters
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CShareHistoryInteropWrapper
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CSharingStateInteropWrapper
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CSignInContextInteropWrapper
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=112, the same as the struct at 95, leaving 104 unnamed bytes after the field.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=112)]
    struct CSnagitLicenseInfo
    {
        private long _nativeData;
    }

    /// <summary>
    /// Public, like the struct at 305, so other assemblies can refer to it. Size=32 gives 24 bytes
    /// beyond the long.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=32)]
    public struct CSnagitTrialInfo
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=80 is ten 8-byte units. Elements of an array of these start at 0, 80 and 160, and 72
    /// bytes in each have no managed name.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=80)]
    struct CStepCaptureItem
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=24. Of the 24 bytes, only the first 8 are reachable through the declared field.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=24)]
    struct CTrackerNameValue
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CUpdaterInteropWrapper
    {
        private long _nativeData;
    }

    /// <summary>
    /// Another 8-byte struct. In this one, as in all the 8-byte structs, the declared field and the
    /// whole value are the same bytes.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CVideoFromImagesInteropWrapper
    {
        private long _nativeData;
    }

    /// <summary>
    /// Size=8, so a value of this type is no bigger than its field.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CViewModelBase
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    public struct IAboutDialogController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    public struct IAppUtilsController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    public struct IBuiltInOutputHandler
    {
        private long _nativeData;
    }

    /// <summary>
    /// This struct is internal, unlike the public one at 396 just before it, so code in other
    /// assemblies cannot name it even though its layout is the same 8 bytes.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ICaptureRestriction
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct IComputerVision
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ICrashHandlerController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ICrashInInteropController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ICrashInNativeController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    public struct IFeatureSwitchController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct IFileTypesController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    public struct IIPCNotifyController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    public struct IIdentityController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct IImageController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    public struct IImportController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ILibraryManagerListener
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ILibraryStoreChangeNotifier
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ILicensingWrapperController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    public struct IOutputController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    public struct IProgramOutputManagerController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct IProgressBarController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    public struct IRedirect
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct IRegistrationManager
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ISharedAppConfigController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ISignInContextController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ISnagitProcessController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ITimestampCollector
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    public struct ITrackerbirdController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct IVideoFromImagesController
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct AboutDialogControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct AppUtilsControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct BuiltInOutputHandlerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CaptureRestrictionRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ComputerVisionRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CrashHandlerControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CrashInInteropControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CrashInNativeControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct FeatureSwitchControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct FileTypesControllerRecord
    {
        private long _nativeData;
    }

    /// <summary>
    /// This name spells the prefix as Ipc, while the matching I-struct at 452 spells it IPC, so
    /// searches that are case-sensitive will not find both. The size is 8 bytes, as with the rest
    /// of this group.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct IpcNotifyControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct IdentityControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ImageControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ImportControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct LibraryManagerListenerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct LibraryStoreChangeNotifierRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct LicensingWrapperControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct OutputControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ProgramOutputManagerControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ProgressBarControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct RedirectRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct RegistrationManagerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct SharedAppConfigControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct SignInContextControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct SnagitProcessControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct TimestampCollectorRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct TrackerbirdControllerRecord
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct VideoFromImagesControllerRecord
    {
        private long _nativeData;
    }

    /// <summary>
    /// The structs from here to the end of the namespace repeat the same names with Node in place
    /// of Record. Each is internal and 8 bytes, so the Record and Node type for a given name are
    /// the same size but are distinct types.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct AboutDialogControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct AppUtilsControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct BuiltInOutputHandlerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CaptureRestrictionNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ComputerVisionNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CrashHandlerControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CrashInInteropControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct CrashInNativeControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct FeatureSwitchControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct FileTypesControllerNode
    {
        private long _nativeData;
    }

    /// <summary>
    /// Uses the Ipc spelling, like the record struct at 648, rather than the IPC of the struct at
    /// 452.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct IpcNotifyControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct IdentityControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ImageControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ImportControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct LibraryManagerListenerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct LibraryStoreChangeNotifierNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct LicensingWrapperControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct OutputControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ProgramOutputManagerControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ProgressBarControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct RedirectNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct RegistrationManagerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct SharedAppConfigControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct SignInContextControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct SnagitProcessControllerNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct TimestampCollectorNode
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct TrackerbirdControllerNode
    {
        private long _nativeData;
    }

    /// <summary>
    /// The last struct in the namespace, 8 bytes and internal like every other Node struct.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct VideoFromImagesControllerNode
    {
        /// <summary>
        /// As in every struct here, this private long is the only declared member and sits at
        /// offset 0 under sequential layout.
        /// </summary>
        private long _nativeData;
    }
}
