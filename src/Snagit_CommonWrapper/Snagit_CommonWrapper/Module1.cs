/*
 * Connects native memory and managed objects by reading and writing raw 8-byte pointer values.
 * Table and record helpers read a base address stored in a table's first 8 bytes and add a fixed
 * stride of 8 or 16 bytes per position. Release and assign wrappers reinterpret one native pointer
 * type as another and forward to a matching routine. Controller helpers read an interface pointer
 * held in a holder's first 8 bytes. Each managed interface is handed to native code as a GCHandle
 * stored in such a slot: Alloc fills the slot, From and Has read it any number of times, and Free
 * runs once at the end and zeroes it.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using Library;
using Library.LibraryLocation;
using SnagitCommonDotNet.About;
using SnagitCommonDotNet.Commands;
using SnagitCommonDotNet.FeatureSwitch;
using SnagitCommonDotNet.IdentityIntegration;
using SnagitCommonDotNet.Utilities;
using SnagitCommonDotNet.Utilities.MessageBoxes;

internal partial class Module1
{
    #region Element access and release

    /// <summary>
    /// The table's first 8 bytes hold the base address of a packed array of 8-byte elements, and
    /// the result is base + position * 8. For example, base 0x2000 and position 5 give 0x2000 + 40
    /// = 0x2028. No range check is made, so position must lie within the array. The product is
    /// computed as ulong and then reinterpreted as long before the add.
    /// </summary>
    internal static unsafe ATL.AtlStringSource* ElementAddress8(std.NativeCellTable8* table, ulong position)
    {
        // The table pointer itself is dereferenced to load the base address. The table's own
        // address is not used as the base.
        return (ATL.AtlStringSource*)(*(long*)table + (long)(position * 8UL));
    }

    /// <summary>
    /// The block pointer is reinterpreted as the Aau handle-block type without moving or converting
    /// anything, so the forwarded call sees the same memory address.
    /// </summary>
    internal static unsafe void ReleaseAauAsBase(std.NativeHandleBlockYw* block)
    {
        ReleaseHandleBlockAau((std.NativeHandleBlockAau*)block);
    }

    /// <summary>
    /// Same pattern as the Aau release: a pure pointer cast followed by a forward, so the Yp block
    /// and the Aap block are treated as one layout at one address.
    /// </summary>
    internal static unsafe void ReleaseApAsBase(std.NativeHandleBlockYp* block)
    {
        ReleaseHandleBlockAap((std.NativeHandleBlockAap*)block);
    }

    /// <summary>
    /// Same addressing as ElementAddress8, but each record takes 16 bytes. For example, base 0x4000
    /// and position 2 give 0x4000 + 32 = 0x4020. Position is unchecked here as well.
    /// </summary>
    internal static unsafe std.NativeRecordCell16* RecordAddress16(std.NativeRecordTable16* table, ulong position)
    {
        return (std.NativeRecordCell16*)(*(long*)table + (long)(position * 16UL));
    }

    /// <summary>
    /// Forwards the 16-byte record table unchanged. Unlike the neighbouring wrappers, no type
    /// reinterpretation is needed.
    /// </summary>
    internal static unsafe void ReleaseAakAsBase(std.NativeRecordTable16* table)
    {
        ReleaseRecordTable16(table);
    }

    /// <summary>
    /// Reinterprets the Aam block as a Zc block before releasing it. The address is unchanged.
    /// </summary>
    internal static unsafe void ReleaseAamAsBase(std.NativeRecordBlockAam* block)
    {
        ReleaseRecordBlockZc((std.NativeRecordBlockZc*)block);
    }

    /// <summary>
    /// Reinterprets the Yv block as a Zd block, then forwards to the Zd release routine.
    /// </summary>
    internal static unsafe void ReleaseYvAsBase(std.NativeBlockYv* block)
    {
        ReleaseBlockZd((std.NativeBlockZd*)block);
    }

    /// <summary>
    /// Forwards the cell and its new value unchanged. Any ownership transfer of the value is
    /// decided by AssignCellYuValue, not here.
    /// </summary>
    internal static unsafe void AssignCellYu(std.NativeCellYu* cell, std.NativeCellZa* value)
    {
        AssignCellYuValue(cell, value);
    }

    internal static unsafe void ReleaseYuAsBase(std.NativeCellYu* cell)
    {
        ReleaseCellYu(cell);
    }

    /// <summary>
    /// A Za cell is released through the Aat release routine, so both names refer to the same
    /// memory laid out as an Aat cell.
    /// </summary>
    internal static unsafe void ReleaseZaAsBase(std.NativeCellZa* cell)
    {
        ReleaseCellAat((std.NativeCellAat*)cell);
    }

    internal static unsafe void ReleaseAasAsBase(std.NativeBlockYt* block)
    {
        ReleaseBlockAas((std.NativeBlockAas*)block);
    }

    /// <summary>
    /// Slot table with a 16-byte stride, addressed like RecordAddress16: the base is read from the
    /// table's first 8 bytes. Position 1 yields base + 16.
    /// </summary>
    internal static unsafe std.NativeSlotFd* SlotAddress16(std.NativeSlotTableYs* table, ulong position)
    {
        return (std.NativeSlotFd*)(*(long*)table + (long)(position * 16UL));
    }

    /// <summary>
    /// Passes the container pointer to AssignSlotYrValue as is. The table keeps whatever that
    /// routine stores.
    /// </summary>
    internal static unsafe void AssignSlotYr(std.NativeSlotTableYr* table, std.BaseContainer* value)
    {
        AssignSlotYrValue(table, value);
    }

    internal static unsafe void ReleaseYrAsBase(std.NativeSlotTableYr* table)
    {
        ReleaseSlotTableYr(table);
    }

    /// <summary>
    /// The progress-bar controller pointer is released as a controller holder, with the same
    /// address reinterpreted as the holder type.
    /// </summary>
    internal static unsafe void ReleaseNativeProgressBarControllerAsBase(std.NativeProgressBarController* block)
    {
        ReleaseProgressBarControllerHolder((std.ProgressBarControllerHolder*)block);
    }

    internal static unsafe void ReleaseYqAsBase(std.NativeBlockYq* block)
    {
        ReleaseBlockAar((std.NativeBlockAar*)block);
    }

    /// <summary>
    /// Assigns the Yy block into the Aan reference by forwarding both pointers. No conversion
    /// happens in this wrapper.
    /// </summary>
    internal static unsafe void AssignBlockAan(std.NativeAanRef* reference, std.NativeBlockYy* value)
    {
        AssignBlockAanValue(reference, value);
    }

    internal static unsafe void ReleaseAanAsBase(std.NativeAanRef* reference)
    {
        ReleaseAanRef(reference);
    }

    internal static unsafe void ReleaseYyAsBase(std.NativeBlockYy* block)
    {
        ReleaseBlockAao((std.NativeBlockAao*)block);
    }

    /// <summary>
    /// Reads the 8-byte value stored in the holder and returns it as a colour pointer. If the
    /// holder stores zero, the result is null, but the holder pointer itself must be valid because
    /// it is always dereferenced.
    /// </summary>
    internal static unsafe GeneratedClasses.CInteropColor* ColorPointerOf(std.NativeColorPointerFj* holder)
    {
        return (GeneratedClasses.CInteropColor*)*(long*)holder;
    }

    /// <summary>
    /// Same read as ColorPointerOf. The holder's first 8 bytes are returned as a document-info
    /// pointer, with no copy of the pointed-to data.
    /// </summary>
    internal static unsafe GeneratedClasses.CDocumentInfo* DocumentPointerOf(std.NativeDocumentPointerFk* holder)
    {
        return (GeneratedClasses.CDocumentInfo*)*(long*)holder;
    }

    #endregion

    #region Pointer pass-through

    /// <summary>
    /// Identity helper: returns the argument pointer unchanged, with no check or copy. The helpers
    /// that follow do the same for their own pointer types, so passing null simply returns null.
    /// </summary>
    internal static unsafe std.NativeLibraryManagerListener* PassNativeLibraryManagerListener(std.NativeLibraryManagerListener* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeLibraryStoreChangeNotifier* PassNativeLibraryStoreChangeNotifier(std.NativeLibraryStoreChangeNotifier* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeAboutDialogController* PassNativeAboutDialogController(std.NativeAboutDialogController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeSnagitProcessController* PassNativeSnagitProcessController(std.NativeSnagitProcessController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeTimestampCollector* PassNativeTimestampCollector(std.NativeTimestampCollector* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeSharedAppConfigController* PassNativeSharedAppConfigController(std.NativeSharedAppConfigController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeAppUtilsController* PassNativeAppUtilsController(std.NativeAppUtilsController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeIpcNotifyController* PassNativeIpcNotifyController(std.NativeIpcNotifyController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeCrashInNativeController* PassNativeCrashInNativeController(std.NativeCrashInNativeController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeCrashInInteropController* PassNativeCrashInInteropController(std.NativeCrashInInteropController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeCrashHandlerController* PassNativeCrashHandlerController(std.NativeCrashHandlerController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeCaptureRestriction* PassNativeCaptureRestriction(std.NativeCaptureRestriction* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeComputerVision* PassNativeComputerVision(std.NativeComputerVision* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeFeatureSwitchController* PassNativeFeatureSwitchController(std.NativeFeatureSwitchController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeFileTypesController* PassNativeFileTypesController(std.NativeFileTypesController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeIdentityController* PassNativeIdentityController(std.NativeIdentityController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeLicensingWrapperController* PassNativeLicensingWrapperController(std.NativeLicensingWrapperController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeImageController* PassNativeImageController(std.NativeImageController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeRegistrationManager* PassNativeRegistrationManager(std.NativeRegistrationManager* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeSignInContextController* PassNativeSignInContextController(std.NativeSignInContextController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeBuiltInOutputHandler* PassNativeBuiltInOutputHandler(std.NativeBuiltInOutputHandler* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeImportController* PassNativeImportController(std.NativeImportController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeOutputController* PassNativeOutputController(std.NativeOutputController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeProgramOutputManagerController* PassNativeProgramOutputManagerController(std.NativeProgramOutputManagerController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeRedirect* PassNativeRedirect(std.NativeRedirect* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeTrackerbirdController* PassNativeTrackerbirdController(std.NativeTrackerbirdController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeVideoFromImagesController* PassNativeVideoFromImagesController(std.NativeVideoFromImagesController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativePointerYz* PassNativePointerYz(std.NativePointerYz* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeHandleBlockYp* PassNativeHandleBlockYp(std.NativeHandleBlockYp* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeCellZa* PassNativeCellZa(std.NativeCellZa* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeAbzRef* PassNativeAbzRef(std.NativeAbzRef* argument)
    {
        return argument;
    }

    /// <summary>
    /// Exchanges the pointer stored in slot for the pointer stored at newValue, and returns what
    /// slot held before. For example, if slot holds A and *newValue holds B, afterwards slot holds
    /// B, the result is A, and *newValue still holds B. newValue is read through, not stored
    /// itself.
    /// </summary>
    internal static unsafe std.NativeCellZa* SwapCellPointer(std.NativeCellZa** slot, void** newValue)
    {
        // The old value is captured before the write; reversing the order would return the new
        // pointer and lose the old one.
        long previous = *(long*)slot;
        *(long*)slot = *(long*)newValue;
        return (std.NativeCellZa*)previous;
    }

    internal static unsafe std.BaseContainer* PassSlotPointer(std.BaseContainer* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeAcbRef* PassBlockPointer(std.NativeAcbRef* argument)
    {
        return argument;
    }

    /// <summary>
    /// Same exchange as SwapCellPointer, for container slots. The 8 bytes behind newValue are
    /// copied into slot, and the previous 8 bytes are returned as a container pointer.
    /// </summary>
    internal static unsafe std.BaseContainer* SwapSlotPointer(std.BaseContainer** slot, void** newValue)
    {
        long previous = *(long*)slot;
        *(long*)slot = *(long*)newValue;
        return (std.BaseContainer*)previous;
    }

    internal static unsafe std.NativeProgressBarController* PassBlockPointerSix(std.NativeProgressBarController* argument)
    {
        return argument;
    }

    internal static unsafe std.NativeBlockYy* PassBlockPointerSeven(std.NativeBlockYy* argument)
    {
        return argument;
    }

    #endregion

    #region Record handles

    /// <summary>
    /// Writes the result pointer's address bits into the cell's first 8 bytes and returns the cell,
    /// so a call can be used as an expression. For example, storing pointer 0x7000 makes
    /// *(long*)cell == 0x7000. Earlier contents are overwritten without being read.
    /// </summary>
    internal static unsafe std.NativeResultCellAcg* SetShowMessageResultHandle(std.NativeResultCellAcg* cell, GeneratedClasses.CShowMessageResult* pointer)
    {
        *(long*)cell = (long)pointer;
        return cell;
    }

    /// <summary>
    /// Stores the OCR metadata pointer into the cell's first 8 bytes, as in
    /// SetShowMessageResultHandle.
    /// </summary>
    internal static unsafe std.NativeTextMetadataCellAci* SetOcrTextMetadataHandle(std.NativeTextMetadataCellAci* cell, GeneratedClasses.COcrTextMetadata* pointer)
    {
        *(long*)cell = (long)pointer;
        return cell;
    }

    /// <summary>
    /// Stores the activation-result pointer in the cell and returns the same cell.
    /// </summary>
    internal static unsafe std.NativeDialogResultCellAck* SetOfflineActivationResultHandle(std.NativeDialogResultCellAck* cell, GeneratedClasses.COfflineActivationDialogResult* pointer)
    {
        *(long*)cell = (long)pointer;
        return cell;
    }

    /// <summary>
    /// Overwrites the cell's first 8 bytes with the settings pointer. Passing null stores zero.
    /// </summary>
    internal static unsafe std.NativeSettingsCellAcm* SetAppSettingsHandle(std.NativeSettingsCellAcm* cell, GeneratedClasses.CAppSettings* pointer)
    {
        *(long*)cell = (long)pointer;
        return cell;
    }

    /// <summary>
    /// Stores the library item pointer in the cell, reusing the same 8-byte layout as the other
    /// record handles.
    /// </summary>
    internal static unsafe std.NativeItemCellAco* SetLibraryItemHandle(std.NativeItemCellAco* cell, GeneratedClasses.CLibraryItemInterop* pointer)
    {
        *(long*)cell = (long)pointer;
        return cell;
    }

    /// <summary>
    /// Stores the IPC notify parameters pointer in the cell's first 8 bytes and returns the cell.
    /// </summary>
    internal static unsafe std.NativeIpcCellAcq* SetSendIpcNotifyHandle(std.NativeIpcCellAcq* cell, GeneratedClasses.CSendIPCNotifyParameters* pointer)
    {
        *(long*)cell = (long)pointer;
        return cell;
    }

    /// <summary>
    /// Stores the name/value pointer in the cell's first 8 bytes and returns the cell.
    /// </summary>
    internal static unsafe std.NativeTrackerCellAcs* SetTrackerNameValueHandle(std.NativeTrackerCellAcs* cell, GeneratedClasses.CTrackerNameValue* pointer)
    {
        *(long*)cell = (long)pointer;
        return cell;
    }

    #endregion

    #region Controller handles

    /// <summary>
    /// Reads the interface pointer kept in the handle's first 8 bytes. All controller accessors
    /// below use the same read and differ only in types; a zeroed handle yields a null interface
    /// pointer.
    /// </summary>
    internal static unsafe GeneratedClasses.ILibraryManagerListener* LibraryManagerListenerFromHandle(std.NativeHandleAav* handle)
    {
        return (GeneratedClasses.ILibraryManagerListener*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.ILibraryStoreChangeNotifier* LibraryStoreChangeNotifierFromHandle(std.NativeHandleAaw* handle)
    {
        return (GeneratedClasses.ILibraryStoreChangeNotifier*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.IAboutDialogController* AboutDialogControllerFromHandle(std.NativeHandleAax* handle)
    {
        return (GeneratedClasses.IAboutDialogController*)*(long*)handle;
    }

    /// <summary>
    /// Reads the stored pointer as a process-controller interface. The handle is not modified.
    /// </summary>
    internal static unsafe GeneratedClasses.ISnagitProcessController* SnagitProcessControllerFromHandle(std.NativeHandleAay* handle)
    {
        return (GeneratedClasses.ISnagitProcessController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.ITimestampCollector* TimestampCollectorFromHandle(std.NativeHandleAaz* handle)
    {
        return (GeneratedClasses.ITimestampCollector*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.ISharedAppConfigController* SharedAppConfigControllerFromHandle(std.NativeHandleAba* handle)
    {
        return (GeneratedClasses.ISharedAppConfigController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.IAppUtilsController* AppUtilsControllerFromHandle(std.NativeHandleAbb* handle)
    {
        return (GeneratedClasses.IAppUtilsController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.IIPCNotifyController* IpcNotifyControllerFromHandle(std.NativeHandleAbc* handle)
    {
        return (GeneratedClasses.IIPCNotifyController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.ICrashInNativeController* CrashInNativeControllerFromHandle(std.NativeHandleAbd* handle)
    {
        return (GeneratedClasses.ICrashInNativeController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.ICrashInInteropController* CrashInInteropControllerFromHandle(std.NativeHandleAbe* handle)
    {
        return (GeneratedClasses.ICrashInInteropController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.ICrashHandlerController* CrashHandlerControllerFromHandle(std.NativeHandleAbf* handle)
    {
        return (GeneratedClasses.ICrashHandlerController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.ICaptureRestriction* CaptureRestrictionFromHandle(std.NativeHandleAbg* handle)
    {
        return (GeneratedClasses.ICaptureRestriction*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.IComputerVision* ComputerVisionFromHandle(std.NativeHandleAbh* handle)
    {
        return (GeneratedClasses.IComputerVision*)*(long*)handle;
    }

    /// <summary>
    /// Reads the feature-switch controller pointer from the handle's first 8 bytes.
    /// </summary>
    internal static unsafe GeneratedClasses.IFeatureSwitchController* FeatureSwitchControllerFromHandle(std.NativeHandleAbi* handle)
    {
        return (GeneratedClasses.IFeatureSwitchController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.IFileTypesController* FileTypesControllerFromHandle(std.NativeHandleAbj* handle)
    {
        return (GeneratedClasses.IFileTypesController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.IIdentityController* IdentityControllerFromHandle(std.NativeHandleAbk* handle)
    {
        return (GeneratedClasses.IIdentityController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.ILicensingWrapperController* LicensingWrapperControllerFromHandle(std.NativeHandleAbl* handle)
    {
        return (GeneratedClasses.ILicensingWrapperController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.IImageController* ImageControllerFromHandle(std.NativeHandleAbm* handle)
    {
        return (GeneratedClasses.IImageController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.IRegistrationManager* RegistrationManagerFromHandle(std.NativeHandleAbn* handle)
    {
        return (GeneratedClasses.IRegistrationManager*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.ISignInContextController* SignInContextControllerFromHandle(std.NativeHandleAbo* handle)
    {
        return (GeneratedClasses.ISignInContextController*)*(long*)handle;
    }

    /// <summary>
    /// The holder types from here on follow the same layout rule: the interface pointer is the
    /// holder's first 8 bytes, so the holder address is dereferenced once.
    /// </summary>
    internal static unsafe GeneratedClasses.IBuiltInOutputHandler* BuiltInOutputHandlerFromHandle(std.BuiltInOutputHandlerHolder* handle)
    {
        return (GeneratedClasses.IBuiltInOutputHandler*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.IImportController* ImportControllerFromHandle(std.ImportControllerHolder* handle)
    {
        return (GeneratedClasses.IImportController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.IOutputController* OutputControllerFromHandle(std.OutputControllerHolder* handle)
    {
        return (GeneratedClasses.IOutputController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.IProgramOutputManagerController* ProgramOutputManagerControllerFromHandle(std.ProgramOutputManagerControllerHolder* handle)
    {
        return (GeneratedClasses.IProgramOutputManagerController*)*(long*)handle;
    }

    /// <summary>
    /// Reads the progress-bar interface from the same holder type that
    /// ReleaseNativeProgressBarControllerAsBase releases, so the two share one memory layout.
    /// </summary>
    internal static unsafe GeneratedClasses.IProgressBarController* ProgressBarControllerFromHandle(std.ProgressBarControllerHolder* handle)
    {
        return (GeneratedClasses.IProgressBarController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.IRedirect* RedirectFromHandle(std.RedirectHolder* handle)
    {
        return (GeneratedClasses.IRedirect*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.ITrackerbirdController* TrackerbirdControllerFromHandle(std.TrackerbirdControllerHolder* handle)
    {
        return (GeneratedClasses.ITrackerbirdController*)*(long*)handle;
    }

    internal static unsafe GeneratedClasses.IVideoFromImagesController* VideoFromImagesControllerFromHandle(std.VideoFromImagesControllerHolder* handle)
    {
        return (GeneratedClasses.IVideoFromImagesController*)*(long*)handle;
    }

    #endregion

    #region Managed object handles - library location

    /// <summary>
    /// The handle's 8 bytes hold an IntPtr produced by GCHandle.ToIntPtr in
    /// AllocLibraryLocationHandle; converting it back recovers the GCHandle, whose Target is the
    /// managed object. A zero slot, such as one cleared by FreeLibraryLocationHandle, makes
    /// GCHandle.FromIntPtr throw InvalidOperationException, so this may only run between Alloc and
    /// Free.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe ILibraryLocation LibraryLocationFromHandle(LibraryLocationPointer* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        // A Target whose type does not implement ILibraryLocation raises InvalidCastException. A
        // null Target is returned as null.
        return (ILibraryLocation)gcHandle.Target;
    }

    /// <summary>
    /// Frees the GCHandle so the target object is no longer kept alive by it, then writes zero into
    /// the slot. Calling this a second time reads the zero and throws, so each Alloc is paired with
    /// exactly one Free.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeLibraryLocationHandle(LibraryLocationPointer* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        // After Free the recovered handle value is invalid, which is why the slot is zeroed on the
        // next statement instead of keeping the stale number.
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// GCHandle.Alloc creates a normal (not pinned) handle, which keeps target reachable until
    /// freed while still letting the object move. The handle's integer form is written into the
    /// slot, overwriting whatever was there; an earlier live handle in the slot is not freed here.
    /// Returns the slot for chaining.
    /// </summary>
    internal static unsafe LibraryLocationPointer* AllocLibraryLocationHandle(LibraryLocationPointer* handle, ILibraryLocation target)
    {
        // If target is null, the handle still allocates and its Target is null, so
        // HasLibraryLocationHandle later reports false.
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        *(long*)handle = pointer.ToInt64();
        return handle;
    }

    /// <summary>
    /// The holder's first 8 bytes are read as the GCHandle slot. The result is false only when a
    /// live handle's Target is null; a zeroed slot throws inside LibraryLocationFromHandle. U1
    /// marshals the bool as a single byte for native callers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasLibraryLocationHandle(msclr.InteropBlock02* holder)
    {
        return LibraryLocationFromHandle((LibraryLocationPointer*)holder) != null;
    }

    /// <summary>
    /// Delegates storage to SetLibraryLocation and returns the holder, so a native-style assignment
    /// can be chained.
    /// </summary>
    internal static unsafe msclr.InteropBlock02* AssignLibraryLocation(msclr.InteropBlock02* holder, ILibraryLocation value)
    {
        SetLibraryLocation(holder, value);
        return holder;
    }

    #endregion

    #region Managed object handles - library store

    [SecuritySafeCritical]
    internal static unsafe ILibraryStoreInterop LibraryStoreInteropFromHandle(LibraryStorePointer* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (ILibraryStoreInterop)gcHandle.Target;
    }

    /// <summary>
    /// Releases the store's GCHandle and clears the slot to zero. Free must not run twice on one
    /// slot.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeLibraryStoreInteropHandle(LibraryStorePointer* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Roots the store object in a new normal GCHandle and writes its integer value into the slot.
    /// Any earlier handle in the slot is overwritten, not released.
    /// </summary>
    internal static unsafe LibraryStorePointer* AllocLibraryStoreInteropHandle(LibraryStorePointer* handle, ILibraryStoreInterop target)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        *(long*)handle = pointer.ToInt64();
        return handle;
    }

    /// <summary>
    /// Reinterprets the holder as the store slot and compares the recovered Target with null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasLibraryStoreInteropHandle(msclr.InteropBlock01* holder)
    {
        return LibraryStoreInteropFromHandle((LibraryStorePointer*)holder) != null;
    }

    /// <summary>
    /// Storage is done by SetLibraryStore; this wrapper only returns the holder afterwards.
    /// </summary>
    internal static unsafe msclr.InteropBlock01* AssignLibraryStoreInterop(msclr.InteropBlock01* holder, ILibraryStoreInterop value)
    {
        SetLibraryStore(holder, value);
        return holder;
    }

    #endregion

    #region Managed object handles - about dialog

    [SecuritySafeCritical]
    internal static unsafe IAboutDialog AboutDialogFromHandle(AboutDialogPointer* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (IAboutDialog)gcHandle.Target;
    }

    /// <summary>
    /// Frees the about-dialog handle and zeroes the slot. Any later From or Has call on this slot
    /// throws rather than returning null.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeAboutDialogHandle(AboutDialogPointer* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// For example, if ToIntPtr yields 0x1A2B, the slot's 8 bytes become 0x1A2B and later lookups
    /// convert that value back into the same handle.
    /// </summary>
    internal static unsafe AboutDialogPointer* AllocAboutDialogHandle(AboutDialogPointer* handle, IAboutDialog target)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        *(long*)handle = pointer.ToInt64();
        return handle;
    }

    /// <summary>
    /// True when the slot's live handle targets a non-null about dialog.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasAboutDialogHandle(msclr.InteropBlock03* holder)
    {
        return AboutDialogFromHandle((AboutDialogPointer*)holder) != null;
    }

    /// <summary>
    /// Forwards to SetAboutDialog and returns the same holder.
    /// </summary>
    internal static unsafe msclr.InteropBlock03* AssignAboutDialog(msclr.InteropBlock03* holder, IAboutDialog value)
    {
        SetAboutDialog(holder, value);
        return holder;
    }

    #endregion

    #region Managed object handles - message box factory

    [SecuritySafeCritical]
    internal static unsafe IMessageBoxFactoryInterop MessageBoxFactoryFromHandle(MessageBoxFactoryPointer* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (IMessageBoxFactoryInterop)gcHandle.Target;
    }

    /// <summary>
    /// Pairs with AllocMessageBoxFactoryHandle: the handle is freed once and the slot is reset to
    /// zero.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeMessageBoxFactoryHandle(MessageBoxFactoryPointer* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Keeps the factory reachable for as long as the slot holds this handle. Releasing it is left
    /// to FreeMessageBoxFactoryHandle.
    /// </summary>
    internal static unsafe MessageBoxFactoryPointer* AllocMessageBoxFactoryHandle(MessageBoxFactoryPointer* handle, IMessageBoxFactoryInterop target)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        *(long*)handle = pointer.ToInt64();
        return handle;
    }

    /// <summary>
    /// Reads the LayoutBlock006 holder's first 8 bytes as the factory slot.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasMessageBoxFactoryHandle(msclr.LayoutBlock006* holder)
    {
        return MessageBoxFactoryFromHandle((MessageBoxFactoryPointer*)holder) != null;
    }

    /// <summary>
    /// Assignment is delegated to SetMessageBoxFactory; the holder is returned unchanged.
    /// </summary>
    internal static unsafe msclr.LayoutBlock006* AssignMessageBoxFactory(msclr.LayoutBlock006* holder, IMessageBoxFactoryInterop value)
    {
        SetMessageBoxFactory(holder, value);
        return holder;
    }

    #endregion

    #region Managed object handles - URL parser

    [SecuritySafeCritical]
    internal static unsafe IUrlParserInterop UrlParserFromHandle(NativeUrlParserHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (IUrlParserInterop)gcHandle.Target;
    }

    /// <summary>
    /// Frees the URL parser handle, then clears the slot to zero.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeUrlParserHandle(NativeUrlParserHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Allocates a normal GCHandle for the parser and records it in the slot.
    /// </summary>
    internal static unsafe NativeUrlParserHandle* AllocUrlParserHandle(NativeUrlParserHandle* handle, IUrlParserInterop target)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        *(long*)handle = pointer.ToInt64();
        return handle;
    }

    /// <summary>
    /// False only for a live handle whose parser Target is null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasUrlParserHandle(msclr.LayoutBlock003* holder)
    {
        return UrlParserFromHandle((NativeUrlParserHandle*)holder) != null;
    }

    /// <summary>
    /// Uses ReplaceUrlParser rather than a Set routine; this wrapper only forwards and returns the
    /// holder.
    /// </summary>
    internal static unsafe msclr.LayoutBlock003* AssignUrlParser(msclr.LayoutBlock003* holder, IUrlParserInterop value)
    {
        ReplaceUrlParser(holder, value);
        return holder;
    }

    #endregion

    #region Managed object handles - parent window wrapper

    [SecuritySafeCritical]
    internal static unsafe IParentWindowWrapperInterop ParentWindowWrapperFromHandle(NativeParentWindowHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (IParentWindowWrapperInterop)gcHandle.Target;
    }

    /// <summary>
    /// The attribute order differs from the other Free helpers but has no effect: the handle is
    /// freed and the slot is zeroed.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeParentWindowWrapperHandle(NativeParentWindowHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Roots the parent-window wrapper and writes the handle value into the first 8 bytes of the
    /// slot.
    /// </summary>
    internal static unsafe NativeParentWindowHandle* AllocParentWindowWrapperHandle(NativeParentWindowHandle* handle, IParentWindowWrapperInterop target)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        *(long*)handle = pointer.ToInt64();
        return handle;
    }

    /// <summary>
    /// LayoutBlock001 shares its first 8 bytes with the parent-window slot; the method checks the
    /// recovered Target against null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasParentWindowWrapperHandle(msclr.LayoutBlock001* holder)
    {
        return ParentWindowWrapperFromHandle((NativeParentWindowHandle*)holder) != null;
    }

    /// <summary>
    /// Delegates to ReplaceParentWindowWrapper and returns the holder.
    /// </summary>
    internal static unsafe msclr.LayoutBlock001* AssignParentWindowWrapper(msclr.LayoutBlock001* holder, IParentWindowWrapperInterop value)
    {
        ReplaceParentWindowWrapper(holder, value);
        return holder;
    }

    #endregion

    #region Managed object handles - window utilities

    [SecuritySafeCritical]
    internal static unsafe IWindowUtil WindowUtilFromHandle(NativeWindowUtilHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (IWindowUtil)gcHandle.Target;
    }

    /// <summary>
    /// Frees the window utility handle once and leaves zero in the slot.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeWindowUtilHandle(NativeWindowUtilHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Keeps the window utility object alive through a normal GCHandle until FreeWindowUtilHandle
    /// runs.
    /// </summary>
    internal static unsafe NativeWindowUtilHandle* AllocWindowUtilHandle(NativeWindowUtilHandle* handle, IWindowUtil target)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        *(long*)handle = pointer.ToInt64();
        return handle;
    }

    /// <summary>
    /// Reinterprets LayoutBlock004 as the window utility slot and tests for a non-null Target.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasWindowUtilHandle(msclr.LayoutBlock004* holder)
    {
        return WindowUtilFromHandle((NativeWindowUtilHandle*)holder) != null;
    }

    /// <summary>
    /// Forwards to ReplaceWindowUtil and returns the holder.
    /// </summary>
    internal static unsafe msclr.LayoutBlock004* AssignWindowUtil(msclr.LayoutBlock004* holder, IWindowUtil value)
    {
        ReplaceWindowUtil(holder, value);
        return holder;
    }

    #endregion

    #region Managed object handles - toaster

    [SecuritySafeCritical]
    internal static unsafe IToasterInterop ToasterFromHandle(NativeToasterHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (IToasterInterop)gcHandle.Target;
    }

    /// <summary>
    /// Frees the toaster handle, then zeroes the slot so the stale value cannot be converted again.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeToasterHandle(NativeToasterHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Allocates a handle for the toaster and returns the slot it was written into.
    /// </summary>
    internal static unsafe NativeToasterHandle* AllocToasterHandle(NativeToasterHandle* handle, IToasterInterop target)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        *(long*)handle = pointer.ToInt64();
        return handle;
    }

    /// <summary>
    /// Same null test as the other Has helpers, using LayoutBlock002 as the slot.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasToasterHandle(msclr.LayoutBlock002* holder)
    {
        return ToasterFromHandle((NativeToasterHandle*)holder) != null;
    }

    /// <summary>
    /// Delegates to ReplaceToaster and returns the holder.
    /// </summary>
    internal static unsafe msclr.LayoutBlock002* AssignToaster(msclr.LayoutBlock002* holder, IToasterInterop value)
    {
        ReplaceToaster(holder, value);
        return holder;
    }

    #endregion

    #region Managed object handles - application utilities

    [SecuritySafeCritical]
    internal static unsafe IDotNetAppUtils AppUtilsFromHandle(NativeAppUtilsHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (IDotNetAppUtils)gcHandle.Target;
    }

    /// <summary>
    /// Pairs with AllocAppUtilsHandle; the slot reads zero afterwards.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeAppUtilsHandle(NativeAppUtilsHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// A null target still yields a valid handle, and HasAppUtilsHandle then returns false.
    /// </summary>
    internal static unsafe NativeAppUtilsHandle* AllocAppUtilsHandle(NativeAppUtilsHandle* handle, IDotNetAppUtils target)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        *(long*)handle = pointer.ToInt64();
        return handle;
    }

    /// <summary>
    /// Reads InteropBlock25's first 8 bytes as the app-utils slot.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasAppUtilsHandle(msclr.InteropBlock25* holder)
    {
        return AppUtilsFromHandle((NativeAppUtilsHandle*)holder) != null;
    }

    /// <summary>
    /// Forwards to ReplaceDotNetAppUtils and returns the holder.
    /// </summary>
    internal static unsafe msclr.InteropBlock25* AssignAppUtils(msclr.InteropBlock25* holder, IDotNetAppUtils value)
    {
        ReplaceDotNetAppUtils(holder, value);
        return holder;
    }

    #endregion

    #region Managed object handles - command store

    [SecuritySafeCritical]
    internal static unsafe ICommandStore CommandStoreFromHandle(NativeCommandStoreHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (ICommandStore)gcHandle.Target;
    }

    /// <summary>
    /// Frees the command store handle and clears the slot.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeCommandStoreHandle(NativeCommandStoreHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Roots the command store in a normal GCHandle stored in the slot.
    /// </summary>
    internal static unsafe NativeCommandStoreHandle* AllocCommandStoreHandle(NativeCommandStoreHandle* handle, ICommandStore target)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        *(long*)handle = pointer.ToInt64();
        return handle;
    }

    /// <summary>
    /// True when the command store slot's live handle has a non-null Target.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasCommandStoreHandle(msclr.InteropBlock05* holder)
    {
        return CommandStoreFromHandle((NativeCommandStoreHandle*)holder) != null;
    }

    /// <summary>
    /// Forwards to ReplaceCommandStore and returns the holder.
    /// </summary>
    internal static unsafe msclr.InteropBlock05* AssignCommandStore(msclr.InteropBlock05* holder, ICommandStore value)
    {
        ReplaceCommandStore(holder, value);
        return holder;
    }

    #endregion

    #region Managed object handles - command history

    [SecuritySafeCritical]
    internal static unsafe ICommandHistory CommandHistoryFromHandle(NativeCommandHistoryHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (ICommandHistory)gcHandle.Target;
    }

    /// <summary>
    /// Frees the history handle and writes zero into the slot.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeCommandHistoryHandle(NativeCommandHistoryHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Stores a new GCHandle for the history object, overwriting the slot.
    /// </summary>
    internal static unsafe NativeCommandHistoryHandle* AllocCommandHistoryHandle(NativeCommandHistoryHandle* handle, ICommandHistory target)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        *(long*)handle = pointer.ToInt64();
        return handle;
    }

    /// <summary>
    /// Reads InteropBlock04 as the history slot and compares the Target with null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasCommandHistoryHandle(msclr.InteropBlock04* holder)
    {
        return CommandHistoryFromHandle((NativeCommandHistoryHandle*)holder) != null;
    }

    /// <summary>
    /// Forwards to ReplaceCommandHistory and returns the holder.
    /// </summary>
    internal static unsafe msclr.InteropBlock04* AssignCommandHistory(msclr.InteropBlock04* holder, ICommandHistory value)
    {
        ReplaceCommandHistory(holder, value);
        return holder;
    }

    #endregion

    #region Managed object handles - feature switch

    [SecuritySafeCritical]
    internal static unsafe IFeatureSwitch FeatureSwitchFromHandle(NativeFeatureSwitchHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (IFeatureSwitch)gcHandle.Target;
    }

    /// <summary>
    /// Releases the feature-switch handle once and zeroes the slot.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeFeatureSwitchHandle(NativeFeatureSwitchHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Allocates a feature-switch handle and writes it into the slot.
    /// </summary>
    internal static unsafe NativeFeatureSwitchHandle* AllocFeatureSwitchHandle(NativeFeatureSwitchHandle* handle, IFeatureSwitch target)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        *(long*)handle = pointer.ToInt64();
        return handle;
    }

    /// <summary>
    /// InteropBlock06 is read as the feature-switch slot.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasFeatureSwitchHandle(msclr.InteropBlock06* holder)
    {
        return FeatureSwitchFromHandle((NativeFeatureSwitchHandle*)holder) != null;
    }

    /// <summary>
    /// Delegates to ReplaceFeatureSwitch and returns the holder.
    /// </summary>
    internal static unsafe msclr.InteropBlock06* AssignFeatureSwitch(msclr.InteropBlock06* holder, IFeatureSwitch value)
    {
        ReplaceFeatureSwitch(holder, value);
        return holder;
    }

    #endregion

    #region Managed object handles - identity

    [SecuritySafeCritical]
    internal static unsafe IIdentityInterop IdentityInteropFromHandle(NativeIdentityHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (IIdentityInterop)gcHandle.Target;
    }

    /// <summary>
    /// Frees the identity handle and zeroes the slot.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeIdentityInteropHandle(NativeIdentityHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Roots the identity object through a normal GCHandle stored in the slot.
    /// </summary>
    internal static unsafe NativeIdentityHandle* AllocIdentityInteropHandle(NativeIdentityHandle* handle, IIdentityInterop target)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        *(long*)handle = pointer.ToInt64();
        return handle;
    }

    /// <summary>
    /// Null test on the identity slot's recovered Target.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasIdentityInteropHandle(msclr.InteropBlock08* holder)
    {
        return IdentityInteropFromHandle((NativeIdentityHandle*)holder) != null;
    }

    /// <summary>
    /// Forwards to ReplaceIdentityInterop and returns the holder.
    /// </summary>
    internal static unsafe msclr.InteropBlock08* AssignIdentityInterop(msclr.InteropBlock08* holder, IIdentityInterop value)
    {
        ReplaceIdentityInterop(holder, value);
        return holder;
    }

    #endregion

    #region Managed object handles - sign-in context

    [SecuritySafeCritical]
    internal static unsafe IIdentitySignInContext SignInContextFromHandle(IdentitySignInContextPointer* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (IIdentitySignInContext)gcHandle.Target;
    }

    /// <summary>
    /// Frees the sign-in context handle, then zeroes the slot.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeSignInContextHandle(IdentitySignInContextPointer* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Allocates a normal GCHandle for the sign-in context and records its integer value in the
    /// slot, returning the slot.
    /// </summary>
    internal static unsafe IdentitySignInContextPointer* AllocSignInContextHandle(IdentitySignInContextPointer* handle, IIdentitySignInContext target)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        *(long*)handle = pointer.ToInt64();
        return handle;
    }

    #endregion
}
