/*
 * Supplies small unsafe helpers that the interop layer calls to move native pointers between
 * managed and native code. The Pass methods hand back exactly the pointer they receive. The Build
 * methods copy the 8-byte value held at a handle into the first 8 bytes of a caller-supplied
 * layout block and return that block. The Release methods free a 16-byte block only when their
 * flag is set. The CastTo and ViewAs methods reinterpret a layout block's address as the matching
 * node type. No method here allocates or keeps state, so every block and handle stays owned by the
 * caller, and a node pointer obtained from CastTo or ViewAs reads the same memory a Build call
 * wrote.
 */
using std;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Returns the pointer-to-pointer unchanged. Neither level is dereferenced, so a null argument
    /// comes back as null and the wrapper object it leads to is neither read nor copied. The caller
    /// gets a typed value it can forward without a cast. Every Pass…Wrapper method down to the
    /// library-location one has this same body for its own wrapper type.
    /// </summary>
    internal unsafe static GeneratedClasses.CCoachmarkManagerInteropWrapper** PassCoachmarkManagerWrapper(GeneratedClasses.CCoachmarkManagerInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same identity behaviour for the sign-in context wrapper. The result is the caller's own slot
    /// address, not a fresh slot.
    /// </summary>
    internal unsafe static GeneratedClasses.CIdentitySignInContextWrapper** PassIdentitySignInContextWrapper(GeneratedClasses.CIdentitySignInContextWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Writing through the first level of the returned value replaces the wrapper pointer stored in
    /// the caller's slot, because that slot's address is what comes back.
    /// </summary>
    internal unsafe static GeneratedClasses.CIdentityInteropWrapper** PassIdentityInteropWrapper(GeneratedClasses.CIdentityInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// No lifetime change happens here. Whatever owns the feature switch wrapper before the call
    /// still owns it afterward, since nothing is released or retained.
    /// </summary>
    internal unsafe static GeneratedClasses.CFeatureSwitchWrapper** PassFeatureSwitchWrapper(GeneratedClasses.CFeatureSwitchWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Null-in, null-out. A null slot pointer or a slot holding null both pass straight through,
    /// and checking them is left to whoever dereferences the result.
    /// </summary>
    internal unsafe static GeneratedClasses.CCommandHistoryWrapper** PassCommandHistoryWrapper(GeneratedClasses.CCommandHistoryWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CCommandStoreWrapper** PassCommandStoreWrapper(GeneratedClasses.CCommandStoreWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the slot pointer as given. It is typed for the app-utilities wrapper, and no
    /// conversion between wrapper types happens in any of these pass-throughs.
    /// </summary>
    internal unsafe static GeneratedClasses.CDotNetAppUtilsWrapper** PassDotNetAppUtilsWrapper(GeneratedClasses.CDotNetAppUtilsWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CToasterInteropWrapper** PassToasterInteropWrapper(GeneratedClasses.CToasterInteropWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CWindowUtilWrapper** PassWindowUtilWrapper(GeneratedClasses.CWindowUtilWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the parent-window wrapper slot unchanged. The parameter type and the return type are
    /// identical, so the two pointers compare equal.
    /// </summary>
    internal unsafe static GeneratedClasses.CParentWindowWrapperInteropWrapper** PassParentWindowInteropWrapper(GeneratedClasses.CParentWindowWrapperInteropWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CUrlParserInteropWrapper** PassUrlParserInteropWrapper(GeneratedClasses.CUrlParserInteropWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CMessageBoxFactoryInteropWrapper** PassMessageBoxFactoryInteropWrapper(GeneratedClasses.CMessageBoxFactoryInteropWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CAboutDialogWrapper** PassAboutDialogWrapper(GeneratedClasses.CAboutDialogWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CLibraryStoreInteropWrapper** PassLibraryStoreInteropWrapper(GeneratedClasses.CLibraryStoreInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Last of the wrapper-slot pass-throughs. Like the others, it can be called any number of
    /// times with no effect on the wrapper.
    /// </summary>
    internal unsafe static GeneratedClasses.CLibraryLocationWrapper** PassLibraryLocationWrapper(GeneratedClasses.CLibraryLocationWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the node pointer as given. It pairs with the Build method that follows, whose _Val1
    /// parameter has this same node type.
    /// </summary>
    internal unsafe static GeneratedClasses.LibraryManagerListenerNode* PassLibraryManagerListenerNode(GeneratedClasses.LibraryManagerListenerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Stores a handle into a layout block. *(long*)h reads the 8 bytes at h, which hold the
    /// interface pointer h refers to, and writes them over the first 8 bytes of b. __arg0 and _Val1
    /// are accepted but never read, so they cannot change the result. For example, if the slot at h
    /// holds 4096, the first long of b holds 4096 afterward. Both b and h must point to at least 8
    /// bytes of valid memory, and neither is checked for null.
    /// </summary>
    internal unsafe static LayoutBlock025* BuildLibraryManagerListenerWrapper(LayoutBlock025* b, _One_then_variadic_args_t __arg0, GeneratedClasses.LibraryManagerListenerNode* _Val1, GeneratedClasses.ILibraryManagerListener** h)
    {
        *(long*)b = *(long*)h;
        // Returns b itself rather than a new block, so the result can go straight to
        // CastToLibraryManagerListenerNode or ViewAsLibraryManagerListenerNode, which take this
        // same block type.
        return b;
    }

    /// <summary>
    /// Identity accessor for the change-notifier node pointer. The same null-in, null-out rule as
    /// the other Pass methods holds.
    /// </summary>
    internal unsafe static GeneratedClasses.LibraryStoreChangeNotifierNode* PassLibraryStoreChangeNotifierNode(GeneratedClasses.LibraryStoreChangeNotifierNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same 8-byte copy into a LayoutBlock026. Because _Val1 is ignored, two calls with different
    /// nodes but the same *h produce identical block contents.
    /// </summary>
    internal unsafe static LayoutBlock026* BuildLibraryStoreChangeNotifierWrapper(LayoutBlock026* b, _One_then_variadic_args_t __arg0, GeneratedClasses.LibraryStoreChangeNotifierNode* _Val1, GeneratedClasses.ILibraryStoreChangeNotifier** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.AboutDialogControllerNode* PassAboutDialogControllerNode(GeneratedClasses.AboutDialogControllerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies the controller interface pointer held at h into the block's first 8 bytes. If *h is
    /// null, the block's first field becomes zero rather than keeping its old value.
    /// </summary>
    internal unsafe static LayoutBlock011* BuildAboutDialogControllerWrapper(LayoutBlock011* b, _One_then_variadic_args_t __arg0, GeneratedClasses.AboutDialogControllerNode* _Val1, GeneratedClasses.IAboutDialogController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.SnagitProcessControllerNode* PassSnagitProcessControllerNode(GeneratedClasses.SnagitProcessControllerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The block type differs for each interface, but the write is always one 64-bit store covering
    /// offsets 0 through 7. Any block passed here must therefore be at least 8 bytes long.
    /// </summary>
    internal unsafe static LayoutBlock035* BuildSnagitProcessControllerWrapper(LayoutBlock035* b, _One_then_variadic_args_t __arg0, GeneratedClasses.SnagitProcessControllerNode* _Val1, GeneratedClasses.ISnagitProcessController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.TimestampCollectorNode* PassTimestampCollectorNode(GeneratedClasses.TimestampCollectorNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Each Build call touches only its own block, and none keeps b or h after returning. Calls for
    /// different interfaces can therefore be made in any order.
    /// </summary>
    internal unsafe static LayoutBlock036* BuildTimestampCollectorWrapper(LayoutBlock036* b, _One_then_variadic_args_t __arg0, GeneratedClasses.TimestampCollectorNode* _Val1, GeneratedClasses.ITimestampCollector** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.SharedAppConfigControllerNode* PassSharedAppConfigControllerNode(GeneratedClasses.SharedAppConfigControllerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// A second call on the same block simply overwrites the first 8 bytes again. The earlier value
    /// is neither read nor released, so whoever stored it must handle its lifetime.
    /// </summary>
    internal unsafe static LayoutBlock033* BuildSharedAppConfigControllerWrapper(LayoutBlock033* b, _One_then_variadic_args_t __arg0, GeneratedClasses.SharedAppConfigControllerNode* _Val1, GeneratedClasses.ISharedAppConfigController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.AppUtilsControllerNode* PassAppUtilsControllerNode(GeneratedClasses.AppUtilsControllerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The interface slot is read, not cleared. *h keeps the same pointer, so afterward the
    /// caller's slot and the block's first field refer to the same object.
    /// </summary>
    internal unsafe static LayoutBlock012* BuildAppUtilsControllerWrapper(LayoutBlock012* b, _One_then_variadic_args_t __arg0, GeneratedClasses.AppUtilsControllerNode* _Val1, GeneratedClasses.IAppUtilsController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.IpcNotifyControllerNode* PassIpcNotifyControllerNode(GeneratedClasses.IpcNotifyControllerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The copy goes through long rather than through a typed pointer, so it is a plain bit copy of
    /// the handle value with no interface conversion.
    /// </summary>
    internal unsafe static LayoutBlock021* BuildIpcNotifyControllerWrapper(LayoutBlock021* b, _One_then_variadic_args_t __arg0, GeneratedClasses.IpcNotifyControllerNode* _Val1, GeneratedClasses.IIPCNotifyController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.CrashInNativeControllerNode* PassCrashInNativeControllerNode(GeneratedClasses.CrashInNativeControllerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// With *h equal to 0, the block's first long becomes 0. The bytes of b past offset 7 keep
    /// whatever they held before the call.
    /// </summary>
    internal unsafe static LayoutBlock018* BuildCrashInNativeControllerWrapper(LayoutBlock018* b, _One_then_variadic_args_t __arg0, GeneratedClasses.CrashInNativeControllerNode* _Val1, GeneratedClasses.ICrashInNativeController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.CrashInInteropControllerNode* PassCrashInInteropControllerNode(GeneratedClasses.CrashInInteropControllerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same single store for the interop crash controller block. The returned pointer equals the b
    /// that was passed in.
    /// </summary>
    internal unsafe static LayoutBlock017* BuildCrashInInteropControllerWrapper(LayoutBlock017* b, _One_then_variadic_args_t __arg0, GeneratedClasses.CrashInInteropControllerNode* _Val1, GeneratedClasses.ICrashInInteropController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.CrashHandlerControllerNode* PassCrashHandlerControllerNode(GeneratedClasses.CrashHandlerControllerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same copy for the crash handler block. Only the interface slot h determines what lands in b.
    /// </summary>
    internal unsafe static LayoutBlock016* BuildCrashHandlerControllerWrapper(LayoutBlock016* b, _One_then_variadic_args_t __arg0, GeneratedClasses.CrashHandlerControllerNode* _Val1, GeneratedClasses.ICrashHandlerController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.CaptureRestrictionNode* PassCaptureRestrictionNode(GeneratedClasses.CaptureRestrictionNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies the capture restriction handle. __arg0 is a tag-type argument whose value is not
    /// used.
    /// </summary>
    internal unsafe static LayoutBlock014* BuildCaptureRestrictionWrapper(LayoutBlock014* b, _One_then_variadic_args_t __arg0, GeneratedClasses.CaptureRestrictionNode* _Val1, GeneratedClasses.ICaptureRestriction** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.ComputerVisionNode* PassComputerVisionNode(GeneratedClasses.ComputerVisionNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same 8-byte handle copy into a LayoutBlock015. The node pointer passed alongside is not
    /// consulted.
    /// </summary>
    internal unsafe static LayoutBlock015* BuildComputerVisionWrapper(LayoutBlock015* b, _One_then_variadic_args_t __arg0, GeneratedClasses.ComputerVisionNode* _Val1, GeneratedClasses.IComputerVision** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.FeatureSwitchControllerNode* PassFeatureSwitchControllerNode(GeneratedClasses.FeatureSwitchControllerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies the feature switch controller handle into the block's leading 8 bytes and returns the
    /// block for chaining.
    /// </summary>
    internal unsafe static LayoutBlock019* BuildFeatureSwitchControllerWrapper(LayoutBlock019* b, _One_then_variadic_args_t __arg0, GeneratedClasses.FeatureSwitchControllerNode* _Val1, GeneratedClasses.IFeatureSwitchController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.FileTypesControllerNode* PassFileTypesControllerNode(GeneratedClasses.FileTypesControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock020* BuildFileTypesControllerWrapper(LayoutBlock020* b, _One_then_variadic_args_t __arg0, GeneratedClasses.FileTypesControllerNode* _Val1, GeneratedClasses.IFileTypesController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.IdentityControllerNode* PassIdentityControllerNode(GeneratedClasses.IdentityControllerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity controller version of the same store. If h points at a slot holding 512, the
    /// block's first long reads 512 afterward.
    /// </summary>
    internal unsafe static LayoutBlock022* BuildIdentityControllerWrapper(LayoutBlock022* b, _One_then_variadic_args_t __arg0, GeneratedClasses.IdentityControllerNode* _Val1, GeneratedClasses.IIdentityController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.LicensingWrapperControllerNode* PassLicensingWrapperControllerNode(GeneratedClasses.LicensingWrapperControllerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same copy for the licensing controller block. Nothing here checks that *h is a live object.
    /// </summary>
    internal unsafe static LayoutBlock027* BuildLicensingWrapperControllerWrapper(LayoutBlock027* b, _One_then_variadic_args_t __arg0, GeneratedClasses.LicensingWrapperControllerNode* _Val1, GeneratedClasses.ILicensingWrapperController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.ImageControllerNode* PassImageControllerNode(GeneratedClasses.ImageControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock023* BuildImageControllerWrapper(LayoutBlock023* b, _One_then_variadic_args_t __arg0, GeneratedClasses.ImageControllerNode* _Val1, GeneratedClasses.IImageController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.RegistrationManagerNode* PassRegistrationManagerNode(GeneratedClasses.RegistrationManagerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Registration manager version. The store is not atomic with respect to other threads writing
    /// the same block.
    /// </summary>
    internal unsafe static LayoutBlock032* BuildRegistrationManagerWrapper(LayoutBlock032* b, _One_then_variadic_args_t __arg0, GeneratedClasses.RegistrationManagerNode* _Val1, GeneratedClasses.IRegistrationManager** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.SignInContextControllerNode* PassSignInContextControllerNode(GeneratedClasses.SignInContextControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock034* BuildSignInContextControllerWrapper(LayoutBlock034* b, _One_then_variadic_args_t __arg0, GeneratedClasses.SignInContextControllerNode* _Val1, GeneratedClasses.ISignInContextController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.BuiltInOutputHandlerNode* PassBuiltInOutputHandlerNode(GeneratedClasses.BuiltInOutputHandlerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies the built-in output handler handle. Its block type, LayoutBlock013, has matching
    /// CastTo and ViewAs methods further down.
    /// </summary>
    internal unsafe static LayoutBlock013* BuildBuiltInOutputHandlerWrapper(LayoutBlock013* b, _One_then_variadic_args_t __arg0, GeneratedClasses.BuiltInOutputHandlerNode* _Val1, GeneratedClasses.IBuiltInOutputHandler** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.ImportControllerNode* PassImportControllerNode(GeneratedClasses.ImportControllerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same store into a LayoutBlock024. No CastTo or ViewAs method for this block type appears
    /// here, so readers obtain it by other means.
    /// </summary>
    internal unsafe static LayoutBlock024* BuildImportControllerWrapper(LayoutBlock024* b, _One_then_variadic_args_t __arg0, GeneratedClasses.ImportControllerNode* _Val1, GeneratedClasses.IImportController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.OutputControllerNode* PassOutputControllerNode(GeneratedClasses.OutputControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock028* BuildOutputControllerWrapper(LayoutBlock028* b, _One_then_variadic_args_t __arg0, GeneratedClasses.OutputControllerNode* _Val1, GeneratedClasses.IOutputController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.ProgramOutputManagerControllerNode* PassProgramOutputManagerControllerNode(GeneratedClasses.ProgramOutputManagerControllerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Program output manager version of the copy. The ignored node argument and the tag argument
    /// may hold any value.
    /// </summary>
    internal unsafe static LayoutBlock029* BuildProgramOutputManagerControllerWrapper(LayoutBlock029* b, _One_then_variadic_args_t __arg0, GeneratedClasses.ProgramOutputManagerControllerNode* _Val1, GeneratedClasses.IProgramOutputManagerController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.ProgressBarControllerNode* PassProgressBarControllerNode(GeneratedClasses.ProgressBarControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock030* BuildProgressBarControllerWrapper(LayoutBlock030* b, _One_then_variadic_args_t __arg0, GeneratedClasses.ProgressBarControllerNode* _Val1, GeneratedClasses.IProgressBarController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.RedirectNode* PassRedirectNode(GeneratedClasses.RedirectNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies the redirect handle into the block's first 8 bytes. The other bytes of the block are
    /// left untouched.
    /// </summary>
    internal unsafe static LayoutBlock031* BuildRedirectWrapper(LayoutBlock031* b, _One_then_variadic_args_t __arg0, GeneratedClasses.RedirectNode* _Val1, GeneratedClasses.IRedirect** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.TrackerbirdControllerNode* PassTrackerbirdControllerNode(GeneratedClasses.TrackerbirdControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock037* BuildTrackerbirdControllerWrapper(LayoutBlock037* b, _One_then_variadic_args_t __arg0, GeneratedClasses.TrackerbirdControllerNode* _Val1, GeneratedClasses.ITrackerbirdController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.VideoFromImagesControllerNode* PassVideoFromImagesControllerNode(GeneratedClasses.VideoFromImagesControllerNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Last of the Build methods, with the same single 64-bit store and return of b as every one
    /// above.
    /// </summary>
    internal unsafe static LayoutBlock038* BuildVideoFromImagesControllerWrapper(LayoutBlock038* b, _One_then_variadic_args_t __arg0, GeneratedClasses.VideoFromImagesControllerNode* _Val1, GeneratedClasses.IVideoFromImagesController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Returns the handle pointer untouched. No read through _Arg takes place, so the pointee may
    /// be uninitialised at this point.
    /// </summary>
    internal unsafe static PointerHandle01* PassPointerHandle01(PointerHandle01* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same identity pass-through for PointerHandle02, with the same null-in, null-out rule.
    /// </summary>
    internal unsafe static PointerHandle02* PassPointerHandle02(PointerHandle02* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle03* PassPointerHandle03(PointerHandle03* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle04* PassPointerHandle04(PointerHandle04* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle05* PassPointerHandle05(PointerHandle05* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle06* PassPointerHandle06(PointerHandle06* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle07* PassPointerHandle07(PointerHandle07* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle08* PassPointerHandle08(PointerHandle08* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle09* PassPointerHandle09(PointerHandle09* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle10* PassPointerHandle10(PointerHandle10* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle11* PassPointerHandle11(PointerHandle11* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Like every PointerHandle pass method, this only gives the value its declared type. Input and
    /// output are the same address.
    /// </summary>
    internal unsafe static PointerHandle12* PassPointerHandle12(PointerHandle12* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle13* PassPointerHandle13(PointerHandle13* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle14* PassPointerHandle14(PointerHandle14* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle15* PassPointerHandle15(PointerHandle15* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle16* PassPointerHandle16(PointerHandle16* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle17* PassPointerHandle17(PointerHandle17* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle18* PassPointerHandle18(PointerHandle18* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle19* PassPointerHandle19(PointerHandle19* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle20* PassPointerHandle20(PointerHandle20* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle21* PassPointerHandle21(PointerHandle21* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle22* PassPointerHandle22(PointerHandle22* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle23* PassPointerHandle23(PointerHandle23* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle24* PassPointerHandle24(PointerHandle24* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle25* PassPointerHandle25(PointerHandle25* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle26* PassPointerHandle26(PointerHandle26* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle27* PassPointerHandle27(PointerHandle27* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle28* PassPointerHandle28(PointerHandle28* _Arg)
    {
        // Last handle pass-through. It is safe to call repeatedly because it has no side effects.
        return _Arg;
    }

    /// <summary>
    /// Frees b as a 16-byte allocation only when _Dealloc is true. With false the block is left
    /// allocated and still usable by its owner. The size passed to delete is fixed at 16, so b must
    /// come from an allocation of exactly that size.
    /// </summary>
    internal unsafe static void ReleaseSixteenByteBlock01(LayoutBlock053* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        // The flag is marshaled as a single byte (UnmanagedType.U1). A native caller passes a
        // one-byte bool in which zero means false and any other value means true.
        if (_Dealloc)
        {
            // After this call the memory at b must not be used again. That includes a second
            // release call with _Dealloc set.
            delete((void*)b, 16uL);
        }
    }

    /// <summary>
    /// Same conditional 16-byte free for LayoutBlock054. The block's contents are not touched
    /// before it is freed, so any handle stored in its first 8 bytes is not released here.
    /// </summary>
    internal unsafe static void ReleaseSixteenByteBlock02(LayoutBlock054* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    /// <summary>
    /// Same conditional release for LayoutBlock039. Calling it with _Dealloc false is a no-op
    /// whatever b is.
    /// </summary>
    internal unsafe static void ReleaseSixteenByteBlock03(LayoutBlock039* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock04(LayoutBlock063* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock05(LayoutBlock064* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock06(LayoutBlock061* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    /// <summary>
    /// Conditional free for LayoutBlock040. The fixed 16-byte size does not depend on the block
    /// type.
    /// </summary>
    internal unsafe static void ReleaseSixteenByteBlock07(LayoutBlock040* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock08(LayoutBlock049* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock09(LayoutBlock046* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock10(LayoutBlock045* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock11(LayoutBlock044* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock12(LayoutBlock042* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock13(LayoutBlock043* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock14(LayoutBlock047* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock15(LayoutBlock048* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    /// <summary>
    /// Same rule: the block is freed only when _Dealloc is true, and the caller keeps ownership
    /// otherwise.
    /// </summary>
    internal unsafe static void ReleaseSixteenByteBlock16(LayoutBlock050* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock17(LayoutBlock055* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock18(LayoutBlock051* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock19(LayoutBlock060* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock20(LayoutBlock062* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock21(LayoutBlock041* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock22(LayoutBlock052* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock23(LayoutBlock056* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock24(LayoutBlock057* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock25(LayoutBlock058* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock26(LayoutBlock059* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock27(LayoutBlock065* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    /// <summary>
    /// Last release helper, again freeing 16 bytes only when asked. Nothing is returned to say
    /// whether memory was freed.
    /// </summary>
    internal unsafe static void ReleaseSixteenByteBlock28(LayoutBlock066* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    /// <summary>
    /// Reinterprets the block as a LibraryManagerListenerNode at the same address, with no offset
    /// and no copy. The node's leading bytes are therefore the 8 bytes a Build call wrote there. A
    /// null b yields a null node pointer.
    /// </summary>
    internal unsafe static GeneratedClasses.LibraryManagerListenerNode* CastToLibraryManagerListenerNode(LayoutBlock025* b)
    {
        return (GeneratedClasses.LibraryManagerListenerNode*)b;
    }

    /// <summary>
    /// Gives exactly the same result as CastToLibraryManagerListenerNode for the same b. Pointers
    /// from either method compare equal.
    /// </summary>
    internal unsafe static GeneratedClasses.LibraryManagerListenerNode* ViewAsLibraryManagerListenerNode(LayoutBlock025* b)
    {
        return (GeneratedClasses.LibraryManagerListenerNode*)b;
    }

    /// <summary>
    /// Address-preserving reinterpretation of a LayoutBlock026 as a change-notifier node. Writes
    /// through the result change the block itself.
    /// </summary>
    internal unsafe static GeneratedClasses.LibraryStoreChangeNotifierNode* CastToLibraryStoreChangeNotifierNode(LayoutBlock026* b)
    {
        return (GeneratedClasses.LibraryStoreChangeNotifierNode*)b;
    }

    internal unsafe static GeneratedClasses.LibraryStoreChangeNotifierNode* ViewAsLibraryStoreChangeNotifierNode(LayoutBlock026* b)
    {
        return (GeneratedClasses.LibraryStoreChangeNotifierNode*)b;
    }

    /// <summary>
    /// Views the about-dialog block as its node type. The result is valid only as long as the block
    /// has not been freed.
    /// </summary>
    internal unsafe static GeneratedClasses.AboutDialogControllerNode* CastToAboutDialogControllerNode(LayoutBlock011* b)
    {
        return (GeneratedClasses.AboutDialogControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.AboutDialogControllerNode* ViewAsAboutDialogControllerNode(LayoutBlock011* b)
    {
        return (GeneratedClasses.AboutDialogControllerNode*)b;
    }

    /// <summary>
    /// Same reinterpretation for LayoutBlock035. No layout check is made, so the two types must
    /// share a leading layout for reads to make sense.
    /// </summary>
    internal unsafe static GeneratedClasses.SnagitProcessControllerNode* CastToSnagitProcessControllerNode(LayoutBlock035* b)
    {
        return (GeneratedClasses.SnagitProcessControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.SnagitProcessControllerNode* ViewAsSnagitProcessControllerNode(LayoutBlock035* b)
    {
        return (GeneratedClasses.SnagitProcessControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.TimestampCollectorNode* CastToTimestampCollectorNode(LayoutBlock036* b)
    {
        return (GeneratedClasses.TimestampCollectorNode*)b;
    }

    internal unsafe static GeneratedClasses.TimestampCollectorNode* ViewAsTimestampCollectorNode(LayoutBlock036* b)
    {
        return (GeneratedClasses.TimestampCollectorNode*)b;
    }

    /// <summary>
    /// Casts the shared configuration block. Its ViewAs counterpart below returns the identical
    /// pointer.
    /// </summary>
    internal unsafe static GeneratedClasses.SharedAppConfigControllerNode* CastToSharedAppConfigControllerNode(LayoutBlock033* b)
    {
        return (GeneratedClasses.SharedAppConfigControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.SharedAppConfigControllerNode* ViewAsSharedAppConfigControllerNode(LayoutBlock033* b)
    {
        return (GeneratedClasses.SharedAppConfigControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.AppUtilsControllerNode* CastToAppUtilsControllerNode(LayoutBlock012* b)
    {
        return (GeneratedClasses.AppUtilsControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.AppUtilsControllerNode* ViewAsAppUtilsControllerNode(LayoutBlock012* b)
    {
        return (GeneratedClasses.AppUtilsControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.IpcNotifyControllerNode* CastToIpcNotifyControllerNode(LayoutBlock021* b)
    {
        return (GeneratedClasses.IpcNotifyControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.IpcNotifyControllerNode* ViewAsIpcNotifyControllerNode(LayoutBlock021* b)
    {
        return (GeneratedClasses.IpcNotifyControllerNode*)b;
    }

    /// <summary>
    /// Native crash controller block viewed as its node. The address is unchanged, so offset 0 of
    /// the node is offset 0 of the block.
    /// </summary>
    internal unsafe static GeneratedClasses.CrashInNativeControllerNode* CastToCrashInNativeControllerNode(LayoutBlock018* b)
    {
        return (GeneratedClasses.CrashInNativeControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.CrashInNativeControllerNode* ViewAsCrashInNativeControllerNode(LayoutBlock018* b)
    {
        return (GeneratedClasses.CrashInNativeControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.CrashInInteropControllerNode* CastToCrashInInteropControllerNode(LayoutBlock017* b)
    {
        return (GeneratedClasses.CrashInInteropControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.CrashInInteropControllerNode* ViewAsCrashInInteropControllerNode(LayoutBlock017* b)
    {
        return (GeneratedClasses.CrashInInteropControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.CrashHandlerControllerNode* CastToCrashHandlerControllerNode(LayoutBlock016* b)
    {
        return (GeneratedClasses.CrashHandlerControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.CrashHandlerControllerNode* ViewAsCrashHandlerControllerNode(LayoutBlock016* b)
    {
        return (GeneratedClasses.CrashHandlerControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.CaptureRestrictionNode* CastToCaptureRestrictionNode(LayoutBlock014* b)
    {
        return (GeneratedClasses.CaptureRestrictionNode*)b;
    }

    internal unsafe static GeneratedClasses.CaptureRestrictionNode* ViewAsCaptureRestrictionNode(LayoutBlock014* b)
    {
        return (GeneratedClasses.CaptureRestrictionNode*)b;
    }

    /// <summary>
    /// Reinterprets LayoutBlock015. A pointer from BuildComputerVisionWrapper passed here reads
    /// back the handle that was stored.
    /// </summary>
    internal unsafe static GeneratedClasses.ComputerVisionNode* CastToComputerVisionNode(LayoutBlock015* b)
    {
        return (GeneratedClasses.ComputerVisionNode*)b;
    }

    internal unsafe static GeneratedClasses.ComputerVisionNode* ViewAsComputerVisionNode(LayoutBlock015* b)
    {
        return (GeneratedClasses.ComputerVisionNode*)b;
    }

    internal unsafe static GeneratedClasses.FeatureSwitchControllerNode* CastToFeatureSwitchControllerNode(LayoutBlock019* b)
    {
        return (GeneratedClasses.FeatureSwitchControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.FeatureSwitchControllerNode* ViewAsFeatureSwitchControllerNode(LayoutBlock019* b)
    {
        return (GeneratedClasses.FeatureSwitchControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.FileTypesControllerNode* CastToFileTypesControllerNode(LayoutBlock020* b)
    {
        return (GeneratedClasses.FileTypesControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.FileTypesControllerNode* ViewAsFileTypesControllerNode(LayoutBlock020* b)
    {
        return (GeneratedClasses.FileTypesControllerNode*)b;
    }

    /// <summary>
    /// Identity controller block viewed as its node type, with no copy made.
    /// </summary>
    internal unsafe static GeneratedClasses.IdentityControllerNode* CastToIdentityControllerNode(LayoutBlock022* b)
    {
        return (GeneratedClasses.IdentityControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.IdentityControllerNode* ViewAsIdentityControllerNode(LayoutBlock022* b)
    {
        return (GeneratedClasses.IdentityControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.LicensingWrapperControllerNode* CastToLicensingWrapperControllerNode(LayoutBlock027* b)
    {
        return (GeneratedClasses.LicensingWrapperControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.LicensingWrapperControllerNode* ViewAsLicensingWrapperControllerNode(LayoutBlock027* b)
    {
        return (GeneratedClasses.LicensingWrapperControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.ImageControllerNode* CastToImageControllerNode(LayoutBlock023* b)
    {
        return (GeneratedClasses.ImageControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.ImageControllerNode* ViewAsImageControllerNode(LayoutBlock023* b)
    {
        return (GeneratedClasses.ImageControllerNode*)b;
    }

    /// <summary>
    /// Casts the registration manager block to its node at the same address.
    /// </summary>
    internal unsafe static GeneratedClasses.RegistrationManagerNode* CastToRegistrationManagerNode(LayoutBlock032* b)
    {
        return (GeneratedClasses.RegistrationManagerNode*)b;
    }

    internal unsafe static GeneratedClasses.RegistrationManagerNode* ViewAsRegistrationManagerNode(LayoutBlock032* b)
    {
        return (GeneratedClasses.RegistrationManagerNode*)b;
    }

    internal unsafe static GeneratedClasses.SignInContextControllerNode* CastToSignInContextControllerNode(LayoutBlock034* b)
    {
        return (GeneratedClasses.SignInContextControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.SignInContextControllerNode* ViewAsSignInContextControllerNode(LayoutBlock034* b)
    {
        return (GeneratedClasses.SignInContextControllerNode*)b;
    }

    /// <summary>
    /// Last reinterpretation pair, for LayoutBlock013, written exactly like the others above.
    /// </summary>
    internal unsafe static GeneratedClasses.BuiltInOutputHandlerNode* CastToBuiltInOutputHandlerNode(LayoutBlock013* b)
    {
        return (GeneratedClasses.BuiltInOutputHandlerNode*)b;
    }

    /// <summary>
    /// Equivalent to CastToBuiltInOutputHandlerNode. Both return b viewed as the node type with
    /// nothing read or written.
    /// </summary>
    internal unsafe static GeneratedClasses.BuiltInOutputHandlerNode* ViewAsBuiltInOutputHandlerNode(LayoutBlock013* b)
    {
        return (GeneratedClasses.BuiltInOutputHandlerNode*)b;
    }
}
