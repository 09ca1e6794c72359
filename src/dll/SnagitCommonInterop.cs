/*
 * Connects native handle objects with managed interface implementations. For each native
 * controller type, the code offers a teardown routine (some of which can also free the object's 16
 * bytes), and an accessor that reads the object's first 8 bytes as a pointer to its interface. For
 * each managed interface kept in an msclr block, there is a getter, an assigner and an
 * initialiser. The initialiser stores a new GCHandle in the block's first 8 bytes. The assigner
 * forwards to a Set or Replace function, and the getter converts the stored value back into the
 * managed object. Two helpers pass negative HRESULTs to _com_issue_error.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Tears down the object and then, when bit 0 of flags is set, releases its storage as well.
    /// Example: flags = 1 destroys and frees; flags = 0 destroys only, leaving the 16 bytes to
    /// whoever owns them; flags = 3 still frees, because only the lowest bit is tested. The same
    /// pointer is returned either way. When the memory was freed, that address no longer refers to
    /// live storage.
    /// </summary>
    internal static void* DestroyNativeSignInContextControllerAndFree(std.NativeSignInContextController* target, uint flags)
    {
        // Teardown has to run first. Once delete has run, the object's contents can no longer be
        // read.
        DestroyHandleAbo((std.NativeHandleAbo*)target);
        // Other flag bits are ignored. For example, flags = 2 gives 2 & 1 = 0, so the object is
        // destroyed but not freed.
        if ((flags & 1) != 0u)
        {
            // The size passed to delete is fixed at 16 bytes for every object type that this file
            // frees.
            delete((void*)target, 16uL);
        }
        // Returning the input pointer lets the caller pass it along or compare it. The pointer
        // must not be dereferenced if bit 0 of flags was set.
        return (void*)target;
    }

    /// <summary>
    /// Uses the same destroy-then-maybe-free sequence, here with DestroyHandleAbn.
    /// DestroyNativeRegistrationManager further down makes the same DestroyHandleAbn call without
    /// the flags check.
    /// </summary>
    internal static void* DestroyNativeRegistrationManagerAndFree(std.NativeRegistrationManager* target, uint flags)
    {
        DestroyHandleAbn((std.NativeHandleAbn*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Destroys through DestroyHandleAbm. The 16 bytes are freed only when flags has bit 0 set;
    /// DestroyNativeImageController is the version that never frees.
    /// </summary>
    internal static void* DestroyNativeImageControllerAndFree(std.NativeImageController* target, uint flags)
    {
        DestroyHandleAbm((std.NativeHandleAbm*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Calls DestroyHandleAbl on the reinterpreted pointer, then frees conditionally. Use
    /// DestroyNativeLicensingWrapperController when the storage belongs to someone else.
    /// </summary>
    internal static void* DestroyNativeLicensingWrapperControllerAndFree(std.NativeLicensingWrapperController* target, uint flags)
    {
        DestroyHandleAbl((std.NativeHandleAbl*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Applies DestroyHandleAbk first, and calls delete only when the low bit of flags is 1.
    /// </summary>
    internal static void* DestroyNativeIdentityControllerAndFree(std.NativeIdentityController* target, uint flags)
    {
        DestroyHandleAbk((std.NativeHandleAbk*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Destroys with DestroyHandleAbj. With flags = 0 this behaves exactly like
    /// DestroyNativeFileTypesController.
    /// </summary>
    internal static void* DestroyNativeFileTypesControllerAndFree(std.NativeFileTypesController* target, uint flags)
    {
        DestroyHandleAbj((std.NativeHandleAbj*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Pairs DestroyHandleAbi with an optional sized delete. The flags test decides whether the
    /// caller or this routine gives back the memory.
    /// </summary>
    internal static void* DestroyNativeFeatureSwitchControllerAndFree(std.NativeFeatureSwitchController* target, uint flags)
    {
        DestroyHandleAbi((std.NativeHandleAbi*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Same pattern, using DestroyHandleAbh. The memory is released only when bit 0 of flags is
    /// set.
    /// </summary>
    internal static void* DestroyNativeComputerVisionAndFree(std.NativeComputerVision* target, uint flags)
    {
        DestroyHandleAbh((std.NativeHandleAbh*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Tears down through DestroyHandleAbg, then frees only when asked to.
    /// DestroyNativeCaptureRestriction performs just the first step.
    /// </summary>
    internal static void* DestroyNativeCaptureRestrictionAndFree(std.NativeCaptureRestriction* target, uint flags)
    {
        DestroyHandleAbg((std.NativeHandleAbg*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Calls DestroyHandleAbf, then frees conditionally. Bits above bit 0 in flags have no effect.
    /// </summary>
    internal static void* DestroyNativeCrashHandlerControllerAndFree(std.NativeCrashHandlerController* target, uint flags)
    {
        DestroyHandleAbf((std.NativeHandleAbf*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Calls DestroyHandleAbe, then optionally frees. The freed size is 16 bytes, the same as for
    /// the other types here.
    /// </summary>
    internal static void* DestroyNativeCrashInInteropControllerAndFree(std.NativeCrashInInteropController* target, uint flags)
    {
        DestroyHandleAbe((std.NativeHandleAbe*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Destroys with DestroyHandleAbd. The object is freed only for odd flag values.
    /// </summary>
    internal static void* DestroyNativeCrashInNativeControllerAndFree(std.NativeCrashInNativeController* target, uint flags)
    {
        DestroyHandleAbd((std.NativeHandleAbd*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Runs DestroyHandleAbc on the object and frees it if bit 0 of flags is set. The returned
    /// pointer matches the argument.
    /// </summary>
    internal static void* DestroyNativeIpcNotifyControllerAndFree(std.NativeIpcNotifyController* target, uint flags)
    {
        DestroyHandleAbc((std.NativeHandleAbc*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Same sequence, built on DestroyHandleAbb. Freeing is optional and depends on flags.
    /// </summary>
    internal static void* DestroyNativeAppUtilsControllerAndFree(std.NativeAppUtilsController* target, uint flags)
    {
        DestroyHandleAbb((std.NativeHandleAbb*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Calls DestroyHandleAba, then frees conditionally. Without the free, the caller still owns
    /// the 16 bytes.
    /// </summary>
    internal static void* DestroyNativeSharedAppConfigControllerAndFree(std.NativeSharedAppConfigController* target, uint flags)
    {
        DestroyHandleAba((std.NativeHandleAba*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Uses DestroyHandleAaz and, for an odd flags value, frees the 16 bytes.
    /// </summary>
    internal static void* DestroyNativeTimestampCollectorAndFree(std.NativeTimestampCollector* target, uint flags)
    {
        DestroyHandleAaz((std.NativeHandleAaz*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Destroys with DestroyHandleAay before the optional delete. A separate routine with the same
    /// teardown and no free appears further down.
    /// </summary>
    internal static void* DestroyNativeSnagitProcessControllerAndFree(std.NativeSnagitProcessController* target, uint flags)
    {
        DestroyHandleAay((std.NativeHandleAay*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Calls DestroyHandleAax, then frees only if bit 0 of flags is set.
    /// </summary>
    internal static void* DestroyNativeAboutDialogControllerAndFree(std.NativeAboutDialogController* target, uint flags)
    {
        DestroyHandleAax((std.NativeHandleAax*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Runs DestroyHandleAaw and then, if asked, the 16-byte delete.
    /// </summary>
    internal static void* DestroyNativeLibraryStoreChangeNotifierAndFree(std.NativeLibraryStoreChangeNotifier* target, uint flags)
    {
        DestroyHandleAaw((std.NativeHandleAaw*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// The last of the freeing destructors: it applies DestroyHandleAav and frees when flags &amp;
    /// 1 is nonzero.
    /// </summary>
    internal static void* DestroyNativeLibraryManagerListenerAndFree(std.NativeLibraryManagerListener* target, uint flags)
    {
        DestroyHandleAav((std.NativeHandleAav*)target);
        if ((flags & 1) != 0u)
        {
            delete((void*)target, 16uL);
        }
        return (void*)target;
    }

    /// <summary>
    /// Treats any negative HRESULT as failure. Zero and positive success codes return without doing
    /// anything.
    /// </summary>
    internal static void ThrowIfFailed(int hr)
    {
        // A negative value means the HRESULT's top (severity) bit is set. For example, 0 and 1
        // both pass, while 0x80004005 read as an int is negative and reaches _com_issue_error.
        if (hr < 0)
        {
            _com_issue_error(hr);
        }
    }

    /// <summary>
    /// Initialises the destination VARIANT, copies the source into it, and returns the destination
    /// so the call can be used inside an expression.
    /// </summary>
    [SpecialName]
    internal static _variant_t* CopyVariant(_variant_t* target, _variant_t* varSrc)
    {
        // VariantCopy releases whatever the destination already holds before copying. Initialising
        // it first means only an empty VARIANT is released, not leftover memory contents.
        VariantInit((tagVARIANT*)target);
        // VariantCopy makes its own copy of the source's contents, so varSrc itself is not
        // changed.
        int hr = VariantCopy((tagVARIANT*)target, (tagVARIANT*)varSrc);
        // This test is equivalent to hr < 0. hr >> 31 is -1 for a negative hr and 0 otherwise, so
        // the AND gives hr itself or 0. For example, hr = 0 gives 0, hr = 1 gives 1 & 0 = 0, and
        // any negative hr gives a nonzero result.
        if ((hr & (hr >> 31)) != 0)
        {
            _com_issue_error(hr);
        }
        // On failure, control has already gone to _com_issue_error, so this line is reached after
        // a successful copy.
        return target;
    }

    /// <summary>
    /// Reads the first 8 bytes of the native object as an address and reinterprets that address as
    /// a pointer to its interface. There is no null check: a stored zero comes back as a null
    /// pointer. The read is 64 bits wide, so the layout assumes 8-byte pointers.
    /// </summary>
    internal static global::GeneratedClasses.IVideoFromImagesController* GetVideoFromImagesController(std.NativeVideoFromImagesController* target)
    {
        // The native object is reached only through its first field. Any other data in it is not
        // touched here.
        return (global::GeneratedClasses.IVideoFromImagesController*)(*(long*)target);
    }

    /// <summary>
    /// Reads the first 64-bit field and returns it as an ITrackerbirdController pointer. The holder
    /// keeps ownership; the caller gets a view of it.
    /// </summary>
    internal static global::GeneratedClasses.ITrackerbirdController* GetTrackerbirdController(std.NativeTrackerbirdController* target)
    {
        return (global::GeneratedClasses.ITrackerbirdController*)(*(long*)target);
    }

    /// <summary>
    /// Returns the stored address as an IRedirect pointer, using the same first-field read.
    /// </summary>
    internal static global::GeneratedClasses.IRedirect* GetRedirect(std.NativeRedirect* target)
    {
        return (global::GeneratedClasses.IRedirect*)(*(long*)target);
    }

    /// <summary>
    /// Reads the same first field, typed here as IProgressBarController.
    /// </summary>
    internal static global::GeneratedClasses.IProgressBarController* GetProgressBarController(std.NativeProgressBarController* target)
    {
        return (global::GeneratedClasses.IProgressBarController*)(*(long*)target);
    }

    /// <summary>
    /// Returns the first 8 bytes reinterpreted as IProgramOutputManagerController. It is zero if
    /// the holder stores nothing.
    /// </summary>
    internal static global::GeneratedClasses.IProgramOutputManagerController* GetProgramOutputManagerController(std.NativeProgramOutputManagerController* target)
    {
        return (global::GeneratedClasses.IProgramOutputManagerController*)(*(long*)target);
    }

    /// <summary>
    /// Uses the same first-field read to return an IOutputController.
    /// </summary>
    internal static global::GeneratedClasses.IOutputController* GetOutputController(std.NativeOutputController* target)
    {
        return (global::GeneratedClasses.IOutputController*)(*(long*)target);
    }

    /// <summary>
    /// Reads the leading 64-bit value of the holder as an IImportController pointer.
    /// </summary>
    internal static global::GeneratedClasses.IImportController* GetImportController(std.NativeImportController* target)
    {
        return (global::GeneratedClasses.IImportController*)(*(long*)target);
    }

    /// <summary>
    /// Uses the first-field read, typed as IBuiltInOutputHandler.
    /// </summary>
    internal static global::GeneratedClasses.IBuiltInOutputHandler* GetBuiltInOutputHandler(std.NativeBuiltInOutputHandler* target)
    {
        return (global::GeneratedClasses.IBuiltInOutputHandler*)(*(long*)target);
    }

    /// <summary>
    /// This object type and the ones in the getters that follow also have Destroy routines above. A
    /// returned pointer must not be used after the owning object has been destroyed.
    /// </summary>
    internal static global::GeneratedClasses.ISignInContextController* GetSignInContextController(std.NativeSignInContextController* target)
    {
        return (global::GeneratedClasses.ISignInContextController*)(*(long*)target);
    }

    /// <summary>
    /// Reads the first field as IRegistrationManager. The result is valid only while the native
    /// object is alive.
    /// </summary>
    internal static global::GeneratedClasses.IRegistrationManager* GetRegistrationManager(std.NativeRegistrationManager* target)
    {
        return (global::GeneratedClasses.IRegistrationManager*)(*(long*)target);
    }

    /// <summary>
    /// Reads the leading field, typed as IImageController.
    /// </summary>
    internal static global::GeneratedClasses.IImageController* GetImageController(std.NativeImageController* target)
    {
        return (global::GeneratedClasses.IImageController*)(*(long*)target);
    }

    /// <summary>
    /// Uses the first-field read for ILicensingWrapperController.
    /// </summary>
    internal static global::GeneratedClasses.ILicensingWrapperController* GetLicensingWrapperController(std.NativeLicensingWrapperController* target)
    {
        return (global::GeneratedClasses.ILicensingWrapperController*)(*(long*)target);
    }

    /// <summary>
    /// Reinterprets the first 8 bytes as IIdentityController.
    /// </summary>
    internal static global::GeneratedClasses.IIdentityController* GetIdentityController(std.NativeIdentityController* target)
    {
        return (global::GeneratedClasses.IIdentityController*)(*(long*)target);
    }

    /// <summary>
    /// Returns the stored interface address as IFileTypesController.
    /// </summary>
    internal static global::GeneratedClasses.IFileTypesController* GetFileTypesController(std.NativeFileTypesController* target)
    {
        return (global::GeneratedClasses.IFileTypesController*)(*(long*)target);
    }

    /// <summary>
    /// Returns the leading address as IFeatureSwitchController.
    /// </summary>
    internal static global::GeneratedClasses.IFeatureSwitchController* GetFeatureSwitchController(std.NativeFeatureSwitchController* target)
    {
        return (global::GeneratedClasses.IFeatureSwitchController*)(*(long*)target);
    }

    /// <summary>
    /// Reads the first field, typed as IComputerVision.
    /// </summary>
    internal static global::GeneratedClasses.IComputerVision* GetComputerVision(std.NativeComputerVision* target)
    {
        return (global::GeneratedClasses.IComputerVision*)(*(long*)target);
    }

    /// <summary>
    /// Returns the first 8 bytes as ICaptureRestriction.
    /// </summary>
    internal static global::GeneratedClasses.ICaptureRestriction* GetCaptureRestriction(std.NativeCaptureRestriction* target)
    {
        return (global::GeneratedClasses.ICaptureRestriction*)(*(long*)target);
    }

    /// <summary>
    /// Reads the leading field as ICrashHandlerController.
    /// </summary>
    internal static global::GeneratedClasses.ICrashHandlerController* GetCrashHandlerController(std.NativeCrashHandlerController* target)
    {
        return (global::GeneratedClasses.ICrashHandlerController*)(*(long*)target);
    }

    /// <summary>
    /// Uses the same first-field read for ICrashInInteropController.
    /// </summary>
    internal static global::GeneratedClasses.ICrashInInteropController* GetCrashInInteropController(std.NativeCrashInInteropController* target)
    {
        return (global::GeneratedClasses.ICrashInInteropController*)(*(long*)target);
    }

    /// <summary>
    /// Returns the first field as ICrashInNativeController.
    /// </summary>
    internal static global::GeneratedClasses.ICrashInNativeController* GetCrashInNativeController(std.NativeCrashInNativeController* target)
    {
        return (global::GeneratedClasses.ICrashInNativeController*)(*(long*)target);
    }

    /// <summary>
    /// The parameter type is spelled Ipc and the returned type IPC, but the read is the same as in
    /// the other getters.
    /// </summary>
    internal static global::GeneratedClasses.IIPCNotifyController* GetIPCNotifyController(std.NativeIpcNotifyController* target)
    {
        return (global::GeneratedClasses.IIPCNotifyController*)(*(long*)target);
    }

    /// <summary>
    /// Reads the first field as IAppUtilsController.
    /// </summary>
    internal static global::GeneratedClasses.IAppUtilsController* GetAppUtilsController(std.NativeAppUtilsController* target)
    {
        return (global::GeneratedClasses.IAppUtilsController*)(*(long*)target);
    }

    /// <summary>
    /// Returns the first 8 bytes, typed as ISharedAppConfigController.
    /// </summary>
    internal static global::GeneratedClasses.ISharedAppConfigController* GetSharedAppConfigController(std.NativeSharedAppConfigController* target)
    {
        return (global::GeneratedClasses.ISharedAppConfigController*)(*(long*)target);
    }

    /// <summary>
    /// Reads the leading address as ITimestampCollector.
    /// </summary>
    internal static global::GeneratedClasses.ITimestampCollector* GetTimestampCollector(std.NativeTimestampCollector* target)
    {
        return (global::GeneratedClasses.ITimestampCollector*)(*(long*)target);
    }

    /// <summary>
    /// Returns the first field as this process controller's interface pointer.
    /// </summary>
    internal static global::GeneratedClasses.ISnagitProcessController* GetSnagitProcessController(std.NativeSnagitProcessController* target)
    {
        return (global::GeneratedClasses.ISnagitProcessController*)(*(long*)target);
    }

    /// <summary>
    /// Reads the first field as IAboutDialogController.
    /// </summary>
    internal static global::GeneratedClasses.IAboutDialogController* GetAboutDialogController(std.NativeAboutDialogController* target)
    {
        return (global::GeneratedClasses.IAboutDialogController*)(*(long*)target);
    }

    /// <summary>
    /// Returns the first 8 bytes, typed as ILibraryStoreChangeNotifier.
    /// </summary>
    internal static global::GeneratedClasses.ILibraryStoreChangeNotifier* GetLibraryStoreChangeNotifier(std.NativeLibraryStoreChangeNotifier* target)
    {
        return (global::GeneratedClasses.ILibraryStoreChangeNotifier*)(*(long*)target);
    }

    /// <summary>
    /// The last of the interface getters: it reads the first field as ILibraryManagerListener.
    /// </summary>
    internal static global::GeneratedClasses.ILibraryManagerListener* GetLibraryManagerListener(std.NativeLibraryManagerListener* target)
    {
        return (global::GeneratedClasses.ILibraryManagerListener*)(*(long*)target);
    }

    /// <summary>
    /// Teardown without freeing: it makes the same DestroyHandleAav call as the freeing version and
    /// leaves the memory with its owner. This suits objects whose storage is embedded in something
    /// else or is freed separately.
    /// </summary>
    internal static void DestroyNativeLibraryManagerListener(std.NativeLibraryManagerListener* target)
    {
        DestroyHandleAav((std.NativeHandleAav*)target);
    }

    /// <summary>
    /// Calls DestroyHandleAaw and frees nothing. The freeing counterpart with flags = 0 behaves the
    /// same way.
    /// </summary>
    internal static void DestroyNativeLibraryStoreChangeNotifier(std.NativeLibraryStoreChangeNotifier* target)
    {
        DestroyHandleAaw((std.NativeHandleAaw*)target);
    }

    /// <summary>
    /// Destroys through DestroyHandleAax only. After this, GetAboutDialogController must not be
    /// called on this object.
    /// </summary>
    internal static void DestroyNativeAboutDialogController(std.NativeAboutDialogController* target)
    {
        DestroyHandleAax((std.NativeHandleAax*)target);
    }

    /// <summary>
    /// Calls DestroyHandleAay without deleting the object's storage.
    /// </summary>
    internal static void DestroyNativeSnagitProcessController(std.NativeSnagitProcessController* target)
    {
        DestroyHandleAay((std.NativeHandleAay*)target);
    }

    /// <summary>
    /// Calls DestroyHandleAaz alone. The caller still owns the 16 bytes.
    /// </summary>
    internal static void DestroyNativeTimestampCollector(std.NativeTimestampCollector* target)
    {
        DestroyHandleAaz((std.NativeHandleAaz*)target);
    }

    /// <summary>
    /// Passes the object to DestroyHandleAba and does not free it.
    /// </summary>
    internal static void DestroyNativeSharedAppConfigController(std.NativeSharedAppConfigController* target)
    {
        DestroyHandleAba((std.NativeHandleAba*)target);
    }

    /// <summary>
    /// Performs only the DestroyHandleAbb teardown.
    /// </summary>
    internal static void DestroyNativeAppUtilsController(std.NativeAppUtilsController* target)
    {
        DestroyHandleAbb((std.NativeHandleAbb*)target);
    }

    /// <summary>
    /// Performs only the DestroyHandleAbc teardown, with no delete.
    /// </summary>
    internal static void DestroyNativeIpcNotifyController(std.NativeIpcNotifyController* target)
    {
        DestroyHandleAbc((std.NativeHandleAbc*)target);
    }

    /// <summary>
    /// Destroys via DestroyHandleAbd, leaving the storage in place.
    /// </summary>
    internal static void DestroyNativeCrashInNativeController(std.NativeCrashInNativeController* target)
    {
        DestroyHandleAbd((std.NativeHandleAbd*)target);
    }

    /// <summary>
    /// Destroys via DestroyHandleAbe without freeing.
    /// </summary>
    internal static void DestroyNativeCrashInInteropController(std.NativeCrashInInteropController* target)
    {
        DestroyHandleAbe((std.NativeHandleAbe*)target);
    }

    /// <summary>
    /// Calls DestroyHandleAbf. Freeing, if needed, is left to the caller.
    /// </summary>
    internal static void DestroyNativeCrashHandlerController(std.NativeCrashHandlerController* target)
    {
        DestroyHandleAbf((std.NativeHandleAbf*)target);
    }

    /// <summary>
    /// Calls DestroyHandleAbg only.
    /// </summary>
    internal static void DestroyNativeCaptureRestriction(std.NativeCaptureRestriction* target)
    {
        DestroyHandleAbg((std.NativeHandleAbg*)target);
    }

    /// <summary>
    /// Calls DestroyHandleAbh only.
    /// </summary>
    internal static void DestroyNativeComputerVision(std.NativeComputerVision* target)
    {
        DestroyHandleAbh((std.NativeHandleAbh*)target);
    }

    /// <summary>
    /// Calls DestroyHandleAbi and leaves the memory allocated.
    /// </summary>
    internal static void DestroyNativeFeatureSwitchController(std.NativeFeatureSwitchController* target)
    {
        DestroyHandleAbi((std.NativeHandleAbi*)target);
    }

    /// <summary>
    /// Reads the first 64-bit field of the pointer holder and returns it as a CFileTypeInfo
    /// pointer, the same way the interface getters do.
    /// </summary>
    internal static global::GeneratedClasses.CFileTypeInfo* GetCFileTypeInfo(std.NativeFileTypeInfoPointer* target)
    {
        return (global::GeneratedClasses.CFileTypeInfo*)(*(long*)target);
    }

    /// <summary>
    /// Calls DestroyHandleAbj without a delete.
    /// </summary>
    internal static void DestroyNativeFileTypesController(std.NativeFileTypesController* target)
    {
        DestroyHandleAbj((std.NativeHandleAbj*)target);
    }

    /// <summary>
    /// Calls DestroyHandleAbk without a delete.
    /// </summary>
    internal static void DestroyNativeIdentityController(std.NativeIdentityController* target)
    {
        DestroyHandleAbk((std.NativeHandleAbk*)target);
    }

    /// <summary>
    /// Uses the first-field read to return a CSnagitTrialInfo pointer from the record block.
    /// </summary>
    internal static global::GeneratedClasses.CSnagitTrialInfo* GetCSnagitTrialInfo(std.NativeRecordBlockZc* target)
    {
        return (global::GeneratedClasses.CSnagitTrialInfo*)(*(long*)target);
    }

    /// <summary>
    /// Reads the block's leading 8 bytes as a CSnagitLicenseInfo pointer. No validation takes
    /// place.
    /// </summary>
    internal static global::GeneratedClasses.CSnagitLicenseInfo* GetCSnagitLicenseInfo(std.NativeBlockZd* target)
    {
        return (global::GeneratedClasses.CSnagitLicenseInfo*)(*(long*)target);
    }

    /// <summary>
    /// Calls DestroyHandleAbl alone.
    /// </summary>
    internal static void DestroyNativeLicensingWrapperController(std.NativeLicensingWrapperController* target)
    {
        DestroyHandleAbl((std.NativeHandleAbl*)target);
    }

    /// <summary>
    /// Calls DestroyHandleAbm alone.
    /// </summary>
    internal static void DestroyNativeImageController(std.NativeImageController* target)
    {
        DestroyHandleAbm((std.NativeHandleAbm*)target);
    }

    /// <summary>
    /// Calls DestroyHandleAbn alone.
    /// </summary>
    internal static void DestroyNativeRegistrationManager(std.NativeRegistrationManager* target)
    {
        DestroyHandleAbn((std.NativeHandleAbn*)target);
    }

    /// <summary>
    /// Calls DestroyHandleAbo alone.
    /// </summary>
    internal static void DestroyNativeSignInContextController(std.NativeSignInContextController* target)
    {
        DestroyHandleAbo((std.NativeHandleAbo*)target);
    }

    /// <summary>
    /// The destroy routines from here on forward to a Holder destroy function rather than a
    /// DestroyHandle one, and none of them has a freeing variant in this file.
    /// </summary>
    internal static void DestroyNativeBuiltInOutputHandler(std.NativeBuiltInOutputHandler* target)
    {
        DestroyBuiltInOutputHandlerHolder((std.BuiltInOutputHandlerHolder*)target);
    }

    /// <summary>
    /// Reinterprets the pointer as an ImportControllerHolder and destroys it.
    /// </summary>
    internal static void DestroyNativeImportController(std.NativeImportController* target)
    {
        DestroyImportControllerHolder((std.ImportControllerHolder*)target);
    }

    /// <summary>
    /// Hands the object to DestroyOutputControllerHolder.
    /// </summary>
    internal static void DestroyNativeOutputController(std.NativeOutputController* target)
    {
        DestroyOutputControllerHolder((std.OutputControllerHolder*)target);
    }

    /// <summary>
    /// Destroys the object through its ProgramOutputManagerControllerHolder.
    /// </summary>
    internal static void DestroyNativeProgramOutputManagerController(std.NativeProgramOutputManagerController* target)
    {
        DestroyProgramOutputManagerControllerHolder((std.ProgramOutputManagerControllerHolder*)target);
    }

    /// <summary>
    /// Passes the object to DestroyRedirectHolder.
    /// </summary>
    internal static void DestroyNativeRedirect(std.NativeRedirect* target)
    {
        DestroyRedirectHolder((std.RedirectHolder*)target);
    }

    /// <summary>
    /// Passes the object to DestroyTrackerbirdControllerHolder.
    /// </summary>
    internal static void DestroyNativeTrackerbirdController(std.NativeTrackerbirdController* target)
    {
        DestroyTrackerbirdControllerHolder((std.TrackerbirdControllerHolder*)target);
    }

    /// <summary>
    /// Passes the object to DestroyVideoFromImagesControllerHolder.
    /// </summary>
    internal static void DestroyNativeVideoFromImagesController(std.NativeVideoFromImagesController* target)
    {
        DestroyVideoFromImagesControllerHolder((std.VideoFromImagesControllerHolder*)target);
    }

    /// <summary>
    /// Converts the stored handle back into the managed ILibraryLocation via
    /// LibraryLocationFromHandle. The block must have been set up by InitLibraryLocation or
    /// AssignLibraryLocation first.
    /// </summary>
    internal static global::Library.LibraryLocation.ILibraryLocation GetLibraryLocation(msclr.InteropBlock02* target)
    {
        return LibraryLocationFromHandle((LibraryLocationPointer*)target);
    }

    /// <summary>
    /// Replaces the stored object through SetLibraryLocation. Returning target lets the result be
    /// used like the result of an assignment.
    /// </summary>
    internal static msclr.InteropBlock02* AssignLibraryLocation(msclr.InteropBlock02* target, global::Library.LibraryLocation.ILibraryLocation _right)
    {
        SetLibraryLocation(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a fresh handle without looking at the block's previous contents. It is meant for a
    /// block that does not yet hold a handle.
    /// </summary>
    internal static msclr.InteropBlock02* InitLibraryLocation(msclr.InteropBlock02* target, global::Library.LibraryLocation.ILibraryLocation _ptr)
    {
        // GCHandle.Alloc creates a normal (strong) handle, which keeps _ptr reachable by the
        // garbage collector until the handle is freed. ToIntPtr turns the handle into a number
        // that can be stored in native memory.
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Recovers the ILibraryStoreInterop by passing the block to LibraryStoreInteropFromHandle.
    /// </summary>
    internal static global::Library.ILibraryStoreInterop GetLibraryStoreInterop(msclr.InteropBlock01* target)
    {
        return LibraryStoreInteropFromHandle((LibraryStorePointer*)target);
    }

    /// <summary>
    /// Forwards to SetLibraryStore, which decides what happens to the handle the block held before.
    /// </summary>
    internal static msclr.InteropBlock01* AssignLibraryStoreInterop(msclr.InteropBlock01* target, global::Library.ILibraryStoreInterop _right)
    {
        SetLibraryStore(target, _right);
        return target;
    }

    /// <summary>
    /// Writes a new strong GCHandle for _ptr into the block's first 8 bytes and returns the block.
    /// </summary>
    internal static msclr.InteropBlock01* InitLibraryStoreInterop(msclr.InteropBlock01* target, global::Library.ILibraryStoreInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Converts the handle stored in the block back to IAboutDialog via AboutDialogFromHandle.
    /// </summary>
    internal static global::SnagitCommonDotNet.About.IAboutDialog GetAboutDialog(msclr.InteropBlock03* target)
    {
        return AboutDialogFromHandle((AboutDialogPointer*)target);
    }

    /// <summary>
    /// Replaces the stored IAboutDialog through SetAboutDialog.
    /// </summary>
    internal static msclr.InteropBlock03* AssignAboutDialog(msclr.InteropBlock03* target, global::SnagitCommonDotNet.About.IAboutDialog _right)
    {
        SetAboutDialog(target, _right);
        return target;
    }

    /// <summary>
    /// Allocates a handle for the about-dialog object and stores its integer form in the block. Any
    /// value already there is overwritten, not released.
    /// </summary>
    internal static msclr.InteropBlock03* InitAboutDialog(msclr.InteropBlock03* target, global::SnagitCommonDotNet.About.IAboutDialog _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Reads the message box factory back through MessageBoxFactoryFromHandle.
    /// </summary>
    internal static global::SnagitCommonDotNet.Utilities.MessageBoxes.IMessageBoxFactoryInterop GetMessageBoxFactoryInterop(msclr.LayoutBlock006* target)
    {
        return MessageBoxFactoryFromHandle((MessageBoxFactoryPointer*)target);
    }

    /// <summary>
    /// Forwards assignment to SetMessageBoxFactory.
    /// </summary>
    internal static msclr.LayoutBlock006* AssignMessageBoxFactoryInterop(msclr.LayoutBlock006* target, global::SnagitCommonDotNet.Utilities.MessageBoxes.IMessageBoxFactoryInterop _right)
    {
        SetMessageBoxFactory(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new GCHandle for the factory in the first 8 bytes of the LayoutBlock006.
    /// </summary>
    internal static msclr.LayoutBlock006* InitMessageBoxFactoryInterop(msclr.LayoutBlock006* target, global::SnagitCommonDotNet.Utilities.MessageBoxes.IMessageBoxFactoryInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Returns the IUrlParserInterop recovered by UrlParserFromHandle.
    /// </summary>
    internal static global::SnagitCommonDotNet.Utilities.IUrlParserInterop GetUrlParserInterop(msclr.LayoutBlock003* target)
    {
        return UrlParserFromHandle((NativeUrlParserHandle*)target);
    }

    /// <summary>
    /// Replaces the parser through ReplaceUrlParser.
    /// </summary>
    internal static msclr.LayoutBlock003* AssignUrlParserInterop(msclr.LayoutBlock003* target, global::SnagitCommonDotNet.Utilities.IUrlParserInterop _right)
    {
        ReplaceUrlParser(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the parser. It is intended for blocks that do not yet hold one.
    /// </summary>
    internal static msclr.LayoutBlock003* InitUrlParserInterop(msclr.LayoutBlock003* target, global::SnagitCommonDotNet.Utilities.IUrlParserInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves the stored handle with ParentWindowWrapperFromHandle.
    /// </summary>
    internal static global::SnagitCommonDotNet.Utilities.IParentWindowWrapperInterop GetParentWindowWrapperInterop(msclr.LayoutBlock001* target)
    {
        return ParentWindowWrapperFromHandle((NativeParentWindowHandle*)target);
    }

    /// <summary>
    /// Assigns through ReplaceParentWindowWrapper.
    /// </summary>
    internal static msclr.LayoutBlock001* AssignParentWindowWrapperInterop(msclr.LayoutBlock001* target, global::SnagitCommonDotNet.Utilities.IParentWindowWrapperInterop _right)
    {
        ReplaceParentWindowWrapper(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a fresh GCHandle for the parent window wrapper in the block.
    /// </summary>
    internal static msclr.LayoutBlock001* InitParentWindowWrapperInterop(msclr.LayoutBlock001* target, global::SnagitCommonDotNet.Utilities.IParentWindowWrapperInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves the stored IWindowUtil through WindowUtilFromHandle.
    /// </summary>
    internal static global::SnagitCommonDotNet.Utilities.IWindowUtil GetWindowUtil(msclr.LayoutBlock004* target)
    {
        return WindowUtilFromHandle((NativeWindowUtilHandle*)target);
    }

    /// <summary>
    /// Assigns through ReplaceWindowUtil.
    /// </summary>
    internal static msclr.LayoutBlock004* AssignWindowUtil(msclr.LayoutBlock004* target, global::SnagitCommonDotNet.Utilities.IWindowUtil _right)
    {
        ReplaceWindowUtil(target, _right);
        return target;
    }

    /// <summary>
    /// Allocates a handle and writes it into the block's first 8 bytes.
    /// </summary>
    internal static msclr.LayoutBlock004* InitWindowUtil(msclr.LayoutBlock004* target, global::SnagitCommonDotNet.Utilities.IWindowUtil _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Gets the IToasterInterop via ToasterFromHandle.
    /// </summary>
    internal static global::SnagitCommonDotNet.Utilities.IToasterInterop GetToasterInterop(msclr.LayoutBlock002* target)
    {
        return ToasterFromHandle((NativeToasterHandle*)target);
    }

    /// <summary>
    /// Assigns through ReplaceToaster.
    /// </summary>
    internal static msclr.LayoutBlock002* AssignToasterInterop(msclr.LayoutBlock002* target, global::SnagitCommonDotNet.Utilities.IToasterInterop _right)
    {
        ReplaceToaster(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new strong handle to the toaster object.
    /// </summary>
    internal static msclr.LayoutBlock002* InitToasterInterop(msclr.LayoutBlock002* target, global::SnagitCommonDotNet.Utilities.IToasterInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IDotNetAppUtils through AppUtilsFromHandle.
    /// </summary>
    internal static global::SnagitCommonDotNet.Utilities.IDotNetAppUtils GetDotNetAppUtils(msclr.InteropBlock25* target)
    {
        return AppUtilsFromHandle((NativeAppUtilsHandle*)target);
    }

    /// <summary>
    /// Assigns through ReplaceDotNetAppUtils.
    /// </summary>
    internal static msclr.InteropBlock25* AssignDotNetAppUtils(msclr.InteropBlock25* target, global::SnagitCommonDotNet.Utilities.IDotNetAppUtils _right)
    {
        ReplaceDotNetAppUtils(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new GCHandle for the app utilities object.
    /// </summary>
    internal static msclr.InteropBlock25* InitDotNetAppUtils(msclr.InteropBlock25* target, global::SnagitCommonDotNet.Utilities.IDotNetAppUtils _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves ICommandStore through CommandStoreFromHandle.
    /// </summary>
    internal static global::SnagitCommonDotNet.Commands.ICommandStore GetCommandStore(msclr.InteropBlock05* target)
    {
        return CommandStoreFromHandle((NativeCommandStoreHandle*)target);
    }

    /// <summary>
    /// Assigns through ReplaceCommandStore.
    /// </summary>
    internal static msclr.InteropBlock05* AssignCommandStore(msclr.InteropBlock05* target, global::SnagitCommonDotNet.Commands.ICommandStore _right)
    {
        ReplaceCommandStore(target, _right);
        return target;
    }

    /// <summary>
    /// Writes a new handle for the command store into the block.
    /// </summary>
    internal static msclr.InteropBlock05* InitCommandStore(msclr.InteropBlock05* target, global::SnagitCommonDotNet.Commands.ICommandStore _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves ICommandHistory through CommandHistoryFromHandle.
    /// </summary>
    internal static global::SnagitCommonDotNet.Commands.ICommandHistory GetCommandHistory(msclr.InteropBlock04* target)
    {
        return CommandHistoryFromHandle((NativeCommandHistoryHandle*)target);
    }

    /// <summary>
    /// Assigns through ReplaceCommandHistory.
    /// </summary>
    internal static msclr.InteropBlock04* AssignCommandHistory(msclr.InteropBlock04* target, global::SnagitCommonDotNet.Commands.ICommandHistory _right)
    {
        ReplaceCommandHistory(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new strong handle to the command history.
    /// </summary>
    internal static msclr.InteropBlock04* InitCommandHistory(msclr.InteropBlock04* target, global::SnagitCommonDotNet.Commands.ICommandHistory _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IFeatureSwitch through FeatureSwitchFromHandle.
    /// </summary>
    internal static global::SnagitCommonDotNet.FeatureSwitch.IFeatureSwitch GetFeatureSwitch(msclr.InteropBlock06* target)
    {
        return FeatureSwitchFromHandle((NativeFeatureSwitchHandle*)target);
    }

    /// <summary>
    /// Assigns through ReplaceFeatureSwitch.
    /// </summary>
    internal static msclr.InteropBlock06* AssignFeatureSwitch(msclr.InteropBlock06* target, global::SnagitCommonDotNet.FeatureSwitch.IFeatureSwitch _right)
    {
        ReplaceFeatureSwitch(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the feature switch object.
    /// </summary>
    internal static msclr.InteropBlock06* InitFeatureSwitch(msclr.InteropBlock06* target, global::SnagitCommonDotNet.FeatureSwitch.IFeatureSwitch _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IIdentityInterop via IdentityInteropFromHandle.
    /// </summary>
    internal static global::SnagitCommonDotNet.IdentityIntegration.IIdentityInterop GetIdentityInterop(msclr.InteropBlock08* target)
    {
        return IdentityInteropFromHandle((NativeIdentityHandle*)target);
    }

    /// <summary>
    /// Assigns through ReplaceIdentityInterop.
    /// </summary>
    internal static msclr.InteropBlock08* AssignIdentityInterop(msclr.InteropBlock08* target, global::SnagitCommonDotNet.IdentityIntegration.IIdentityInterop _right)
    {
        ReplaceIdentityInterop(target, _right);
        return target;
    }

    /// <summary>
    /// Writes a new strong GCHandle for the identity object.
    /// </summary>
    internal static msclr.InteropBlock08* InitIdentityInterop(msclr.InteropBlock08* target, global::SnagitCommonDotNet.IdentityIntegration.IIdentityInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IIdentitySignInContext via SignInContextFromHandle.
    /// </summary>
    internal static global::SnagitCommonDotNet.IdentityIntegration.IIdentitySignInContext GetIdentitySignInContext(msclr.InteropBlock09* target)
    {
        return SignInContextFromHandle((IdentitySignInContextPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceIdentitySignInContext.
    /// </summary>
    internal static msclr.InteropBlock09* AssignIdentitySignInContext(msclr.InteropBlock09* target, global::SnagitCommonDotNet.IdentityIntegration.IIdentitySignInContext _right)
    {
        ReplaceIdentitySignInContext(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the sign-in context.
    /// </summary>
    internal static msclr.InteropBlock09* InitIdentitySignInContext(msclr.InteropBlock09* target, global::SnagitCommonDotNet.IdentityIntegration.IIdentitySignInContext _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Reads the coachmark manager back by passing a CoachmarkManagerPointer cast of the block to
    /// IdentitySignInContextHandleGet.
    /// </summary>
    internal static global::SnagitCommonDotNet.IUE.Interfaces.ICoachmarkManagerInterop GetCoachmarkManagerInterop(msclr.InteropBlock07* target)
    {
        return IdentitySignInContextHandleGet((CoachmarkManagerPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceCoachmarkManager.
    /// </summary>
    internal static msclr.InteropBlock07* AssignCoachmarkManagerInterop(msclr.InteropBlock07* target, global::SnagitCommonDotNet.IUE.Interfaces.ICoachmarkManagerInterop _right)
    {
        ReplaceCoachmarkManager(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the coachmark manager.
    /// </summary>
    internal static msclr.InteropBlock07* InitCoachmarkManagerInterop(msclr.InteropBlock07* target, global::SnagitCommonDotNet.IUE.Interfaces.ICoachmarkManagerInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves ILicensingInterop through LicensingHandleGet.
    /// </summary>
    internal static global::SnagitCommonDotNet.Licensing.ILicensingInterop GetLicensingInterop(msclr.InteropBlock10* target)
    {
        return LicensingHandleGet((LicensingPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceLicensingInterop.
    /// </summary>
    internal static msclr.InteropBlock10* AssignLicensingInterop(msclr.InteropBlock10* target, global::SnagitCommonDotNet.Licensing.ILicensingInterop _right)
    {
        ReplaceLicensingInterop(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new strong handle to the licensing object.
    /// </summary>
    internal static msclr.InteropBlock10* InitLicensingInterop(msclr.InteropBlock10* target, global::SnagitCommonDotNet.Licensing.ILicensingInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IOcrInterop through OcrHandleGet.
    /// </summary>
    internal static global::SnagitCommonDotNet.OCR.IOcrInterop GetOcrInterop(msclr.InteropBlock11* target)
    {
        return OcrHandleGet((OcrPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceOcrInterop.
    /// </summary>
    internal static msclr.InteropBlock11* AssignOcrInterop(msclr.InteropBlock11* target, global::SnagitCommonDotNet.OCR.IOcrInterop _right)
    {
        ReplaceOcrInterop(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the OCR object.
    /// </summary>
    internal static msclr.InteropBlock11* InitOcrInterop(msclr.InteropBlock11* target, global::SnagitCommonDotNet.OCR.IOcrInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IOcrTextFinder through OcrTextFinderHandleGet.
    /// </summary>
    internal static global::SnagitCommonDotNet.OCR.IOcrTextFinder GetOcrTextFinder(msclr.InteropBlock12* target)
    {
        return OcrTextFinderHandleGet((OcrTextFinderPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceOcrTextFinder.
    /// </summary>
    internal static msclr.InteropBlock12* AssignOcrTextFinder(msclr.InteropBlock12* target, global::SnagitCommonDotNet.OCR.IOcrTextFinder _right)
    {
        ReplaceOcrTextFinder(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the text finder.
    /// </summary>
    internal static msclr.InteropBlock12* InitOcrTextFinder(msclr.InteropBlock12* target, global::SnagitCommonDotNet.OCR.IOcrTextFinder _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IOfflineActivation through OfflineActivationHandleGet.
    /// </summary>
    internal static global::SnagitCommonDotNet.OfflineActivation.IOfflineActivation GetOfflineActivation(msclr.InteropBlock13* target)
    {
        return OfflineActivationHandleGet((OfflineActivationPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceOfflineActivation.
    /// </summary>
    internal static msclr.InteropBlock13* AssignOfflineActivation(msclr.InteropBlock13* target, global::SnagitCommonDotNet.OfflineActivation.IOfflineActivation _right)
    {
        ReplaceOfflineActivation(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the offline activation object.
    /// </summary>
    internal static msclr.InteropBlock13* InitOfflineActivation(msclr.InteropBlock13* target, global::SnagitCommonDotNet.OfflineActivation.IOfflineActivation _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves ISharingStateInterop through SharingStateHandleGet.
    /// </summary>
    internal static global::SnagitCommonDotNet.Outputs.ISharingStateInterop GetSharingStateInterop(msclr.InteropBlock18* target)
    {
        return SharingStateHandleGet((SharingStatePointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceSharingState.
    /// </summary>
    internal static msclr.InteropBlock18* AssignSharingStateInterop(msclr.InteropBlock18* target, global::SnagitCommonDotNet.Outputs.ISharingStateInterop _right)
    {
        ReplaceSharingState(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new strong handle to the sharing state.
    /// </summary>
    internal static msclr.InteropBlock18* InitSharingStateInterop(msclr.InteropBlock18* target, global::SnagitCommonDotNet.Outputs.ISharingStateInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IOutputterInterop through OutputterHandleGet.
    /// </summary>
    internal static global::SnagitCommonDotNet.Outputs.IOutputterInterop GetOutputterInterop(msclr.InteropBlock16* target)
    {
        return OutputterHandleGet((OutputterPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceOutputter.
    /// </summary>
    internal static msclr.InteropBlock16* AssignOutputterInterop(msclr.InteropBlock16* target, global::SnagitCommonDotNet.Outputs.IOutputterInterop _right)
    {
        ReplaceOutputter(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the outputter.
    /// </summary>
    internal static msclr.InteropBlock16* InitOutputterInterop(msclr.InteropBlock16* target, global::SnagitCommonDotNet.Outputs.IOutputterInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IProtocolContextInterop through ProtocolContextHandleGet.
    /// </summary>
    internal static global::SnagitCommonDotNet.Outputs.IProtocolContextInterop GetProtocolContextInterop(msclr.InteropBlock17* target)
    {
        return ProtocolContextHandleGet((ProtocolContextPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceProtocolContext.
    /// </summary>
    internal static msclr.InteropBlock17* AssignProtocolContextInterop(msclr.InteropBlock17* target, global::SnagitCommonDotNet.Outputs.IProtocolContextInterop _right)
    {
        ReplaceProtocolContext(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the protocol context.
    /// </summary>
    internal static msclr.InteropBlock17* InitProtocolContextInterop(msclr.InteropBlock17* target, global::SnagitCommonDotNet.Outputs.IProtocolContextInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves ISignInContextInterop through SignInContextHandleGet. This differs from the
    /// identity sign-in context accessor above.
    /// </summary>
    internal static global::SnagitCommonDotNet.Outputs.ISignInContextInterop GetSignInContextInterop(msclr.InteropBlock19* target)
    {
        return SignInContextHandleGet((SignInContextPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceSignInContext.
    /// </summary>
    internal static msclr.InteropBlock19* AssignSignInContextInterop(msclr.InteropBlock19* target, global::SnagitCommonDotNet.Outputs.ISignInContextInterop _right)
    {
        ReplaceSignInContext(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the outputs sign-in context.
    /// </summary>
    internal static msclr.InteropBlock19* InitSignInContextInterop(msclr.InteropBlock19* target, global::SnagitCommonDotNet.Outputs.ISignInContextInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IOutputManagerInterop through OutputManagerHandleGet.
    /// </summary>
    internal static global::SnagitCommonDotNet.Outputs.IOutputManagerInterop GetOutputManagerInterop(msclr.InteropBlock15* target)
    {
        return OutputManagerHandleGet((OutputManagerPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceOutputManager.
    /// </summary>
    internal static msclr.InteropBlock15* AssignOutputManagerInterop(msclr.InteropBlock15* target, global::SnagitCommonDotNet.Outputs.IOutputManagerInterop _right)
    {
        ReplaceOutputManager(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the output manager.
    /// </summary>
    internal static msclr.InteropBlock15* InitOutputManagerInterop(msclr.InteropBlock15* target, global::SnagitCommonDotNet.Outputs.IOutputManagerInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IOutputIdProvider through OutputIdProviderHandleGet.
    /// </summary>
    internal static global::SnagitCommonDotNet.Outputs.IOutputIdProvider GetOutputIdProvider(msclr.InteropBlock14* target)
    {
        return OutputIdProviderHandleGet((OutputIdProviderPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceOutputIdProvider.
    /// </summary>
    internal static msclr.InteropBlock14* AssignOutputIdProvider(msclr.InteropBlock14* target, global::SnagitCommonDotNet.Outputs.IOutputIdProvider _right)
    {
        ReplaceOutputIdProvider(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the ID provider.
    /// </summary>
    internal static msclr.InteropBlock14* InitOutputIdProvider(msclr.InteropBlock14* target, global::SnagitCommonDotNet.Outputs.IOutputIdProvider _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IProgressBar through ProgressBarHandleGet.
    /// </summary>
    internal static global::SnagitCommonDotNet.Progress.IProgressBar GetProgressBar(msclr.InteropBlock20* target)
    {
        return ProgressBarHandleGet((ProgressBarPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceProgressBar.
    /// </summary>
    internal static msclr.InteropBlock20* AssignProgressBar(msclr.InteropBlock20* target, global::SnagitCommonDotNet.Progress.IProgressBar _right)
    {
        ReplaceProgressBar(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new strong handle to the progress bar.
    /// </summary>
    internal static msclr.InteropBlock20* InitProgressBar(msclr.InteropBlock20* target, global::SnagitCommonDotNet.Progress.IProgressBar _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IRegistryConfig through RegistryConfigHandleGet.
    /// </summary>
    internal static global::SnagitCommonDotNet.Registry.IRegistryConfig GetRegistryConfig(msclr.InteropBlock21* target)
    {
        return RegistryConfigHandleGet((RegistryConfigPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceRegistryConfig.
    /// </summary>
    internal static msclr.InteropBlock21* AssignRegistryConfig(msclr.InteropBlock21* target, global::SnagitCommonDotNet.Registry.IRegistryConfig _right)
    {
        ReplaceRegistryConfig(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the registry configuration.
    /// </summary>
    internal static msclr.InteropBlock21* InitRegistryConfig(msclr.InteropBlock21* target, global::SnagitCommonDotNet.Registry.IRegistryConfig _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IAppSettingsProviderInterop through AppSettingsProviderHandleGet.
    /// </summary>
    internal static global::SnagitCommonDotNet.Settings.IAppSettingsProviderInterop GetAppSettingsProviderInterop(msclr.InteropBlock22* target)
    {
        return AppSettingsProviderHandleGet((AppSettingsProviderPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceAppSettingsProvider.
    /// </summary>
    internal static msclr.InteropBlock22* AssignAppSettingsProviderInterop(msclr.InteropBlock22* target, global::SnagitCommonDotNet.Settings.IAppSettingsProviderInterop _right)
    {
        ReplaceAppSettingsProvider(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the settings provider.
    /// </summary>
    internal static msclr.InteropBlock22* InitAppSettingsProviderInterop(msclr.InteropBlock22* target, global::SnagitCommonDotNet.Settings.IAppSettingsProviderInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IShareHistoryInterop through ShareHistoryHandleGet.
    /// </summary>
    internal static global::SnagitCommonDotNet.ShareHistory.IShareHistoryInterop GetShareHistoryInterop(msclr.InteropBlock23* target)
    {
        return ShareHistoryHandleGet((ShareHistoryPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceShareHistory.
    /// </summary>
    internal static msclr.InteropBlock23* AssignShareHistoryInterop(msclr.InteropBlock23* target, global::SnagitCommonDotNet.ShareHistory.IShareHistoryInterop _right)
    {
        ReplaceShareHistory(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the share history.
    /// </summary>
    internal static msclr.InteropBlock23* InitShareHistoryInterop(msclr.InteropBlock23* target, global::SnagitCommonDotNet.ShareHistory.IShareHistoryInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IUpdaterInterop through UpdaterHandleGet.
    /// </summary>
    internal static global::SnagitCommonDotNet.Updater.IUpdaterInterop GetUpdaterInterop(msclr.InteropBlock24* target)
    {
        return UpdaterHandleGet((UpdaterPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceUpdater.
    /// </summary>
    internal static msclr.InteropBlock24* AssignUpdaterInterop(msclr.InteropBlock24* target, global::SnagitCommonDotNet.Updater.IUpdaterInterop _right)
    {
        ReplaceUpdater(target, _right);
        return target;
    }

    /// <summary>
    /// Stores a new handle for the updater.
    /// </summary>
    internal static msclr.InteropBlock24* InitUpdaterInterop(msclr.InteropBlock24* target, global::SnagitCommonDotNet.Updater.IUpdaterInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Resolves IVideoFromImagesInterop through VideoFromImagesHandleGet. It takes a LayoutBlock007
    /// rather than an InteropBlock.
    /// </summary>
    internal static global::SnagitCommonDotNet.VideoFromImages.IVideoFromImagesInterop GetVideoFromImagesInterop(msclr.LayoutBlock007* target)
    {
        return VideoFromImagesHandleGet((VideoFromImagesPointer*)target);
    }

    /// <summary>
    /// Assigns through ReplaceVideoFromImages.
    /// </summary>
    internal static msclr.LayoutBlock007* AssignVideoFromImagesInterop(msclr.LayoutBlock007* target, global::SnagitCommonDotNet.VideoFromImages.IVideoFromImagesInterop _right)
    {
        ReplaceVideoFromImages(target, _right);
        return target;
    }

    /// <summary>
    /// The last initialiser: it stores a new strong handle to the video-from-images object in the
    /// block.
    /// </summary>
    internal static msclr.LayoutBlock007* InitVideoFromImagesInterop(msclr.LayoutBlock007* target, global::SnagitCommonDotNet.VideoFromImages.IVideoFromImagesInterop _ptr)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)target = (long)handle.ToPointer();
        return target;
    }

    /// <summary>
    /// Forwards to AssignSourceRefValue, which stores _Val in the source reference. Unlike the
    /// block assigners, nothing is returned.
    /// </summary>
    internal static void AssignValue(std.NativeSourceRef* target, std.NativePointerYz* _Val)
    {
        AssignSourceRefValue(target, _Val);
    }

    /// <summary>
    /// Forwards to ReleaseSourceRef to clear the source reference.
    /// </summary>
    internal static void ResetValue(std.NativeSourceRef* target)
    {
        ReleaseSourceRef(target);
    }

    /// <summary>
    /// Destroys the Yz pointer by reinterpreting it for DestroyHandleAaq. No storage is freed here.
    /// </summary>
    internal static void DestroyYz(std.NativePointerYz* target)
    {
        DestroyHandleAaq((std.NativeHandleAaq*)target);
    }
}
