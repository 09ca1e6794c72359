internal partial class Module1
{
    /// <summary>
    /// Destroys a unique_ptr-style holder: deletes the object its first slot owns, when there is one, and empties the slot.
    /// </summary>
    internal static unsafe void DeleteOwned(void* holder, ulong size) {
        // Reads the first eight bytes of the holder as the owned pointer. holder itself must be a
        // valid address, because it is dereferenced before any test.
        void* owned = (void*) *(long*) holder;

        // A zero slot means nothing is owned, so no delete runs. After one call the slot is zero,
        // so a second call does nothing.
        if (owned != null) {
            // size is passed straight to delete, and each call to DeleteOwned here passes 8. The
            // slot is cleared only after delete returns.
            delete(owned, size);
            *(long*) holder = 0L;
        }
    }

    /// <summary>
    /// Empties a NativeCellZb holder through DeleteOwned and leaves its slot at zero.
    /// </summary>
    internal static unsafe void DestroyZb(std.NativeCellZb* holder) {
        DeleteOwned(holder, 8ul);
    }

    /// <summary>
    /// Empties a NativeBlockAaq holder the same way.
    /// </summary>
    internal static unsafe void DestroyAaq(std.NativeBlockAaq* holder) {
        DeleteOwned(holder, 8ul);
    }

    /// <summary>
    /// Empties a NativeCellAat holder the same way.
    /// </summary>
    internal static unsafe void DestroyAat(std.NativeCellAat* holder) {
        DeleteOwned(holder, 8ul);
    }

    /// <summary>
    /// Empties a NativeBlockAao holder the same way.
    /// </summary>
    internal static unsafe void DestroyAao(std.NativeBlockAao* holder) {
        DeleteOwned(holder, 8ul);
    }

    /// <summary>
    /// Move-constructs a wstring at _Location: it takes source's buffer, size and capacity, and source is left empty.
    /// </summary>
    internal static unsafe std.BaseContainer* MoveConstructEu(std.BaseContainer* _Location, std.BaseContainer* source) {
        *_Location = *source;

        *(char*) source = '\0';
        *(ulong*) ((long) source + 16) = 0ul;
        *(ulong*) ((long) source + 24) = 7ul;

        // At this point _Location holds all 32 bytes copied from source, including the heap buffer
        // address when the capacity was above 7. source has been reset to an empty string: first
        // character zero, size 0 at offset 16, capacity 7 at offset 24. Seven is the most wide
        // characters the 16-byte inline buffer holds next to the terminator (16 / 2 = 8, minus
        // one). So source owns no heap memory, and destroying it cannot free the buffer _Location
        // now uses.
        return _Location;
    }

    /// <summary>
    /// Zero-fills caller-reserved memory for a CTrackerNameValue and returns the same pointer.
    /// Nothing is allocated, so the caller owns the storage and its lifetime.
    /// </summary>
    internal static unsafe GeneratedClasses.CTrackerNameValue* ConstructNativeTrackerNameValue(GeneratedClasses.CTrackerNameValue* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CAppSettings block in place and returns its address.
    /// </summary>
    internal static unsafe GeneratedClasses.CAppSettings* ConstructNativeAppSettings(GeneratedClasses.CAppSettings* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CProgramOutputSettings block in place; the caller supplies the storage.
    /// </summary>
    internal static unsafe GeneratedClasses.CProgramOutputSettings* ConstructNativeProgramOutputSettings(GeneratedClasses.CProgramOutputSettings* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CStepCaptureItem block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CStepCaptureItem* ConstructNativeStepCaptureItem(GeneratedClasses.CStepCaptureItem* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CDocumentInfo block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CDocumentInfo* ConstructNativeDocumentInfo(GeneratedClasses.CDocumentInfo* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a COfflineActivationDialogResult block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.COfflineActivationDialogResult* ConstructNativeOfflineActivationDialogResult(GeneratedClasses.COfflineActivationDialogResult* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a COcrTextMetadata block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.COcrTextMetadata* ConstructNativeOcrTextMetadata(GeneratedClasses.COcrTextMetadata* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CSnagitLicenseInfo block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CSnagitLicenseInfo* ConstructNativeSnagitLicenseInfo(GeneratedClasses.CSnagitLicenseInfo* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CSnagitTrialInfo block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CSnagitTrialInfo* ConstructNativeSnagitTrialInfo(GeneratedClasses.CSnagitTrialInfo* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CFileTypeInfo block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CFileTypeInfo* ConstructNativeFileTypeInfo(GeneratedClasses.CFileTypeInfo* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CEffectSettingsBorder block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsBorder* ConstructNativeEffectSettingsBorder(GeneratedClasses.CEffectSettingsBorder* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CEffectSettingsCaption block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsCaption* ConstructNativeEffectSettingsCaption(GeneratedClasses.CEffectSettingsCaption* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CCaptionOptions block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CCaptionOptions* ConstructNativeCaptionOptions(GeneratedClasses.CCaptionOptions* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CEffectSettingsColorAdjustment block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsColorAdjustment* ConstructNativeEffectSettingsColorAdjustment(GeneratedClasses.CEffectSettingsColorAdjustment* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CEffectSettingsColorReplacement block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsColorReplacement* ConstructNativeEffectSettingsColorReplacement(GeneratedClasses.CEffectSettingsColorReplacement* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a single CEffectColorReplacement entry in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectColorReplacement* ConstructNativeEffectColorReplacement(GeneratedClasses.CEffectColorReplacement* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CEffectSettingsEdge block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsEdge* ConstructNativeEffectSettingsEdge(GeneratedClasses.CEffectSettingsEdge* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CEffectSettingsFilter block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsFilter* ConstructNativeEffectSettingsFilter(GeneratedClasses.CEffectSettingsFilter* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CEffectSettingsImageResolution block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsImageResolution* ConstructNativeEffectSettingsImageResolution(GeneratedClasses.CEffectSettingsImageResolution* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CEffectSettingsPageCurl block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsPageCurl* ConstructNativeEffectSettingsPageCurl(GeneratedClasses.CEffectSettingsPageCurl* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CEffectSettingsPerspectiveShear block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsPerspectiveShear* ConstructNativeEffectSettingsPerspectiveShear(GeneratedClasses.CEffectSettingsPerspectiveShear* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CEffectSettingsRotation block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsRotation* ConstructNativeEffectSettingsRotation(GeneratedClasses.CEffectSettingsRotation* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CEffectSettingsScale block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsScale* ConstructNativeEffectSettingsScale(GeneratedClasses.CEffectSettingsScale* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CEffectSettingsShadow block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsShadow* ConstructNativeEffectSettingsShadow(GeneratedClasses.CEffectSettingsShadow* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Zeroes a CEffectSettingsSpotlightMagnify block in place and returns it.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsSpotlightMagnify* ConstructNativeEffectSettingsSpotlightMagnify(GeneratedClasses.CEffectSettingsSpotlightMagnify* memory) {
        *memory = default;

        return memory;
    }

    /// <summary>
    /// Returns dest unchanged, so the result and the caller's pointer name the same native
    /// CTrackerNameValue.
    /// </summary>
    internal static unsafe GeneratedClasses.CTrackerNameValue* FillNativeTrackerNameValue(SnagitCommonDotNet.Trackerbird.TrackerNameValue source, GeneratedClasses.CTrackerNameValue* dest) {
        return dest;
    }

    /// <summary>
    /// Returns the same native CAppSettings pointer that was passed in.
    /// </summary>
    internal static unsafe GeneratedClasses.CAppSettings* FillNativeAppSettings(SnagitCommonDotNet.Settings.AppSettings source, GeneratedClasses.CAppSettings* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CProgramOutputSettings block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CProgramOutputSettings* FillNativeProgramOutputSettings(SnagitCommonDotNet.ProgramOutput.ProgramOutputSettings source, GeneratedClasses.CProgramOutputSettings* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CStepCaptureItem block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CStepCaptureItem* FillNativeStepCaptureItem(SnagitCommonDotNet.Outputs.StepCaptureItem source, GeneratedClasses.CStepCaptureItem* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CDocumentInfo block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CDocumentInfo* FillNativeDocumentInfo(SnagitCommonDotNet.Outputs.DocumentInfo source, GeneratedClasses.CDocumentInfo* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native COfflineActivationDialogResult block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.COfflineActivationDialogResult* FillNativeOfflineActivationDialogResult(SnagitCommonDotNet.OfflineActivation.UI.OfflineActivationDialogResult source, GeneratedClasses.COfflineActivationDialogResult* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native COcrTextMetadata block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.COcrTextMetadata* FillNativeOcrTextMetadata(SnagitCommonDotNet.OCR.OcrTextMetadata source, GeneratedClasses.COcrTextMetadata* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CSnagitLicenseInfo block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CSnagitLicenseInfo* FillNativeSnagitLicenseInfo(SnagitCommonDotNet.Licensing.SnagitLicenseInfo source, GeneratedClasses.CSnagitLicenseInfo* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CSnagitTrialInfo block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CSnagitTrialInfo* FillNativeSnagitTrialInfo(SnagitCommonDotNet.Licensing.SnagitTrialInfo source, GeneratedClasses.CSnagitTrialInfo* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CFileTypeInfo block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CFileTypeInfo* FillNativeFileTypeInfo(SnagitCommonDotNet.FileTypes.FileTypeInfo source, GeneratedClasses.CFileTypeInfo* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CEffectSettingsBorder block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsBorder* FillNativeEffectSettingsBorder(SnagitCommonDotNet.EffectVms.EffectSettingsBorder source, GeneratedClasses.CEffectSettingsBorder* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CEffectSettingsCaption block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsCaption* FillNativeEffectSettingsCaption(SnagitCommonDotNet.EffectVms.EffectSettingsCaption source, GeneratedClasses.CEffectSettingsCaption* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CCaptionOptions block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CCaptionOptions* FillNativeCaptionOptions(SnagitCommonDotNet.EffectVms.CaptionOptions source, GeneratedClasses.CCaptionOptions* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CEffectSettingsColorAdjustment block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsColorAdjustment* FillNativeEffectSettingsColorAdjustment(SnagitCommonDotNet.EffectVms.EffectSettingsColorAdjustment source, GeneratedClasses.CEffectSettingsColorAdjustment* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CEffectSettingsColorReplacement block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsColorReplacement* FillNativeEffectSettingsColorReplacement(SnagitCommonDotNet.EffectVms.EffectSettingsColorReplacement source, GeneratedClasses.CEffectSettingsColorReplacement* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CEffectColorReplacement entry it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectColorReplacement* FillNativeEffectColorReplacement(SnagitCommonDotNet.EffectVms.EffectColorReplacement source, GeneratedClasses.CEffectColorReplacement* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CEffectSettingsEdge block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsEdge* FillNativeEffectSettingsEdge(SnagitCommonDotNet.EffectVms.EffectSettingsEdge source, GeneratedClasses.CEffectSettingsEdge* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CEffectSettingsFilter block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsFilter* FillNativeEffectSettingsFilter(SnagitCommonDotNet.EffectVms.EffectSettingsFilter source, GeneratedClasses.CEffectSettingsFilter* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CEffectSettingsImageResolution block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsImageResolution* FillNativeEffectSettingsImageResolution(SnagitCommonDotNet.EffectVms.EffectSettingsImageResolution source, GeneratedClasses.CEffectSettingsImageResolution* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CEffectSettingsPageCurl block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsPageCurl* FillNativeEffectSettingsPageCurl(SnagitCommonDotNet.EffectVms.EffectSettingsPageCurl source, GeneratedClasses.CEffectSettingsPageCurl* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CEffectSettingsPerspectiveShear block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsPerspectiveShear* FillNativeEffectSettingsPerspectiveShear(SnagitCommonDotNet.EffectVms.EffectSettingsPerspectiveShear source, GeneratedClasses.CEffectSettingsPerspectiveShear* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CEffectSettingsRotation block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsRotation* FillNativeEffectSettingsRotation(SnagitCommonDotNet.EffectVms.EffectSettingsRotation source, GeneratedClasses.CEffectSettingsRotation* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CEffectSettingsScale block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsScale* FillNativeEffectSettingsScale(SnagitCommonDotNet.EffectVms.EffectSettingsScale source, GeneratedClasses.CEffectSettingsScale* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CEffectSettingsShadow block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsShadow* FillNativeEffectSettingsShadow(SnagitCommonDotNet.EffectVms.EffectSettingsShadow source, GeneratedClasses.CEffectSettingsShadow* dest) {
        return dest;
    }

    /// <summary>
    /// Returns dest, the native CEffectSettingsSpotlightMagnify block it received.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsSpotlightMagnify* FillNativeEffectSettingsSpotlightMagnify(SnagitCommonDotNet.EffectVms.EffectSettingsSpotlightMagnify source, GeneratedClasses.CEffectSettingsSpotlightMagnify* dest) {
        return dest;
    }

    /// <summary>
    /// Returns the managed dest object passed in, the same reference and not a new instance.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.ProgramOutput.ProgramOutputSettings CopyFromNativeProgramOutputSettings(GeneratedClasses.CProgramOutputSettings* source, SnagitCommonDotNet.ProgramOutput.ProgramOutputSettings dest) {
        return dest;
    }

    /// <summary>
    /// Returns the StepCaptureItem reference it was given.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.Outputs.StepCaptureItem CopyFromNativeStepCaptureItem(GeneratedClasses.CStepCaptureItem* source, SnagitCommonDotNet.Outputs.StepCaptureItem dest) {
        return dest;
    }

    /// <summary>
    /// Returns the DocumentInfo reference it was given.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.Outputs.DocumentInfo CopyFromNativeDocumentInfo(GeneratedClasses.CDocumentInfo* source, SnagitCommonDotNet.Outputs.DocumentInfo dest) {
        return dest;
    }

    /// <summary>
    /// Returns the OcrTextMetadata reference it was given.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.OCR.OcrTextMetadata CopyFromNativeOcrTextMetadata(GeneratedClasses.COcrTextMetadata* source, SnagitCommonDotNet.OCR.OcrTextMetadata dest) {
        return dest;
    }

    /// <summary>
    /// Returns the SnagitLicenseInfo reference it was given.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.Licensing.SnagitLicenseInfo CopyFromNativeSnagitLicenseInfo(GeneratedClasses.CSnagitLicenseInfo* source, SnagitCommonDotNet.Licensing.SnagitLicenseInfo dest) {
        return dest;
    }

    /// <summary>
    /// Returns the SnagitTrialInfo reference it was given.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.Licensing.SnagitTrialInfo CopyFromNativeSnagitTrialInfo(GeneratedClasses.CSnagitTrialInfo* source, SnagitCommonDotNet.Licensing.SnagitTrialInfo dest) {
        return dest;
    }

    /// <summary>
    /// Returns the EffectSettingsBorder reference it was given.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectSettingsBorder CopyFromNativeEffectSettingsBorder(GeneratedClasses.CEffectSettingsBorder* source, SnagitCommonDotNet.EffectVms.EffectSettingsBorder dest) {
        return dest;
    }

    /// <summary>
    /// Returns the EffectSettingsCaption reference it was given.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectSettingsCaption CopyFromNativeEffectSettingsCaption(GeneratedClasses.CEffectSettingsCaption* source, SnagitCommonDotNet.EffectVms.EffectSettingsCaption dest) {
        return dest;
    }

    /// <summary>
    /// Returns the CaptionOptions reference it was given.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.CaptionOptions CopyFromNativeCaptionOptions(GeneratedClasses.CCaptionOptions* source, SnagitCommonDotNet.EffectVms.CaptionOptions dest) {
        return dest;
    }

    /// <summary>
    /// Returns the EffectSettingsColorAdjustment reference it was given.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectSettingsColorAdjustment CopyFromNativeEffectSettingsColorAdjustment(GeneratedClasses.CEffectSettingsColorAdjustment* source, SnagitCommonDotNet.EffectVms.EffectSettingsColorAdjustment dest) {
        return dest;
    }

    /// <summary>
    /// Returns the EffectSettingsColorReplacement reference it was given.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectSettingsColorReplacement CopyFromNativeEffectSettingsColorReplacement(GeneratedClasses.CEffectSettingsColorReplacement* source, SnagitCommonDotNet.EffectVms.EffectSettingsColorReplacement dest) {
        return dest;
    }

    /// <summary>
    /// Returns the EffectColorReplacement reference it was given.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectColorReplacement CopyFromNativeEffectColorReplacement(GeneratedClasses.CEffectColorReplacement* source, SnagitCommonDotNet.EffectVms.EffectColorReplacement dest) {
        return dest;
    }

    /// <summary>
    /// Returns the EffectSettingsEdge reference it was given.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectSettingsEdge CopyFromNativeEffectSettingsEdge(GeneratedClasses.CEffectSettingsEdge* source, SnagitCommonDotNet.EffectVms.EffectSettingsEdge dest) {
        return dest;
    }

    /// <summary>
    /// Returns the EffectSettingsPerspectiveShear reference it was given.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectSettingsPerspectiveShear CopyFromNativeEffectSettingsPerspectiveShear(GeneratedClasses.CEffectSettingsPerspectiveShear* source, SnagitCommonDotNet.EffectVms.EffectSettingsPerspectiveShear dest) {
        return dest;
    }

    /// <summary>
    /// Returns the EffectSettingsScale reference it was given.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectSettingsScale CopyFromNativeEffectSettingsScale(GeneratedClasses.CEffectSettingsScale* source, SnagitCommonDotNet.EffectVms.EffectSettingsScale dest) {
        return dest;
    }
}
