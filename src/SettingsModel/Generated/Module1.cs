/*
 * Provides static unsafe helpers that work on native object layouts through raw pointers. The
 * Delete methods run a per-type cleanup function and then, only if bit 0 of flags is set, release
 * the object's block using that type's byte size. The Assign, Return and Cast methods hand back
 * one of their pointer arguments, and the Dereference methods read the pointer stored at an
 * address. Buffer release multiplies an element count by a fixed byte size, and the MaxSize
 * methods return limits that keep that product within 64 bits. The first 8 bytes of a
 * LayoutBlock009 form a pointer slot shared by the four Ev methods; AllocateEvPointer must fill it
 * before it is read, detached or freed.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// Runs pll on the object, then releases its 48-byte block only when bit 0 of flags is set.
    /// Every Delete method below follows this pattern with its own cleanup function and size: the
    /// cleanup step always runs, and the release step is optional.
    /// </summary>
    internal static unsafe void* DeleteOcrTextMetadata(GeneratedClasses.COcrTextMetadata* instance, uint flags)
    {
        // Cleanup comes first, so pll receives the object while its memory is still allocated.
        // Swapping the two steps would pass it a released block.
        pll(instance);
        // Only bit 0 of flags decides the release. Flags 0 or 2 keep the block, and flags 1 or 3
        // free 48 bytes. The cast to int leaves bit 0 unchanged, so any uint value is handled the
        // same way.
        if (((int)flags & 1) != 0) delete((void*)instance, 48ul);
        // The same address comes back whether or not it was released. After a call with bit 0 set,
        // the caller must treat the returned pointer as freed and not read through it.
        return (void*)instance;
    }
    /// <summary>
    /// plm runs first. Bit 0 of flags then releases 112 bytes, the same size
    /// DeleteEffectSettingsEdge uses.
    /// </summary>
    internal static unsafe void* DeleteLicenseInfo(GeneratedClasses.CSnagitLicenseInfo* instance, uint flags)
    {
        plm(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 112ul);
        return (void*)instance;
    }
    /// <summary>
    /// Cleanup with pln, and a 32-byte release on bit 0. The Filter, ImageResolution, PageCurl and
    /// Rotation deletes use the same 32-byte size.
    /// </summary>
    internal static unsafe void* DeleteTrialInfo(GeneratedClasses.CSnagitTrialInfo* instance, uint flags)
    {
        pln(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 32ul);
        return (void*)instance;
    }
    internal static unsafe void* DeleteFileTypeInfo(GeneratedClasses.CFileTypeInfo* instance, uint flags)
    {
        plo(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 48ul);
        return (void*)instance;
    }
    /// <summary>
    /// The release here is 24 bytes, smaller than every other Delete method except the two 16-byte
    /// ones further down.
    /// </summary>
    internal static unsafe void* DeleteEffectSettings(GeneratedClasses.CEffectSettings* instance, uint flags)
    {
        plp(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 24ul);
        return (void*)instance;
    }
    /// <summary>
    /// Border, Caption, PerspectiveShear and Watermark all release 96 bytes on bit 0, each after
    /// its own cleanup call.
    /// </summary>
    internal static unsafe void* DeleteEffectSettingsBorder(GeneratedClasses.CEffectSettingsBorder* instance, uint flags)
    {
        plq(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 96ul);
        return (void*)instance;
    }
    internal static unsafe void* DeleteEffectSettingsCaption(GeneratedClasses.CEffectSettingsCaption* instance, uint flags)
    {
        plr(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 96ul);
        return (void*)instance;
    }
    /// <summary>
    /// pls cleans up first. At 144 bytes, this is the largest block any Delete method here
    /// releases.
    /// </summary>
    internal static unsafe void* DeleteCaptionOptions(GeneratedClasses.CCaptionOptions* instance, uint flags)
    {
        pls(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 144ul);
        return (void*)instance;
    }
    /// <summary>
    /// Cleanup with plt, followed by a 64-byte release when bit 0 of flags is set.
    /// DeleteLibraryItemInterop uses the same size.
    /// </summary>
    internal static unsafe void* DeleteEffectSettingsColorAdjustment(GeneratedClasses.CEffectSettingsColorAdjustment* instance, uint flags)
    {
        plt(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 64ul);
        return (void*)instance;
    }
    internal static unsafe void* DeleteEffectSettingsColorReplacement(GeneratedClasses.CEffectSettingsColorReplacement* instance, uint flags)
    {
        plu(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 48ul);
        return (void*)instance;
    }
    /// <summary>
    /// The release is 72 bytes, matching DeleteEffectSettingsSpotlightMagnify. With flags 0, only
    /// plv runs and the block stays allocated.
    /// </summary>
    internal static unsafe void* DeleteEffectColorReplacement(GeneratedClasses.CEffectColorReplacement* instance, uint flags)
    {
        plv(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 72ul);
        return (void*)instance;
    }
    internal static unsafe void* DeleteEffectSettingsEdge(GeneratedClasses.CEffectSettingsEdge* instance, uint flags)
    {
        plw(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 112ul);
        return (void*)instance;
    }
    internal static unsafe void* DeleteEffectSettingsFilter(GeneratedClasses.CEffectSettingsFilter* instance, uint flags)
    {
        plx(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 32ul);
        return (void*)instance;
    }
    internal static unsafe void* DeleteEffectSettingsImageResolution(GeneratedClasses.CEffectSettingsImageResolution* instance, uint flags)
    {
        ply(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 32ul);
        return (void*)instance;
    }
    internal static unsafe void* DeleteEffectSettingsPageCurl(GeneratedClasses.CEffectSettingsPageCurl* instance, uint flags)
    {
        plz(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 32ul);
        return (void*)instance;
    }
    internal static unsafe void* DeleteEffectSettingsPerspectiveShear(GeneratedClasses.CEffectSettingsPerspectiveShear* instance, uint flags)
    {
        pma(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 96ul);
        return (void*)instance;
    }
    internal static unsafe void* DeleteEffectSettingsRotation(GeneratedClasses.CEffectSettingsRotation* instance, uint flags)
    {
        pmb(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 32ul);
        return (void*)instance;
    }
    internal static unsafe void* DeleteEffectSettingsScale(GeneratedClasses.CEffectSettingsScale* instance, uint flags)
    {
        pmc(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 48ul);
        return (void*)instance;
    }
    /// <summary>
    /// pmd runs and then, on bit 0, releases 56 bytes. No other Delete method here uses that size.
    /// </summary>
    internal static unsafe void* DeleteEffectSettingsShadow(GeneratedClasses.CEffectSettingsShadow* instance, uint flags)
    {
        pmd(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 56ul);
        return (void*)instance;
    }
    internal static unsafe void* DeleteEffectSettingsSpotlightMagnify(GeneratedClasses.CEffectSettingsSpotlightMagnify* instance, uint flags)
    {
        pme(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 72ul);
        return (void*)instance;
    }
    internal static unsafe void* DeleteEffectSettingsTrim(GeneratedClasses.CEffectSettingsTrim* instance, uint flags)
    {
        pmf(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 48ul);
        return (void*)instance;
    }
    internal static unsafe void* DeleteEffectSettingsWatermark(GeneratedClasses.CEffectSettingsWatermark* instance, uint flags)
    {
        pmg(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 96ul);
        return (void*)instance;
    }
    /// <summary>
    /// This method and DeleteShowMessageResult release the smallest blocks here, 16 bytes each,
    /// after their cleanup calls.
    /// </summary>
    internal static unsafe void* DeleteSendIPCNotifyParameters(GeneratedClasses.CSendIPCNotifyParameters* instance, uint flags)
    {
        pmh(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 16ul);
        return (void*)instance;
    }
    internal static unsafe void* DeleteShowMessageResult(GeneratedClasses.CShowMessageResult* instance, uint flags)
    {
        pmi(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 16ul);
        return (void*)instance;
    }
    /// <summary>
    /// The last Delete method, ending in pmj and a 64-byte release. The flags rule is the same as
    /// in all the others.
    /// </summary>
    internal static unsafe void* DeleteLibraryItemInterop(GeneratedClasses.CLibraryItemInterop* instance, uint flags)
    {
        pmj(instance);
        if (((int)flags & 1) != 0) delete((void*)instance, 64ul);
        return (void*)instance;
    }
    /// <summary>
    /// Returns target without reading source, so no data moves between the two objects. Every
    /// interface Assign method from here through AssignLibraryLocation has this body, and the
    /// caller simply gets its own pointer back for chaining.
    /// </summary>
    internal static unsafe GeneratedClasses.IVideoFromImagesController* AssignVideoFromImagesController(
        GeneratedClasses.IVideoFromImagesController* target, 
        GeneratedClasses.IVideoFromImagesController* source
    )
    {
        // Returning target rather than source keeps the left-hand object as the result of a
        // chained assignment.
        return target;
    }
    internal static unsafe GeneratedClasses.IVideoFromImagesInterop* AssignVideoFromImagesInterop(
        GeneratedClasses.IVideoFromImagesInterop* target, 
        GeneratedClasses.IVideoFromImagesInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IUpdaterInterop* AssignUpdaterInterop(
        GeneratedClasses.IUpdaterInterop* target, 
        GeneratedClasses.IUpdaterInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ITrackerbirdController* AssignTrackerbirdController(
        GeneratedClasses.ITrackerbirdController* target, 
        GeneratedClasses.ITrackerbirdController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IShareHistoryInterop* AssignShareHistoryInterop(
        GeneratedClasses.IShareHistoryInterop* target, 
        GeneratedClasses.IShareHistoryInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IAppSettingsProviderInterop* AssignAppSettingsProviderInterop(
        GeneratedClasses.IAppSettingsProviderInterop* target, 
        GeneratedClasses.IAppSettingsProviderInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IRegistryConfig* AssignRegistryConfig(
        GeneratedClasses.IRegistryConfig* target, 
        GeneratedClasses.IRegistryConfig* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IRedirect* AssignRedirect(
        GeneratedClasses.IRedirect* target, 
        GeneratedClasses.IRedirect* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IProgressBarController* AssignProgressBarController(
        GeneratedClasses.IProgressBarController* target, 
        GeneratedClasses.IProgressBarController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IProgressBar* AssignProgressBar(
        GeneratedClasses.IProgressBar* target, 
        GeneratedClasses.IProgressBar* source
    )
    {
        return target;
    }
    /// <summary>
    /// As with the other interface Assign methods, source is ignored. Code that expects state to be
    /// copied from source will find target unchanged.
    /// </summary>
    internal static unsafe GeneratedClasses.IProgramOutputManagerController* AssignProgramOutputManagerController(
        GeneratedClasses.IProgramOutputManagerController* target, 
        GeneratedClasses.IProgramOutputManagerController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IOutputIdProvider* AssignOutputIdProvider(
        GeneratedClasses.IOutputIdProvider* target, 
        GeneratedClasses.IOutputIdProvider* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IOutputController* AssignOutputController(
        GeneratedClasses.IOutputController* target, 
        GeneratedClasses.IOutputController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IOutputManagerInterop* AssignOutputManagerInterop(
        GeneratedClasses.IOutputManagerInterop* target, 
        GeneratedClasses.IOutputManagerInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IImportController* AssignImportController(
        GeneratedClasses.IImportController* target, 
        GeneratedClasses.IImportController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IBuiltInOutputHandler* AssignBuiltInOutputHandler(
        GeneratedClasses.IBuiltInOutputHandler* target, 
        GeneratedClasses.IBuiltInOutputHandler* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ISignInContextController* AssignSignInContextController(
        GeneratedClasses.ISignInContextController* target, 
        GeneratedClasses.ISignInContextController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ISignInContextInterop* AssignSignInContextInterop(
        GeneratedClasses.ISignInContextInterop* target, 
        GeneratedClasses.ISignInContextInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IProtocolContextInterop* AssignProtocolContextInterop(
        GeneratedClasses.IProtocolContextInterop* target, 
        GeneratedClasses.IProtocolContextInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IOutputterInterop* AssignOutputterInterop(
        GeneratedClasses.IOutputterInterop* target, 
        GeneratedClasses.IOutputterInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ISharingStateInterop* AssignSharingStateInterop(
        GeneratedClasses.ISharingStateInterop* target, 
        GeneratedClasses.ISharingStateInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IOfflineActivation* AssignOfflineActivation(
        GeneratedClasses.IOfflineActivation* target, 
        GeneratedClasses.IOfflineActivation* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IRegistrationManager* AssignRegistrationManager(
        GeneratedClasses.IRegistrationManager* target, 
        GeneratedClasses.IRegistrationManager* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IImageController* AssignImageController(
        GeneratedClasses.IImageController* target, 
        GeneratedClasses.IImageController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IOcrTextFinder* AssignOcrTextFinder(
        GeneratedClasses.IOcrTextFinder* target, 
        GeneratedClasses.IOcrTextFinder* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IOcrInterop* AssignOcrInterop(
        GeneratedClasses.IOcrInterop* target, 
        GeneratedClasses.IOcrInterop* source
    )
    {
        return target;
    }
    /// <summary>
    /// This is also a pass-through: target comes back as given, and nothing is read from source or
    /// written to target.
    /// </summary>
    internal static unsafe GeneratedClasses.ILicensingWrapperController* AssignLicensingWrapperController(
        GeneratedClasses.ILicensingWrapperController* target, 
        GeneratedClasses.ILicensingWrapperController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ILicensingInterop* AssignLicensingInterop(
        GeneratedClasses.ILicensingInterop* target, 
        GeneratedClasses.ILicensingInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ICoachmarkManagerInterop* AssignCoachmarkManagerInterop(
        GeneratedClasses.ICoachmarkManagerInterop* target, 
        GeneratedClasses.ICoachmarkManagerInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IIdentitySignInContext* AssignIdentitySignInContext(
        GeneratedClasses.IIdentitySignInContext* target, 
        GeneratedClasses.IIdentitySignInContext* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IIdentityController* AssignIdentityController(
        GeneratedClasses.IIdentityController* target, 
        GeneratedClasses.IIdentityController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IIdentityInterop* AssignIdentityInterop(
        GeneratedClasses.IIdentityInterop* target, 
        GeneratedClasses.IIdentityInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IFileTypesController* AssignFileTypesController(
        GeneratedClasses.IFileTypesController* target, 
        GeneratedClasses.IFileTypesController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IFeatureSwitch* AssignFeatureSwitch(
        GeneratedClasses.IFeatureSwitch* target, 
        GeneratedClasses.IFeatureSwitch* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IFeatureSwitchController* AssignFeatureSwitchController(
        GeneratedClasses.IFeatureSwitchController* target, 
        GeneratedClasses.IFeatureSwitchController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IComputerVision* AssignComputerVision(
        GeneratedClasses.IComputerVision* target, 
        GeneratedClasses.IComputerVision* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ICommandHistory* AssignCommandHistory(
        GeneratedClasses.ICommandHistory* target, 
        GeneratedClasses.ICommandHistory* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ICommandStore* AssignCommandStore(
        GeneratedClasses.ICommandStore* target, 
        GeneratedClasses.ICommandStore* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ICaptureRestriction* AssignCaptureRestriction(
        GeneratedClasses.ICaptureRestriction* target, 
        GeneratedClasses.ICaptureRestriction* source
    )
    {
        return target;
    }
    /// <summary>
    /// Source is ignored here too. The crash-related Assign methods behave exactly like the others
    /// in this group.
    /// </summary>
    internal static unsafe GeneratedClasses.ICrashHandlerController* AssignCrashHandlerController(
        GeneratedClasses.ICrashHandlerController* target, 
        GeneratedClasses.ICrashHandlerController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ICrashInInteropController* AssignCrashInInteropController(
        GeneratedClasses.ICrashInInteropController* target, 
        GeneratedClasses.ICrashInInteropController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ICrashInNativeController* AssignCrashInNativeController(
        GeneratedClasses.ICrashInNativeController* target, 
        GeneratedClasses.ICrashInNativeController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IIPCNotifyController* AssignIPCNotifyController(
        GeneratedClasses.IIPCNotifyController* target, 
        GeneratedClasses.IIPCNotifyController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IDotNetAppUtils* AssignDotNetAppUtils(
        GeneratedClasses.IDotNetAppUtils* target, 
        GeneratedClasses.IDotNetAppUtils* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IToasterInterop* AssignToasterInterop(
        GeneratedClasses.IToasterInterop* target, 
        GeneratedClasses.IToasterInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IAppUtilsController* AssignAppUtilsController(
        GeneratedClasses.IAppUtilsController* target, 
        GeneratedClasses.IAppUtilsController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ISharedAppConfigController* AssignSharedAppConfigController(
        GeneratedClasses.ISharedAppConfigController* target, 
        GeneratedClasses.ISharedAppConfigController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ITimestampCollector* AssignTimestampCollector(
        GeneratedClasses.ITimestampCollector* target, 
        GeneratedClasses.ITimestampCollector* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IWindowUtil* AssignWindowUtil(
        GeneratedClasses.IWindowUtil* target, 
        GeneratedClasses.IWindowUtil* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IParentWindowWrapperInterop* AssignParentWindowWrapperInterop(
        GeneratedClasses.IParentWindowWrapperInterop* target, 
        GeneratedClasses.IParentWindowWrapperInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ISnagitProcessController* AssignSnagitProcessController(
        GeneratedClasses.ISnagitProcessController* target, 
        GeneratedClasses.ISnagitProcessController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IUrlParserInterop* AssignUrlParserInterop(
        GeneratedClasses.IUrlParserInterop* target, 
        GeneratedClasses.IUrlParserInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IMessageBoxFactoryInterop* AssignMessageBoxFactoryInterop(
        GeneratedClasses.IMessageBoxFactoryInterop* target, 
        GeneratedClasses.IMessageBoxFactoryInterop* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IAboutDialogController* AssignAboutDialogController(
        GeneratedClasses.IAboutDialogController* target, 
        GeneratedClasses.IAboutDialogController* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.IAboutDialog* AssignAboutDialog(
        GeneratedClasses.IAboutDialog* target, 
        GeneratedClasses.IAboutDialog* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ILibraryStoreInterop* AssignLibraryStoreInterop(
        GeneratedClasses.ILibraryStoreInterop* target, 
        GeneratedClasses.ILibraryStoreInterop* source
    )
    {
        return target;
    }
    /// <summary>
    /// The target pointer is returned unchanged, and the source argument has no effect.
    /// </summary>
    internal static unsafe GeneratedClasses.ILibraryStoreChangeNotifier* AssignLibraryStoreChangeNotifier(
        GeneratedClasses.ILibraryStoreChangeNotifier* target, 
        GeneratedClasses.ILibraryStoreChangeNotifier* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ILibraryManagerListener* AssignLibraryManagerListener(
        GeneratedClasses.ILibraryManagerListener* target, 
        GeneratedClasses.ILibraryManagerListener* source
    )
    {
        return target;
    }
    internal static unsafe GeneratedClasses.ILibraryLocation* AssignLibraryLocation(
        GeneratedClasses.ILibraryLocation* target, 
        GeneratedClasses.ILibraryLocation* source
    )
    {
        return target;
    }
    /// <summary>
    /// AssignCrashReporter and ReturnCrashReporter have identical bodies: both return target and
    /// ignore source.
    /// </summary>
    internal static unsafe SnagitCommonInterop.CrashReporter* AssignCrashReporter(
        SnagitCommonInterop.CrashReporter* target, 
        SnagitCommonInterop.CrashReporter* source
    )
    {
        return target;
    }
    internal static unsafe SnagitCommonInterop.CrashReporter* ReturnCrashReporter(
        SnagitCommonInterop.CrashReporter* target, 
        SnagitCommonInterop.CrashReporter* source
    )
    {
        return target;
    }
    /// <summary>
    /// Builds a managed string from exactly _count UTF-16 chars starting at _src. The string does
    /// not depend on a terminating zero, so any zero chars within the count are kept.
    /// </summary>
    internal static unsafe string CreateStringFromChars(char* _src, ulong _count)
    {
        // Without this check, (int)_count would wrap. For example, 2147483648 would become
        // -2147483648 and reach the string constructor as a negative length. Here it is rejected
        // first with an explicit message.
        if (_count > int.MaxValue) throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
        // With _count 5, the string holds the chars at offsets 0 through 4 from _src.
        return new string(_src, 0, (int)_count);
    }
    /// <summary>
    /// Initializes the managed crash reporter with the bitmap handle as an IntPtr, then passes the
    /// reporter, viewed as ICrashInInteropController, to pqg. ReportCrashInInterop makes the same
    /// pqg call without the initialization step.
    /// </summary>
    internal static unsafe void InitializeCrashReporter(SnagitCommonInterop.CrashReporter* reporter, HBITMAP__* bitmap)
    {
        SnagitCommonDotNet.Utilities.CrashReporter.Initialize((IntPtr)(void*)bitmap);
        pqg((GeneratedClasses.ICrashInInteropController*)reporter);
    }
    /// <summary>
    /// Only the managed Cleanup runs. The reporter pointer is not used, so nothing is done through
    /// it here.
    /// </summary>
    internal static unsafe void CleanupCrashReporter(SnagitCommonInterop.CrashReporter* reporter)
    {
        SnagitCommonDotNet.Utilities.CrashReporter.Cleanup();
    }
    /// <summary>
    /// Passes a null pointer to sxq, because default for a pointer type is null and the cast keeps
    /// it null.
    /// </summary>
    internal static unsafe void ClearAtlPointer()
    {
        AtlStringSource* source = default;
        sxq((AtlStringSourceData*)source);
        return;
    }
    /// <summary>
    /// The reporter argument is ignored, so this behaves exactly like ClearAtlPointer.
    /// </summary>
    internal static unsafe void ClearAtlPointerFromReporter(SnagitCommonInterop.CrashReporter* reporter)
    {
        ClearAtlPointer();
        return;
    }
    /// <summary>
    /// Makes the same pqg call InitializeCrashReporter makes after its managed setup, but skips
    /// that setup.
    /// </summary>
    internal static unsafe void ReportCrashInInterop(GeneratedClasses.ICrashInInteropController* instance)
    {
        pqg(instance);
    }
    /// <summary>
    /// Takes the pointer out of the 8-byte slot at the start of the block and leaves null behind,
    /// handing ownership to the caller.
    /// </summary>
    internal static unsafe sbyte* DetachEvPointer(LayoutBlock009* self)
    {
        // The value is read before the slot is nulled. Afterwards GetEvPointer returns null and
        // FreeEvPointer passes 0 to DeleteArray, so the detached pointer cannot reach DeleteArray
        // twice through this block.
        sbyte* pointer = *(sbyte**)self;
        *(sbyte**)self = null;
        return pointer;
    }
    /// <summary>
    /// Reads the slot without changing it, so the block still holds the pointer for a later Detach
    /// or Free.
    /// </summary>
    internal static unsafe sbyte* GetEvPointer(LayoutBlock009* self)
    {
        return *(sbyte**)self;
    }
    /// <summary>
    /// Passes the stored value, as a long, to DeleteArray. The slot itself is not cleared, so
    /// GetEvPointer would still return the old address afterwards.
    /// </summary>
    internal static unsafe void FreeEvPointer(LayoutBlock009* self)
    {
        DeleteArray(*(long*)self);
    }
    /// <summary>
    /// Stores the result of NewArray(_size) in the slot and overwrites whatever was there, so a
    /// pointer already held must be freed or detached first. self is returned for chaining.
    /// </summary>
    internal static unsafe LayoutBlock009* AllocateEvPointer(LayoutBlock009* self, ulong _size)
    {
        *(long*)self = NewArray(_size);
        return self;
    }
    /// <summary>
    /// DestroyStdEx through DestroyStdFe each forward self, reinterpreted as the pointer type their
    /// callee takes, to a single function. The casts do not change the address.
    /// </summary>
    internal static unsafe void DestroyStdEx(std.ex* self)
    {
        mqh((std.fg*)self);
    }
    internal static unsafe void DestroyStdEy(std.ey* self)
    {
        mqj((std.fh*)self);
    }
    /// <summary>
    /// Hands back its argument unchanged. The other single-argument Return methods below do the
    /// same.
    /// </summary>
    internal static unsafe std.ez* ReturnStdEz(std.ez* _Val)
    {
        return _Val;
    }
    internal static unsafe std.fa* ReturnStdFa(std.fa* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// mqq receives self directly here. DestroyStdGc reaches mqq through a pointer stored in the
    /// first 8 bytes of its own object instead.
    /// </summary>
    internal static unsafe void DestroyStdFa(std.fa* self)
    {
        mqq(self);
    }
    internal static unsafe void DestroyStdFb(std.fb* self)
    {
        mqr((std.fi*)self);
    }
    internal static unsafe void DestroyStdFc(std.fc* self)
    {
        mqt((NativeColorPointerFj*)self);
    }
    internal static unsafe void DestroyStdFd(NativeSlotFd* self)
    {
        mqv((NativeDocumentPointerFk*)self);
    }
    internal static unsafe std.fe* ReturnStdFe(std.fe* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// mqz is called directly on self. DestroyStdGe reaches the same function through a stored
    /// pointer.
    /// </summary>
    internal static unsafe void DestroyStdFe(std.fe* self)
    {
        mqz(self);
    }
    internal static unsafe BaseContainer* ReturnStdEu(BaseContainer* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Assigns _Right into self by running nao on self and then myh with both pointers. If both
    /// pointers are equal, it returns at once.
    /// </summary>
    internal static unsafe BaseContainer* AssignStdEu(BaseContainer* self, BaseContainer* _Right)
    {
        // When self equals _Right they are the same object. Without this check, nao would run on
        // it before myh reads it as the source.
        if (self == _Right) return self;
        nao(self);
        myh(self, _Right);
        // Returning self allows chained assignments.
        return self;
    }
    internal static unsafe BaseContainer* ReturnStdEuValue(BaseContainer* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Takes two allocators and does nothing with them. It returns nothing, so a caller gets no
    /// comparison result. CompareStdFn, CompareStdFq, CompareStdFt and CompareStdFtAlt have the
    /// same empty body.
    /// </summary>
    internal static unsafe void CompareStdFl(DirectionAllocator* _Left, DirectionAllocator* _Right)
    {
        return;
    }
    internal static unsafe void CompareStdFn(FoAllocator* _Left, FoAllocator* _Right)
    {
        return;
    }
    internal static unsafe void CompareStdFq(FrAllocator* _Left, FrAllocator* _Right)
    {
        return;
    }
    internal static unsafe void CompareStdFt(StringAllocator* _Left, StringAllocator* _Right)
    {
        return;
    }
    internal static unsafe void CompareStdFtAlt(StringAllocator* _Left, StringAllocator* _Right)
    {
        return;
    }
    /// <summary>
    /// Returns self and ignores _Al. The other Return...Allocator and Return...Copy methods do the
    /// same, so no allocator state is ever copied.
    /// </summary>
    internal static unsafe DirectionAllocator* ReturnStdFlAllocator(DirectionAllocator* self, DirectionAllocator* _Al)
    {
        return self;
    }
    /// <summary>
    /// Reinterprets the pointer as DirectionAllocator* at the same address. CastToStdFlAlt has an
    /// identical body, as do the other Cast/Alt pairs.
    /// </summary>
    internal static unsafe DirectionAllocator* CastToStdFl(std.ez* self)
    {
        return (DirectionAllocator*)self;
    }
    internal static unsafe DirectionAllocator* CastToStdFlAlt(std.ez* self)
    {
        return (DirectionAllocator*)self;
    }
    internal static unsafe FoAllocator* ReturnStdFnAllocator(FoAllocator* self, FoAllocator* _Al)
    {
        return self;
    }
    internal static unsafe FoAllocator* CastToStdFn(std.fa* self)
    {
        return (FoAllocator*)self;
    }
    internal static unsafe FoAllocator* CastToStdFnAlt(std.fa* self)
    {
        return (FoAllocator*)self;
    }
    internal static unsafe FrAllocator* ReturnStdFqAllocator(FrAllocator* self, FrAllocator* _Al)
    {
        return self;
    }
    internal static unsafe FrAllocator* CastToStdFq(std.fe* self)
    {
        return (FrAllocator*)self;
    }
    internal static unsafe FrAllocator* CastToStdFqAlt(std.fe* self)
    {
        return (FrAllocator*)self;
    }
    internal static unsafe StringAllocator* ReturnStdFtAllocator(StringAllocator* self, StringAllocator* _Al)
    {
        return self;
    }
    /// <summary>
    /// Forwards self, _Ptr and _Count unchanged to msp and returns whatever msp returns.
    /// </summary>
    internal static unsafe BaseContainer* AssignStdEuFromChars(BaseContainer* self, char* _Ptr, ulong _Count)
    {
        return msp(self, _Ptr, _Count);
    }
    internal static unsafe DirectionAllocator* ReturnStdFlCopy(DirectionAllocator* self, DirectionAllocator* other)
    {
        return self;
    }
    internal static unsafe FoAllocator* ReturnStdFnCopy(FoAllocator* self, FoAllocator* other)
    {
        return self;
    }
    internal static unsafe FrAllocator* ReturnStdFqCopy(FrAllocator* self, FrAllocator* other)
    {
        return self;
    }
    /// <summary>
    /// The ReturnDirection... methods hand back their argument. The DereferenceDirection... methods
    /// read the Direction* stored at the given address; the iterator, sentinel and value variants
    /// share one body.
    /// </summary>
    internal static unsafe GeneratedEnums.Direction** ReturnDirectionPointerPointer(GeneratedEnums.Direction** _Arg)
    {
        return _Arg;
    }
    internal static unsafe GeneratedEnums.Direction* DereferenceDirectionIterator(GeneratedEnums.Direction** _It)
    {
        return *_It;
    }
    /// <summary>
    /// Does nothing with the range or the allocator, so no per-element step runs for Direction
    /// values. AssignDirectionValue shows that they are written as plain 4-byte ints.
    /// </summary>
    internal static unsafe void DestroyDirectionRange(GeneratedEnums.Direction* _First, GeneratedEnums.Direction* _Last, DirectionAllocator* _Al)
    {
        return;
    }
    internal static unsafe DirectionAllocator* ReturnStdFlArg(DirectionAllocator* _Arg)
    {
        return _Arg;
    }
    internal static unsafe GeneratedEnums.Direction** ReturnDirectionIteratorArg(GeneratedEnums.Direction** _Arg)
    {
        return _Arg;
    }
    internal static unsafe GeneratedEnums.Direction* DereferenceDirectionIteratorAlt(GeneratedEnums.Direction** _It)
    {
        return *_It;
    }
    internal static unsafe GeneratedEnums.Direction* DereferenceDirectionSentinel(GeneratedEnums.Direction** _Se)
    {
        return *_Se;
    }
    internal static unsafe GeneratedEnums.Direction* DereferenceDirectionValue(GeneratedEnums.Direction** _Val)
    {
        return *_Val;
    }
    /// <summary>
    /// The same pair of identity and dereference helpers as above, applied to FoBlock slots.
    /// </summary>
    internal static unsafe FoBlock** ReturnStdFoPointerPointer(FoBlock** _Arg)
    {
        return _Arg;
    }
    internal static unsafe FoBlock* DereferenceStdFoIterator(FoBlock** _It)
    {
        return *_It;
    }
    internal static unsafe FoAllocator* ReturnStdFnArg(FoAllocator* _Arg)
    {
        return _Arg;
    }
    internal static unsafe FoBlock** ReturnStdFoIteratorArg(FoBlock** _Arg)
    {
        return _Arg;
    }
    internal static unsafe FoBlock* DereferenceStdFoIteratorAlt(FoBlock** _It)
    {
        return *_It;
    }
    internal static unsafe FoBlock* DereferenceStdFoSentinel(FoBlock** _Se)
    {
        return *_Se;
    }
    /// <summary>
    /// The same pair again, for FrBlock slots. Each Dereference reads one stored pointer and
    /// nothing else.
    /// </summary>
    internal static unsafe FrBlock** ReturnStdFrPointerPointer(FrBlock** _Arg)
    {
        return _Arg;
    }
    internal static unsafe FrBlock* DereferenceStdFrIterator(FrBlock** _It)
    {
        return *_It;
    }
    internal static unsafe FrAllocator* ReturnStdFqArg(FrAllocator* _Arg)
    {
        return _Arg;
    }
    internal static unsafe FrBlock** ReturnStdFrIteratorArg(FrBlock** _Arg)
    {
        return _Arg;
    }
    internal static unsafe FrBlock* DereferenceStdFrIteratorAlt(FrBlock** _It)
    {
        return *_It;
    }
    internal static unsafe FrBlock* DereferenceStdFrSentinel(FrBlock** _Se)
    {
        return *_Se;
    }
    /// <summary>
    /// Casting from std.fm also gives the same address, typed as DirectionAllocator*.
    /// </summary>
    internal static unsafe DirectionAllocator* CastToStdFlFromFm(std.fm* self)
    {
        return (DirectionAllocator*)self;
    }
    internal static unsafe DirectionAllocator* CastToStdFlFromFmAlt(std.fm* self)
    {
        return (DirectionAllocator*)self;
    }
    /// <summary>
    /// Releases _Count * 4 bytes through FreeSized, where 4 is the size of one Direction as
    /// AssignDirectionValue copies it. For example, 10 elements free 40 bytes. self is not used.
    /// </summary>
    internal static unsafe void DeallocateDirectionBuffer(DirectionAllocator* self, GeneratedEnums.Direction* _Ptr, ulong _Count)
    {
        // The multiplication is unchecked ulong arithmetic. Counts up to MaxSizeStdFl, 2^62 − 1,
        // give at most 2^64 − 4 bytes, so they do not wrap.
        FreeSized((void*)_Ptr, _Count * 4ul);
    }
    internal static unsafe FoAllocator* CastToStdFnFromFp(std.fp* self)
    {
        return (FoAllocator*)self;
    }
    internal static unsafe FoAllocator* CastToStdFnFromFpAlt(std.fp* self)
    {
        return (FoAllocator*)self;
    }
    /// <summary>
    /// Reads the first 8 bytes of self as a pointer. If it is zero, nothing happens; otherwise the
    /// stored address goes to mqq, the same call DestroyStdFa makes.
    /// </summary>
    internal static unsafe void DestroyStdGc(std.gc* self)
    {
        if (*(long*)self != 0) mqq(*(std.fa**)self);
    }
    /// <summary>
    /// Uses 16 bytes per FoBlock, so 3 elements free 48 bytes. Up to MaxSizeStdFn, 2^60 − 1, the
    /// product stays below 2^64.
    /// </summary>
    internal static unsafe void DeallocateStdFoBuffer(FoAllocator* self, FoBlock* _Ptr, ulong _Count)
    {
        FreeSized((void*)_Ptr, _Count * 16ul);
    }
    internal static unsafe FrAllocator* CastToStdFqFromFs(std.fs* self)
    {
        return (FrAllocator*)self;
    }
    internal static unsafe FrAllocator* CastToStdFqFromFsAlt(std.fs* self)
    {
        return (FrAllocator*)self;
    }
    /// <summary>
    /// Works like DestroyStdGc, with the same zero check, but the stored pointer goes to mqz, the
    /// call DestroyStdFe makes.
    /// </summary>
    internal static unsafe void DestroyStdGe(std.ge* self)
    {
        if (*(long*)self != 0) mqz(*(std.fe**)self);
    }
    /// <summary>
    /// Uses 16 bytes per FrBlock, the same as the Fo buffer, so 4 elements free 64 bytes.
    /// </summary>
    internal static unsafe void DeallocateStdFrBuffer(FrAllocator* self, FrBlock* _Ptr, ulong _Count)
    {
        FreeSized((void*)_Ptr, _Count * 16ul);
    }
    internal static unsafe GeneratedEnums.Direction* ReturnDirectionPointer(GeneratedEnums.Direction* _Ptr)
    {
        return _Ptr;
    }
    internal static unsafe GeneratedEnums.Direction* ReturnDirectionValue(GeneratedEnums.Direction* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Passes the first, last and destination pointers unchanged to mwd and returns the pointer it
    /// gives back.
    /// </summary>
    internal static unsafe GeneratedEnums.Direction* CopyDirectionRange(GeneratedEnums.Direction* _First, GeneratedEnums.Direction* _Last, GeneratedEnums.Direction* _Dest)
    {
        return mwd(_First, _Last, _Dest);
    }
    internal static unsafe FoBlock* ReturnStdFoPointer(FoBlock* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// The allocator argument is ignored, and the element goes to mwy as a GiHolder*. DestroyStdFo
    /// and DestroyStdFoLocation make the same call, so all three end the same way.
    /// </summary>
    internal static unsafe void DestroyStdFoAt(FoAllocator* allocator, FoBlock* _Ptr)
    {
        mwy((GiHolder*)_Ptr);
    }
    internal static unsafe FrBlock* ReturnStdFrPointer(FrBlock* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// The Fr counterpart: the allocator is ignored and the element ends in mww, just as in
    /// DestroyStdFr and DestroyStdFrLocation.
    /// </summary>
    internal static unsafe void DestroyStdFrAt(FrAllocator* allocator, FrBlock* _Ptr)
    {
        mww((GjHolder*)_Ptr);
    }
    /// <summary>
    /// Passes both pointers and the count straight to MoveChars in the given order and returns
    /// nothing, so no comparison result reaches the caller.
    /// </summary>
    internal static unsafe void CompareCharRange(char* _First1, char* _First2, ulong _Count)
    {
        MoveChars(_First1, _First2, _Count);
    }
    /// <summary>
    /// Exchanges the pointers held in two slots. If _Left holds A and _Right holds B, afterwards
    /// _Left holds B and _Right holds A; the objects they point to are not touched.
    /// </summary>
    internal static unsafe void SwapEffectSettingsShadow(GeneratedClasses.CEffectSettingsShadow** _Left, GeneratedClasses.CEffectSettingsShadow** _Right)
    {
        // temp keeps the left value because the next line overwrites it. The long-typed write
        // copies all 8 bytes of the pointer. When both arguments name the same slot, the value
        // ends up unchanged.
        GeneratedClasses.CEffectSettingsShadow* temp = *_Left;
        *(long*)_Left = *(long*)_Right;
        *_Right = temp;
    }
    /// <summary>
    /// The same three-step swap for _Ref_count_base slots. Only the pointers move; nothing inside
    /// the pointed-to objects changes.
    /// </summary>
    internal static unsafe void SwapRefCountBase(std._Ref_count_base** _Left, std._Ref_count_base** _Right)
    {
        std._Ref_count_base* temp = *_Left;
        *(long*)_Left = *(long*)_Right;
        *_Right = temp;
    }
    /// <summary>
    /// The pointer swap repeated for CEffectSettingsBorder slots.
    /// </summary>
    internal static unsafe void SwapEffectSettingsBorder(GeneratedClasses.CEffectSettingsBorder** _Left, GeneratedClasses.CEffectSettingsBorder** _Right)
    {
        GeneratedClasses.CEffectSettingsBorder* temp = *_Left;
        *(long*)_Left = *(long*)_Right;
        *_Right = temp;
    }
    internal static unsafe void SwapCaptionOptions(GeneratedClasses.CCaptionOptions** _Left, GeneratedClasses.CCaptionOptions** _Right)
    {
        GeneratedClasses.CCaptionOptions* temp = *_Left;
        *(long*)_Left = *(long*)_Right;
        *_Right = temp;
    }
    /// <summary>
    /// The pointer swap again, for CInteropColor slots. The temp-then-overwrite order matters here
    /// just as in SwapEffectSettingsShadow.
    /// </summary>
    internal static unsafe void SwapInteropColor(GeneratedClasses.CInteropColor** _Left, GeneratedClasses.CInteropColor** _Right)
    {
        GeneratedClasses.CInteropColor* temp = *_Left;
        *(long*)_Left = *(long*)_Right;
        *_Right = temp;
    }
    internal static unsafe void SwapDocumentInfo(GeneratedClasses.CDocumentInfo** _Left, GeneratedClasses.CDocumentInfo** _Right)
    {
        GeneratedClasses.CDocumentInfo* temp = *_Left;
        *(long*)_Left = *(long*)_Right;
        *_Right = temp;
    }
    /// <summary>
    /// Takes self and does nothing with it.
    /// </summary>
    internal static unsafe void NoOpStdGf(std.gf* self)
    {
        return;
    }
    /// <summary>
    /// Returns 2^62 − 1, as MaxSizeStdFl does. Multiplied by the 4-byte Direction element size,
    /// that gives 2^64 − 4, which still fits in a ulong.
    /// </summary>
    internal static unsafe ulong MaxSizeStdEz(std.ez* self)
    {
        return 4611686018427387903ul;
    }
    internal static unsafe ulong MaxSizeStdFl(DirectionAllocator* allocator)
    {
        return 4611686018427387903ul;
    }
    /// <summary>
    /// MaxSizeStdFa, MaxSizeStdFn, MaxSizeStdFe and MaxSizeStdFq all return 2^60 − 1. Multiplied by
    /// 16 bytes per block, that gives 2^64 − 16, within ulong range.
    /// </summary>
    internal static unsafe ulong MaxSizeStdFa(std.fa* self)
    {
        return 1152921504606846975ul;
    }
    internal static unsafe ulong MaxSizeStdFn(FoAllocator* allocator)
    {
        return 1152921504606846975ul;
    }
    /// <summary>
    /// Ends in mwy, the same call DestroyStdFoAt and DestroyStdFoLocation make.
    /// </summary>
    internal static unsafe void DestroyStdFo(FoBlock* self)
    {
        mwy((GiHolder*)self);
    }
    internal static unsafe ulong MaxSizeStdFe(std.fe* self)
    {
        return 1152921504606846975ul;
    }
    internal static unsafe ulong MaxSizeStdFq(FrAllocator* allocator)
    {
        return 1152921504606846975ul;
    }
    /// <summary>
    /// Ends in mww, the same call used by the other Fr destroy methods.
    /// </summary>
    internal static unsafe void DestroyStdFr(FrBlock* self)
    {
        mww((GjHolder*)self);
    }
    internal static unsafe GeneratedEnums.Direction* ReturnDirectionArg(GeneratedEnums.Direction* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Copies the 4-byte int from value into *_Ptr. The allocator is ignored, so the element is
    /// written in place with no separate construction step.
    /// </summary>
    internal static unsafe void AssignDirectionValue(DirectionAllocator* allocator, GeneratedEnums.Direction* _Ptr, GeneratedEnums.Direction* value)
    {
        *(int*)_Ptr = *(int*)value;
    }
    /// <summary>
    /// Ignores both arguments: neither the pointer nor the offset is changed.
    /// </summary>
    internal static unsafe void NoOpDirectionOffset(GeneratedEnums.Direction** _Val, long* _Off)
    {
        return;
    }
    internal static unsafe FoBlock* ReturnStdFoArg(FoBlock* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void DestroyStdFoLocation(FoBlock* _Location)
    {
        mwy((GiHolder*)_Location);
    }
    internal static unsafe FrBlock* ReturnStdFrArg(FrBlock* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void DestroyStdFrLocation(FrBlock* _Location)
    {
        mww((GjHolder*)_Location);
    }
    /// <summary>
    /// Returns the address of the slot unchanged. ReturnRefCountBasePointer does the same for
    /// _Ref_count_base slots.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsShadow** ReturnEffectSettingsShadowPointer(GeneratedClasses.CEffectSettingsShadow** _Arg)
    {
        return _Arg;
    }
    internal static unsafe std._Ref_count_base** ReturnRefCountBasePointer(std._Ref_count_base** _Arg)
    {
        return _Arg;
    }
}
