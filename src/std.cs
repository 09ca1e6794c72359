/*
 * Declares fixed-size value types that mirror native C++ objects, so managed code can hold them
 * inline and pass pointers to them to the Module1 helpers. Each struct carries
 * NativeCppClassAttribute and a sequential layout whose Size sets its true footprint. The single
 * private long covers only the first eight bytes, and the helpers reach any other bytes through
 * pointer casts. DeleteOwned reads each eight-byte holder as one owned pointer, EmplaceBackItem
 * reads std.fa and std.fe as three pointers over 16-byte elements, and MoveConstructEu moves the
 * 32-byte BaseContainer string.
 */
namespace std
{
    /// <summary>
    /// Eight-byte holder whose whole content is the pointer that DestroyBuiltInOutputHandlerHolder
    /// passes to DeleteOwned. Zero means it owns nothing.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct BuiltInOutputHandlerHolder
    {
        /// <summary>
        /// Owned pointer bits. DeleteOwned deletes the target and writes zero here, so destroying a
        /// zeroed holder again has no effect.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that DestroyImportControllerHolder empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ImportControllerHolder
    {
        /// <summary>
        /// The owned pointer; zero means empty, and delete is then skipped.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that DestroyOutputControllerHolder empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct OutputControllerHolder
    {
        /// <summary>
        /// The owned pointer; DeleteOwned clears it to zero after deleting.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that DestroyProgramOutputManagerControllerHolder empties through
    /// DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ProgramOutputManagerControllerHolder
    {
        /// <summary>
        /// The owned pointer; zero means nothing is held.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that DestroyRedirectHolder empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct RedirectHolder
    {
        /// <summary>
        /// The owned pointer; DeleteOwned reads it through a long* cast, not by this name.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that DestroyTrackerbirdControllerHolder empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct TrackerbirdControllerHolder
    {
        /// <summary>
        /// The owned pointer; zero after a destroy call.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that DestroyVideoFromImagesControllerHolder empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct VideoFromImagesControllerHolder
    {
        /// <summary>
        /// The owned pointer; zero means empty.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that DestroyProgressBarControllerHolder empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ProgressBarControllerHolder
    {
        /// <summary>
        /// The owned pointer; cleared to zero once the object is deleted.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// The 32-byte string moved by MoveConstructEu. Bytes 0-15 hold the inline characters or a heap
    /// buffer address, bytes 16-23 the size, and bytes 24-31 the capacity; an empty string has
    /// capacity 7.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=32)]
    struct BaseContainer
    {
        /// <summary>
        /// Covers only bytes 0-7, the start of the character area. Size and capacity sit at offsets
        /// 16 and 24 and are written by address arithmetic.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value; Size=8 fixes how many bytes a copy or an embedding reserves for it.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct DirectionAllocator
    {
        /// <summary>
        /// The long fills the full eight bytes, so the struct has no padding.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native holder; its long spans the whole struct.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct FfHolder
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct FoAllocator
    {
        private long _nativeData;
    }

    /// <summary>
    /// The 16-byte element of the std.fa vector. EmplaceBackItem copies all 16 bytes into the
    /// vector and then zeroes both eight-byte words of the source.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct FoBlock
    {
        /// <summary>
        /// Only the first of the two words; the second is reached as ((long*)p + 1).
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct FrAllocator
    {
        private long _nativeData;
    }

    /// <summary>
    /// Same 16-byte size as FoBlock, which lets EmplaceBackElement pass a FrBlock pointer to
    /// EmplaceBackItem as a FoBlock. Changing either size breaks that cast.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct FrBlock
    {
        /// <summary>
        /// First word of the 16; EmplaceBackItem zeroes both words after moving it.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native holder.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct GiHolder
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native holder.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct GjHolder
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native holder.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct HiHolder
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native holder.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct HkHolder
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native holder that also declares the nested BxtyBlock type. The nesting only
    /// scopes the name and adds nothing to the holder's eight bytes.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct HvHolder
    {
        private long _nativeData;

        /// <summary>
        /// Eight-byte nested type, reached as std.HvHolder.BxtyBlock.
        /// </summary>
        [System.Runtime.CompilerServices.NativeCppClassAttribute()]
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
        internal struct BxtyBlock
        {
            /// <summary>
            /// The long spans all eight bytes of the nested struct.
            /// </summary>
            private long _nativeData;
        }
    }

    /// <summary>
    /// Eight-byte native value; the NativeA*Ref structs below share this shape.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeAanRef
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeAbyRef
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeAbzRef
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeAcaRef
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeAcbRef
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeAccRef
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeAcdRef
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeAceRef
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that DestroyAao empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeBlockAao
    {
        /// <summary>
        /// The owned pointer; zero once DestroyAao has run.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that DestroyAaq empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeBlockAaq
    {
        /// <summary>
        /// The owned pointer; zero once DestroyAaq has run.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Sixteen-byte native object; Size reserves all 16 bytes, though the field names only the
    /// first eight.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct NativeProgressBarController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Sixteen-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct NativeBlockYy
    {
        private long _nativeData;
    }

    /// <summary>
    /// Sixteen-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct NativeBuiltInOutputHandler
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that DestroyAat empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeCellAat
    {
        /// <summary>
        /// The owned pointer; zero once DestroyAat has run.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeCellYu
    {
        private long _nativeData;
    }

    /// <summary>
    /// Sixteen-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct NativeCellZa
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that DestroyZb empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeCellZb
    {
        /// <summary>
        /// The owned pointer; zero once DestroyZb has run.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Sixteen-byte native object, twice the size of the eight-byte ImportControllerHolder.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct NativeImportController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Sixteen-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct NativeOutputController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Sixteen-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct NativeVideoFromImagesController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Sixteen-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct NativeTrackerbirdController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Sixteen-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct NativeRedirect
    {
        private long _nativeData;
    }

    /// <summary>
    /// Sixteen-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct NativeProgramOutputManagerController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object; the controller types below share this size.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeSignInContextController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeRegistrationManager
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeImageController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeLicensingWrapperController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeIdentityController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeFileTypesController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeFeatureSwitchController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeComputerVision
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeCaptureRestriction
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeCrashHandlerController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeCrashInInteropController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeCrashInNativeController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeIpcNotifyController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeAppUtilsController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeSharedAppConfigController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeTimestampCollector
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeSnagitProcessController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeAboutDialogController
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeLibraryStoreChangeNotifier
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native object.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeLibraryManagerListener
    {
        private long _nativeData;
    }

    /// <summary>
    /// Element type of the block AllocateYz returns inside EmplaceBackItem. Its 16-byte size equals
    /// the stride used there, where capacity * 16 gives the block's byte length.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct NativePointerYz
    {
        /// <summary>
        /// First eight of the element's 16 bytes.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Sixteen-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    struct NativeRecordCell16
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeSlotFd
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct NativeSlotTableYr
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle01 empties by passing it to DeleteOwned with size
    /// 8.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle01
    {
        /// <summary>
        /// The owned pointer. Zero means empty, and DeleteOwned then skips delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle02 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle02
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle03 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle03
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle04 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle04
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle05 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle05
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle06 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle06
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle07 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle07
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle08 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle08
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle09 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle09
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle10 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle10
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle11 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle11
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle12 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle12
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle13 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle13
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle14 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle14
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle15 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle15
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle16 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle16
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle17 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle17
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle18 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle18
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle19 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle19
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle20 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle20
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle21 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle21
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle22 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle22
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle23 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle23
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle24 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle24
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle25 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle25
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle26 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle26
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle27 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle27
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte holder that ResetPointerHandle28 empties through DeleteOwned.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct PointerHandle28
    {
        /// <summary>
        /// The owned pointer; zeroed after delete.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Declared here with Size=8, so eight bytes are reserved wherever it is copied or embedded.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct _Ref_count_base
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value. This struct and the a-prefixed structs after it through ane all
    /// share this shape: one long and Size=8.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct afa
    {
        /// <summary>
        /// The long's eight-byte alignment and size match Size=8 exactly, so there is no padding.
        /// </summary>
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct afb
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct afc
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct afd
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct afe
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct aff
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct afg
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct afh
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct afi
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct afj
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct afk
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct afl
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct afm
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct afn
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct agw
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct agy
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct aha
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ahd
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ahf
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ahh
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ahj
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ahm
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ahp
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ahr
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ahu
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ahw
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ahz
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct aib
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct aie
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct aih
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct aik
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct aim
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct aio
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct aiq
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ais
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct aiu
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct aix
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct aja
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ajc
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct aje
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ajh
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ajj
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ajl
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ajn
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ajq
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ajs
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ajv
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ajx
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct aka
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct akd
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct akk
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct akn
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct akq
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct akt
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct akw
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ald
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct alg
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct alj
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct alq
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct alx
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ame
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct amh
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct amk
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct aml
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct amm
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct amn
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct amo
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct amp
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct amq
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct amr
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ams
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct amt
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct amu
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct amv
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct amw
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct amx
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct amy
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct amz
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ana
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct anb
    {
        private long _nativeData;
    }

    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct anc
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value; last of the a-prefixed run.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ane
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ex
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ey
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct ez
    {
        private long _nativeData;
    }

    /// <summary>
    /// The 24-byte vector that EmplaceBackItem reads as three addresses: storage start, one past
    /// the last element, and end of capacity. With all three at zero it is empty with no storage,
    /// and the first append allocates one slot.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=24)]
    struct fa
    {
        /// <summary>
        /// Holds only the start address; the other two are reached as pointers[1] and pointers[2]
        /// through a long* cast.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct fb
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct fc
    {
        private long _nativeData;
    }

    /// <summary>
    /// Same 24-byte size as std.fa. EmplaceBackElement casts a std.fe pointer to std.fa and appends
    /// through EmplaceBackItem, so both must keep the three-address layout.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=24)]
    struct fe
    {
        /// <summary>
        /// Start address of the element storage, as in std.fa.
        /// </summary>
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct fg
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct fh
    {
        private long _nativeData;
    }

    /// <summary>
    /// Eight-byte native value.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClassAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
    struct fi
    {
        /// <summary>
        /// The long fills the struct's full eight bytes.
        /// </summary>
        private long _nativeData;
    }
}
