/*
 * Keeps managed service objects reachable from native memory through GC handles, and supplies the
 * small allocator helpers that native containers call. Each Store method reads the first 8 bytes
 * at its pointer as a GCHandle value and sets that handle's target to the given interface object,
 * so the handle must already be allocated. Each Replace method reads the current target through a
 * matching accessor and returns at once if the new object is the same reference. Otherwise it
 * disposes the old target when it implements IDisposable, then stores the new one through the
 * matching Store method. The allocator helpers turn element counts into byte sizes, forward
 * allocation and destruction to typed routines, and pass pointers through unchanged.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Puts a library-location object into the GC handle whose value is stored at PThis. The same
    /// four steps are repeated in every Store method below, and only the pointer and interface
    /// types change. PThis is returned so that a caller can treat the call as an assignment and
    /// keep using the same slot.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static LibraryLocationPointer* StoreLibraryLocationHandle(LibraryLocationPointer* PThis, global::Library.LibraryLocation.ILibraryLocation _new_ptr)
    {
        // Reads the first 8 bytes at PThis whatever its declared pointer type, so the handle value
        // must sit at offset zero of the native block; a 32-bit read here would lose half the
        // value.
        var ptr = new global::System.IntPtr(*(long*)PThis);
        // The explicit conversion rebuilds a GCHandle struct from the raw value; a zero value
        // makes the conversion throw, so the slot must hold a handle that was allocated earlier.
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        // Setting Target on this local copy still updates the shared handle-table entry, because
        // the struct only carries the handle's identity and not the object.
        target.Target = _new_ptr;
        // No handle is allocated or freed here, so the handle's lifetime stays with whoever
        // created it.
        return PThis;
    }
    /// <summary>
    /// Library-store counterpart of the handle writer above. It overwrites the target without
    /// disposing the previous object, so callers that must release the old one need to do that
    /// themselves first.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static LibraryStorePointer* StoreLibraryStoreHandle(LibraryStorePointer* PThis, global::Library.ILibraryStoreInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Stores an about-dialog object in the handle at PThis. A null argument is accepted and clears
    /// the handle's target, which leaves the slot allocated but empty.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static AboutDialogPointer* StoreAboutDialogHandle(AboutDialogPointer* PThis, global::SnagitCommonDotNet.About.IAboutDialog _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Writes a message-box factory into the existing GC handle. The native block is not changed,
    /// because only the handle-table entry it refers to is updated.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static MessageBoxFactoryPointer* StoreMessageBoxFactoryHandle(MessageBoxFactoryPointer* PThis, global::SnagitCommonDotNet.Utilities.MessageBoxes.IMessageBoxFactoryInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Used by ReplaceUrlParser as its last step, after any old URL parser has been disposed.
    /// Called on its own, it replaces the object without disposing anything.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static NativeUrlParserHandle* StoreUrlParserHandle(NativeUrlParserHandle* PThis, global::SnagitCommonDotNet.Utilities.IUrlParserInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Final step of ReplaceParentWindowWrapper: the parent-window wrapper object becomes the
    /// handle's target, so later reads through ParentWindowWrapperFromHandle see it.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static NativeParentWindowHandle* StoreParentWindowWrapperHandle(NativeParentWindowHandle* PThis, global::SnagitCommonDotNet.Utilities.IParentWindowWrapperInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Called by ReplaceWindowUtil once the old window-utility object has been compared and
    /// disposed. The handle value itself stays the same.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static NativeWindowUtilHandle* StoreWindowUtilHandle(NativeWindowUtilHandle* PThis, global::SnagitCommonDotNet.Utilities.IWindowUtil _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Stores the toaster object for ReplaceToaster. The handle must point at an allocated GC
    /// handle, or the conversion from the stored value fails.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static NativeToasterHandle* StoreToasterHandle(NativeToasterHandle* PThis, global::SnagitCommonDotNet.Utilities.IToasterInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Writes the app-utilities object used by ReplaceDotNetAppUtils. The name and the accessor
    /// AppUtilsFromHandle differ from each other, but both work on NativeAppUtilsHandle.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static NativeAppUtilsHandle* StoreDotNetAppUtilsHandle(NativeAppUtilsHandle* PThis, global::SnagitCommonDotNet.Utilities.IDotNetAppUtils _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Target writer for the command store, used as the last step of ReplaceCommandStore.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static NativeCommandStoreHandle* StoreCommandStoreHandle(NativeCommandStoreHandle* PThis, global::SnagitCommonDotNet.Commands.ICommandStore _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Target writer for the command history. ReplaceCommandHistory reaches it only when the
    /// incoming object is a different reference from the stored one.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static NativeCommandHistoryHandle* StoreCommandHistoryHandle(NativeCommandHistoryHandle* PThis, global::SnagitCommonDotNet.Commands.ICommandHistory _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Stores a feature-switch object in the handle at PThis. As with the others, the native side
    /// keeps only the 64-bit handle value and never holds a direct object reference.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static NativeFeatureSwitchHandle* StoreFeatureSwitchHandle(NativeFeatureSwitchHandle* PThis, global::SnagitCommonDotNet.FeatureSwitch.IFeatureSwitch _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Sets the identity interop object as the handle target. This is the write half of
    /// ReplaceIdentityInterop, and IdentityInteropFromHandle is its read half.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static NativeIdentityHandle* StoreIdentityInteropHandle(NativeIdentityHandle* PThis, global::SnagitCommonDotNet.IdentityIntegration.IIdentityInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Writes the identity sign-in context. Note that SignInContextHandleGet and
    /// StoreSignInContextHandle further down work on a different pointer type and interface from
    /// this one.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static IdentitySignInContextPointer* StoreIdentitySignInContextHandle(IdentitySignInContextPointer* PThis, global::SnagitCommonDotNet.IdentityIntegration.IIdentitySignInContext _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Stores the coachmark manager object. ReplaceCoachmarkManager reads the current value through
    /// IdentitySignInContextHandleGet on the same CoachmarkManagerPointer before it calls this.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static CoachmarkManagerPointer* StoreCoachmarkManagerHandle(CoachmarkManagerPointer* PThis, global::SnagitCommonDotNet.IUE.Interfaces.ICoachmarkManagerInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Target writer for the licensing interop object, paired with LicensingHandleGet in
    /// ReplaceLicensingInterop.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static LicensingPointer* StoreLicensingInteropHandle(LicensingPointer* PThis, global::SnagitCommonDotNet.Licensing.ILicensingInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Target writer for the OCR interop object, called last by ReplaceOcrInterop.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static OcrPointer* StoreOcrInteropHandle(OcrPointer* PThis, global::SnagitCommonDotNet.OCR.IOcrInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Stores the OCR text finder. The handle value is read fresh on each call, so a handle that
    /// was re-created in the native block is picked up.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static OcrTextFinderPointer* StoreOcrTextFinderHandle(OcrTextFinderPointer* PThis, global::SnagitCommonDotNet.OCR.IOcrTextFinder _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Sets the offline-activation object as the target of the handle at PThis;
    /// ReplaceOfflineActivation calls it after disposing any earlier object.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static OfflineActivationPointer* StoreOfflineActivationHandle(OfflineActivationPointer* PThis, global::SnagitCommonDotNet.OfflineActivation.IOfflineActivation _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Stores the sharing-state object for ReplaceSharingState.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static SharingStatePointer* StoreSharingStateHandle(SharingStatePointer* PThis, global::SnagitCommonDotNet.Outputs.ISharingStateInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Stores the outputter object; paired with OutputterHandleGet, which ReplaceOutputter uses to
    /// decide whether a write is needed.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static OutputterPointer* StoreOutputterHandle(OutputterPointer* PThis, global::SnagitCommonDotNet.Outputs.IOutputterInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Writes the protocol-context object into its GC handle for ReplaceProtocolContext.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static ProtocolContextPointer* StoreProtocolContextHandle(ProtocolContextPointer* PThis, global::SnagitCommonDotNet.Outputs.IProtocolContextInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Writes the outputs sign-in context, a different interface from the identity sign-in context
    /// stored by StoreIdentitySignInContextHandle.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static SignInContextPointer* StoreSignInContextHandle(SignInContextPointer* PThis, global::SnagitCommonDotNet.Outputs.ISignInContextInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Stores the output manager object. Passing the same object that is already stored simply
    /// writes the same reference again.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static OutputManagerPointer* StoreOutputManagerHandle(OutputManagerPointer* PThis, global::SnagitCommonDotNet.Outputs.IOutputManagerInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Target writer for the output-id provider, used by ReplaceOutputIdProvider.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static OutputIdProviderPointer* StoreOutputIdProviderHandle(OutputIdProviderPointer* PThis, global::SnagitCommonDotNet.Outputs.IOutputIdProvider _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Target writer for the progress bar, used by ReplaceProgressBar.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static ProgressBarPointer* StoreProgressBarHandle(ProgressBarPointer* PThis, global::SnagitCommonDotNet.Progress.IProgressBar _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Stores the registry configuration object in the handle at PThis.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static RegistryConfigPointer* StoreRegistryConfigHandle(RegistryConfigPointer* PThis, global::SnagitCommonDotNet.Registry.IRegistryConfig _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Stores the app-settings provider for ReplaceAppSettingsProvider.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static AppSettingsProviderPointer* StoreAppSettingsProviderHandle(AppSettingsProviderPointer* PThis, global::SnagitCommonDotNet.Settings.IAppSettingsProviderInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Stores the share-history object for ReplaceShareHistory.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static ShareHistoryPointer* StoreShareHistoryHandle(ShareHistoryPointer* PThis, global::SnagitCommonDotNet.ShareHistory.IShareHistoryInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Stores the updater object for ReplaceUpdater.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static UpdaterPointer* StoreUpdaterHandle(UpdaterPointer* PThis, global::SnagitCommonDotNet.Updater.IUpdaterInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Stores the video-from-images object. ReplaceVideoFromImages casts a LayoutBlock007 pointer
    /// to this handle type before calling it.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static VideoFromImagesPointer* StoreVideoFromImagesHandle(VideoFromImagesPointer* PThis, global::SnagitCommonDotNet.VideoFromImages.IVideoFromImagesInterop _new_ptr)
    {
        var ptr = new global::System.IntPtr(*(long*)PThis);
        var target = (global::System.Runtime.InteropServices.GCHandle)ptr;
        target.Target = _new_ptr;
        return PThis;
    }
    /// <summary>
    /// Swaps the URL parser held by the native block. The same compare, dispose and store sequence
    /// is repeated by every Replace method below. Example: if the slot holds parser A and B is
    /// passed, A is disposed (when it is IDisposable) and B is stored; if A is passed again,
    /// nothing happens, so A is not disposed while it is still in use.
    /// </summary>
    internal unsafe static void ReplaceUrlParser(global::msclr.LayoutBlock003* _this, global::SnagitCommonDotNet.Utilities.IUrlParserInterop _new_ptr)
    {
        // The block pointer is reinterpreted as the handle type, which works because the handle
        // value is read from offset zero. The != compares references, so an equal but distinct
        // object still counts as a replacement.
        if (global::Module1.UrlParserFromHandle((global::NativeUrlParserHandle*)_this) != _new_ptr)
        {
            // num is only a null flag for the current target: 0 means empty and 1 means occupied.
            // An empty slot skips disposal and goes straight to the store.
            int num;
            if (global::Module1.UrlParserFromHandle((global::NativeUrlParserHandle*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            // The accessor is called again here instead of reusing the earlier result, so each
            // read goes back through the handle.
            if ((byte)num != 0)
            {
                // The as cast makes disposal optional: objects that do not implement IDisposable
                // are just dropped from the handle and left to the garbage collector.
                global::System.IDisposable disposable = global::Module1.UrlParserFromHandle((global::NativeUrlParserHandle*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    // Disposal happens before the new object is stored. If Dispose throws, the
                    // store below is skipped and the disposed object stays in the slot.
                    disposable.Dispose();
                }
            }
            // A null _new_ptr reaches this line when the slot was occupied. That disposes the old
            // parser and leaves the handle with no target.
            global::Module1.StoreUrlParserHandle((global::NativeUrlParserHandle*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Parent-window wrapper version of the replace sequence. It reads through
    /// ParentWindowWrapperFromHandle, disposes a different old wrapper if it is IDisposable, then
    /// writes with StoreParentWindowWrapperHandle.
    /// </summary>
    internal unsafe static void ReplaceParentWindowWrapper(global::msclr.LayoutBlock001* _this, global::SnagitCommonDotNet.Utilities.IParentWindowWrapperInterop _new_ptr)
    {
        if (global::Module1.ParentWindowWrapperFromHandle((global::NativeParentWindowHandle*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.ParentWindowWrapperFromHandle((global::NativeParentWindowHandle*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.ParentWindowWrapperFromHandle((global::NativeParentWindowHandle*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreParentWindowWrapperHandle((global::NativeParentWindowHandle*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the window-utility object held behind a LayoutBlock004. Passing the object that is
    /// already stored changes nothing and does not dispose it.
    /// </summary>
    internal unsafe static void ReplaceWindowUtil(global::msclr.LayoutBlock004* _this, global::SnagitCommonDotNet.Utilities.IWindowUtil _new_ptr)
    {
        if (global::Module1.WindowUtilFromHandle((global::NativeWindowUtilHandle*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.WindowUtilFromHandle((global::NativeWindowUtilHandle*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.WindowUtilFromHandle((global::NativeWindowUtilHandle*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreWindowUtilHandle((global::NativeWindowUtilHandle*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the toaster behind a LayoutBlock002. When the current target is null, no disposal
    /// is attempted and the new toaster is simply stored.
    /// </summary>
    internal unsafe static void ReplaceToaster(global::msclr.LayoutBlock002* _this, global::SnagitCommonDotNet.Utilities.IToasterInterop _new_ptr)
    {
        if (global::Module1.ToasterFromHandle((global::NativeToasterHandle*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.ToasterFromHandle((global::NativeToasterHandle*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.ToasterFromHandle((global::NativeToasterHandle*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreToasterHandle((global::NativeToasterHandle*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the app-utilities object behind InteropBlock25, using AppUtilsFromHandle for the
    /// read and StoreDotNetAppUtilsHandle for the write.
    /// </summary>
    internal unsafe static void ReplaceDotNetAppUtils(global::msclr.InteropBlock25* _this, global::SnagitCommonDotNet.Utilities.IDotNetAppUtils _new_ptr)
    {
        if (global::Module1.AppUtilsFromHandle((global::NativeAppUtilsHandle*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.AppUtilsFromHandle((global::NativeAppUtilsHandle*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.AppUtilsFromHandle((global::NativeAppUtilsHandle*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreDotNetAppUtilsHandle((global::NativeAppUtilsHandle*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the command store. The old store is disposed before the new one becomes visible
    /// through the handle, so there is a short window where the slot still holds a disposed object.
    /// </summary>
    internal unsafe static void ReplaceCommandStore(global::msclr.InteropBlock05* _this, global::SnagitCommonDotNet.Commands.ICommandStore _new_ptr)
    {
        if (global::Module1.CommandStoreFromHandle((global::NativeCommandStoreHandle*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.CommandStoreFromHandle((global::NativeCommandStoreHandle*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.CommandStoreFromHandle((global::NativeCommandStoreHandle*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreCommandStoreHandle((global::NativeCommandStoreHandle*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the command history behind InteropBlock04 with the same reference check, optional
    /// dispose and store.
    /// </summary>
    internal unsafe static void ReplaceCommandHistory(global::msclr.InteropBlock04* _this, global::SnagitCommonDotNet.Commands.ICommandHistory _new_ptr)
    {
        if (global::Module1.CommandHistoryFromHandle((global::NativeCommandHistoryHandle*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.CommandHistoryFromHandle((global::NativeCommandHistoryHandle*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.CommandHistoryFromHandle((global::NativeCommandHistoryHandle*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreCommandHistoryHandle((global::NativeCommandHistoryHandle*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the feature-switch object. Passing null disposes the current switch, when it is
    /// IDisposable, and empties the handle.
    /// </summary>
    internal unsafe static void ReplaceFeatureSwitch(global::msclr.InteropBlock06* _this, global::SnagitCommonDotNet.FeatureSwitch.IFeatureSwitch _new_ptr)
    {
        if (global::Module1.FeatureSwitchFromHandle((global::NativeFeatureSwitchHandle*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.FeatureSwitchFromHandle((global::NativeFeatureSwitchHandle*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.FeatureSwitchFromHandle((global::NativeFeatureSwitchHandle*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreFeatureSwitchHandle((global::NativeFeatureSwitchHandle*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the identity interop object behind InteropBlock08, reading the current one through
    /// IdentityInteropFromHandle.
    /// </summary>
    internal unsafe static void ReplaceIdentityInterop(global::msclr.InteropBlock08* _this, global::SnagitCommonDotNet.IdentityIntegration.IIdentityInterop _new_ptr)
    {
        if (global::Module1.IdentityInteropFromHandle((global::NativeIdentityHandle*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.IdentityInteropFromHandle((global::NativeIdentityHandle*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.IdentityInteropFromHandle((global::NativeIdentityHandle*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreIdentityInteropHandle((global::NativeIdentityHandle*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the identity sign-in context, reading through SignInContextFromHandle on an
    /// IdentitySignInContextPointer and writing through StoreIdentitySignInContextHandle.
    /// </summary>
    internal unsafe static void ReplaceIdentitySignInContext(global::msclr.InteropBlock09* _this, global::SnagitCommonDotNet.IdentityIntegration.IIdentitySignInContext _new_ptr)
    {
        if (global::Module1.SignInContextFromHandle((global::IdentitySignInContextPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.SignInContextFromHandle((global::IdentitySignInContextPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.SignInContextFromHandle((global::IdentitySignInContextPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreIdentitySignInContextHandle((global::IdentitySignInContextPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the coachmark manager. The current value is read with
    /// IdentitySignInContextHandleGet applied to the CoachmarkManagerPointer, and the write uses
    /// StoreCoachmarkManagerHandle.
    /// </summary>
    internal unsafe static void ReplaceCoachmarkManager(global::msclr.InteropBlock07* _this, global::SnagitCommonDotNet.IUE.Interfaces.ICoachmarkManagerInterop _new_ptr)
    {
        if (global::Module1.IdentitySignInContextHandleGet((global::CoachmarkManagerPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.IdentitySignInContextHandleGet((global::CoachmarkManagerPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.IdentitySignInContextHandleGet((global::CoachmarkManagerPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreCoachmarkManagerHandle((global::CoachmarkManagerPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the licensing interop object behind InteropBlock10, using LicensingHandleGet for
    /// both the reference comparison and the disposal lookup.
    /// </summary>
    internal unsafe static void ReplaceLicensingInterop(global::msclr.InteropBlock10* _this, global::SnagitCommonDotNet.Licensing.ILicensingInterop _new_ptr)
    {
        if (global::Module1.LicensingHandleGet((global::LicensingPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.LicensingHandleGet((global::LicensingPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.LicensingHandleGet((global::LicensingPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreLicensingInteropHandle((global::LicensingPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the OCR interop object; a non-disposable old object is dropped from the handle
    /// without any cleanup call.
    /// </summary>
    internal unsafe static void ReplaceOcrInterop(global::msclr.InteropBlock11* _this, global::SnagitCommonDotNet.OCR.IOcrInterop _new_ptr)
    {
        if (global::Module1.OcrHandleGet((global::OcrPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.OcrHandleGet((global::OcrPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.OcrHandleGet((global::OcrPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreOcrInteropHandle((global::OcrPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the OCR text finder behind InteropBlock12 with the same compare, dispose and store
    /// sequence.
    /// </summary>
    internal unsafe static void ReplaceOcrTextFinder(global::msclr.InteropBlock12* _this, global::SnagitCommonDotNet.OCR.IOcrTextFinder _new_ptr)
    {
        if (global::Module1.OcrTextFinderHandleGet((global::OcrTextFinderPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.OcrTextFinderHandleGet((global::OcrTextFinderPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.OcrTextFinderHandleGet((global::OcrTextFinderPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreOcrTextFinderHandle((global::OcrTextFinderPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the offline-activation object. If the old object's Dispose throws, the exception
    /// propagates and the new object is not stored.
    /// </summary>
    internal unsafe static void ReplaceOfflineActivation(global::msclr.InteropBlock13* _this, global::SnagitCommonDotNet.OfflineActivation.IOfflineActivation _new_ptr)
    {
        if (global::Module1.OfflineActivationHandleGet((global::OfflineActivationPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.OfflineActivationHandleGet((global::OfflineActivationPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.OfflineActivationHandleGet((global::OfflineActivationPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreOfflineActivationHandle((global::OfflineActivationPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the sharing-state object behind InteropBlock18 through SharingStateHandleGet and
    /// StoreSharingStateHandle.
    /// </summary>
    internal unsafe static void ReplaceSharingState(global::msclr.InteropBlock18* _this, global::SnagitCommonDotNet.Outputs.ISharingStateInterop _new_ptr)
    {
        if (global::Module1.SharingStateHandleGet((global::SharingStatePointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.SharingStateHandleGet((global::SharingStatePointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.SharingStateHandleGet((global::SharingStatePointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreSharingStateHandle((global::SharingStatePointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the outputter behind InteropBlock16, skipping all work when the same reference is
    /// passed in.
    /// </summary>
    internal unsafe static void ReplaceOutputter(global::msclr.InteropBlock16* _this, global::SnagitCommonDotNet.Outputs.IOutputterInterop _new_ptr)
    {
        if (global::Module1.OutputterHandleGet((global::OutputterPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.OutputterHandleGet((global::OutputterPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.OutputterHandleGet((global::OutputterPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreOutputterHandle((global::OutputterPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the protocol-context object behind InteropBlock17.
    /// </summary>
    internal unsafe static void ReplaceProtocolContext(global::msclr.InteropBlock17* _this, global::SnagitCommonDotNet.Outputs.IProtocolContextInterop _new_ptr)
    {
        if (global::Module1.ProtocolContextHandleGet((global::ProtocolContextPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.ProtocolContextHandleGet((global::ProtocolContextPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.ProtocolContextHandleGet((global::ProtocolContextPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreProtocolContextHandle((global::ProtocolContextPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the outputs sign-in context behind InteropBlock19 through SignInContextHandleGet
    /// and StoreSignInContextHandle.
    /// </summary>
    internal unsafe static void ReplaceSignInContext(global::msclr.InteropBlock19* _this, global::SnagitCommonDotNet.Outputs.ISignInContextInterop _new_ptr)
    {
        if (global::Module1.SignInContextHandleGet((global::SignInContextPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.SignInContextHandleGet((global::SignInContextPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.SignInContextHandleGet((global::SignInContextPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreSignInContextHandle((global::SignInContextPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the output manager behind InteropBlock15; an empty slot just receives the new
    /// manager.
    /// </summary>
    internal unsafe static void ReplaceOutputManager(global::msclr.InteropBlock15* _this, global::SnagitCommonDotNet.Outputs.IOutputManagerInterop _new_ptr)
    {
        if (global::Module1.OutputManagerHandleGet((global::OutputManagerPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.OutputManagerHandleGet((global::OutputManagerPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.OutputManagerHandleGet((global::OutputManagerPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreOutputManagerHandle((global::OutputManagerPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the output-id provider behind InteropBlock14.
    /// </summary>
    internal unsafe static void ReplaceOutputIdProvider(global::msclr.InteropBlock14* _this, global::SnagitCommonDotNet.Outputs.IOutputIdProvider _new_ptr)
    {
        if (global::Module1.OutputIdProviderHandleGet((global::OutputIdProviderPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.OutputIdProviderHandleGet((global::OutputIdProviderPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.OutputIdProviderHandleGet((global::OutputIdProviderPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreOutputIdProviderHandle((global::OutputIdProviderPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the progress bar behind InteropBlock20, disposing the previous bar first when it is
    /// IDisposable.
    /// </summary>
    internal unsafe static void ReplaceProgressBar(global::msclr.InteropBlock20* _this, global::SnagitCommonDotNet.Progress.IProgressBar _new_ptr)
    {
        if (global::Module1.ProgressBarHandleGet((global::ProgressBarPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.ProgressBarHandleGet((global::ProgressBarPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.ProgressBarHandleGet((global::ProgressBarPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreProgressBarHandle((global::ProgressBarPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the registry configuration object behind InteropBlock21.
    /// </summary>
    internal unsafe static void ReplaceRegistryConfig(global::msclr.InteropBlock21* _this, global::SnagitCommonDotNet.Registry.IRegistryConfig _new_ptr)
    {
        if (global::Module1.RegistryConfigHandleGet((global::RegistryConfigPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.RegistryConfigHandleGet((global::RegistryConfigPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.RegistryConfigHandleGet((global::RegistryConfigPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreRegistryConfigHandle((global::RegistryConfigPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the app-settings provider behind InteropBlock22.
    /// </summary>
    internal unsafe static void ReplaceAppSettingsProvider(global::msclr.InteropBlock22* _this, global::SnagitCommonDotNet.Settings.IAppSettingsProviderInterop _new_ptr)
    {
        if (global::Module1.AppSettingsProviderHandleGet((global::AppSettingsProviderPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.AppSettingsProviderHandleGet((global::AppSettingsProviderPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.AppSettingsProviderHandleGet((global::AppSettingsProviderPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreAppSettingsProviderHandle((global::AppSettingsProviderPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the share-history object behind InteropBlock23.
    /// </summary>
    internal unsafe static void ReplaceShareHistory(global::msclr.InteropBlock23* _this, global::SnagitCommonDotNet.ShareHistory.IShareHistoryInterop _new_ptr)
    {
        if (global::Module1.ShareHistoryHandleGet((global::ShareHistoryPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.ShareHistoryHandleGet((global::ShareHistoryPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.ShareHistoryHandleGet((global::ShareHistoryPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreShareHistoryHandle((global::ShareHistoryPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the updater behind InteropBlock24, with a reference check before any disposal.
    /// </summary>
    internal unsafe static void ReplaceUpdater(global::msclr.InteropBlock24* _this, global::SnagitCommonDotNet.Updater.IUpdaterInterop _new_ptr)
    {
        if (global::Module1.UpdaterHandleGet((global::UpdaterPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.UpdaterHandleGet((global::UpdaterPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.UpdaterHandleGet((global::UpdaterPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreUpdaterHandle((global::UpdaterPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Replaces the video-from-images object. Unlike most of the later methods it takes a
    /// LayoutBlock007 pointer, which is cast to VideoFromImagesPointer for each read and the write.
    /// </summary>
    internal unsafe static void ReplaceVideoFromImages(global::msclr.LayoutBlock007* _this, global::SnagitCommonDotNet.VideoFromImages.IVideoFromImagesInterop _new_ptr)
    {
        if (global::Module1.VideoFromImagesHandleGet((global::VideoFromImagesPointer*)_this) != _new_ptr)
        {
            int num;
            if (global::Module1.VideoFromImagesHandleGet((global::VideoFromImagesPointer*)_this) == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                global::System.IDisposable disposable = global::Module1.VideoFromImagesHandleGet((global::VideoFromImagesPointer*)_this) as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            global::Module1.StoreVideoFromImagesHandle((global::VideoFromImagesPointer*)_this, _new_ptr);
        }
    }
    /// <summary>
    /// Frees an array of 16-byte elements by turning the element count into a byte size, so a count
    /// of 3 releases 48 bytes. The count must match the one used at allocation, because
    /// DeallocateBytes gets only the byte size.
    /// </summary>
    internal unsafe static void DeallocateArray16(global::std.NativeAbyRef* _this, global::std.NativePointerYz* _Ptr, ulong _Count)
    {
        global::Module1.DeallocateBytes((void*)_Ptr, _Count * 16ul);
    }
    /// <summary>
    /// Rebinding this allocator to its own type gives back the same object, so a rebound copy and
    /// the original share everything.
    /// </summary>
    internal unsafe static global::std.NativeAbyRef* GetSelfAllocator(global::std.NativeAbyRef* _this)
    {
        return _this;
    }
    /// <summary>
    /// Reinterprets the record-table pointer as the allocator type without any offset, so the
    /// allocator part has to sit at the start of the table.
    /// </summary>
    internal unsafe static global::std.NativeAdzRef* CastToAllocatorAdz(global::std.NativeRecordTable16* _this)
    {
        return (global::std.NativeAdzRef*)_this;
    }
    /// <summary>
    /// Releases 16-byte record cells by byte size; a count of 0 passes a size of 0 on to
    /// DeallocateBytes.
    /// </summary>
    internal unsafe static void DeallocateArray16Rebound(global::std.NativeAdzRef* _this, global::std.NativeRecordCell16* _Ptr, ulong _Count)
    {
        global::Module1.DeallocateBytes((void*)_Ptr, _Count * 16ul);
    }
    /// <summary>
    /// Same 16-byte byte-size calculation for the second cell type: count times 16 passed to
    /// DeallocateBytes.
    /// </summary>
    internal unsafe static void DeallocateArray16Second(global::std.NativeAbzRef* _this, global::std.NativeCellZa* _Ptr, ulong _Count)
    {
        global::Module1.DeallocateBytes((void*)_Ptr, _Count * 16ul);
    }
    /// <summary>
    /// Identity rebind for the second allocator type; the pointer comes back unchanged.
    /// </summary>
    internal unsafe static global::std.NativeAbzRef* GetSelfAllocatorRebound(global::std.NativeAbzRef* _this)
    {
        return _this;
    }
    /// <summary>
    /// Frees an array of 32-byte containers, so 4 elements give 128 bytes. Only the storage size is
    /// computed here, and elements are destroyed separately through ConstructAtEu's counterpart
    /// routines.
    /// </summary>
    internal unsafe static void DeallocateArray32(global::std.NativeAcbRef* _this, global::std.BaseContainer* _Ptr, ulong _Count)
    {
        global::Module1.DeallocateBytes((void*)_Ptr, _Count * 32ul);
    }
    /// <summary>
    /// Identity rebind for the 32-byte element allocator.
    /// </summary>
    internal unsafe static global::std.NativeAcbRef* GetSelfAllocator32(global::std.NativeAcbRef* _this)
    {
        return _this;
    }
    /// <summary>
    /// Frees 16-byte blocks of the third element type by byte size.
    /// </summary>
    internal unsafe static void DeallocateArray16Third(global::std.NativeAceRef* _this, global::std.NativeBlockYy* _Ptr, ulong _Count)
    {
        global::Module1.DeallocateBytes((void*)_Ptr, _Count * 16ul);
    }
    /// <summary>
    /// Identity rebind for the third allocator type.
    /// </summary>
    internal unsafe static global::std.NativeAceRef* GetSelfAllocatorThird(global::std.NativeAceRef* _this)
    {
        return _this;
    }
    /// <summary>
    /// Reads the element count through the pointer and passes it on to AllocateYz; the returned
    /// pointer is what DeallocateArray16 later expects with the same count.
    /// </summary>
    internal unsafe static global::std.NativePointerYz* AllocateArray16(global::std.NativeAbyRef* _Al, ulong* _Count)
    {
        return global::Module1.AllocateYz(_Al, (ulong)(*_Count));
    }
    /// <summary>
    /// Returns the pointer unchanged, so turning a raw element pointer into an address costs
    /// nothing for this element type.
    /// </summary>
    internal unsafe static global::std.NativePointerYz* GetPointerIdentity(global::std.NativePointerYz* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Dereferences an iterator that is just a pointer to the current element pointer.
    /// </summary>
    internal unsafe static global::std.NativePointerYz* ReadIteratorPointer(global::std.NativePointerYz** _It)
    {
        return *_It;
    }
    /// <summary>
    /// Allocation path for the second cell type, forwarding the dereferenced count to AllocateZa.
    /// </summary>
    internal unsafe static global::std.NativeCellZa* AllocateArray16Rebound(global::std.NativeAbzRef* _Al, ulong* _Count)
    {
        return global::Module1.AllocateZa(_Al, (ulong)(*_Count));
    }
    /// <summary>
    /// Address-of helper for the second cell type: the pointer comes back unchanged.
    /// </summary>
    internal unsafe static global::std.NativeCellZa* GetPointerIdentityZa(global::std.NativeCellZa* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Reads the current element pointer out of a pointer-based iterator for the second cell type.
    /// </summary>
    internal unsafe static global::std.NativeCellZa* ReadIteratorPointerZa(global::std.NativeCellZa** _It)
    {
        return *_It;
    }
    /// <summary>
    /// Assignment goes through CopyConstructEu with the same arguments, so assigning and
    /// constructing in place share one copy routine.
    /// </summary>
    internal unsafe static void CopyAssignEu(global::std.BaseContainer* _Obj, global::std.BaseContainer* _Val)
    {
        global::Module1.CopyConstructEu(_Obj, _Val);
    }
    /// <summary>
    /// Allocation path for 32-byte containers, forwarding the dereferenced count to AllocateEu.
    /// </summary>
    internal unsafe static global::std.BaseContainer* AllocateArray32(global::std.NativeAcbRef* _Al, ulong* _Count)
    {
        return global::Module1.AllocateEu(_Al, (ulong)(*_Count));
    }
    /// <summary>
    /// Address-of helper for the container type; no adjustment is applied.
    /// </summary>
    internal unsafe static global::std.BaseContainer* GetPointerIdentityEu(global::std.BaseContainer* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Constructs a copy of _Val at _Ptr through CopyConstructEu; the allocator argument does not
    /// take part in the copy.
    /// </summary>
    internal unsafe static void ConstructAtEu(global::std.NativeAcbRef* __formal, global::std.BaseContainer* _Ptr, global::std.BaseContainer* _Val)
    {
        global::Module1.CopyConstructEu(_Ptr, _Val);
    }
    /// <summary>
    /// Reads the current container pointer out of a pointer-based iterator.
    /// </summary>
    internal unsafe static global::std.BaseContainer* ReadIteratorPointerEu(global::std.BaseContainer** _It)
    {
        return *_It;
    }
    /// <summary>
    /// Allocation path for the third block type, forwarding the dereferenced count to AllocateYy.
    /// </summary>
    internal unsafe static global::std.NativeBlockYy* AllocateArrayThird(global::std.NativeAceRef* _Al, ulong* _Count)
    {
        return global::Module1.AllocateYy(_Al, (ulong)(*_Count));
    }
    /// <summary>
    /// Address-of helper for the third block type.
    /// </summary>
    internal unsafe static global::std.NativeBlockYy* GetPointerIdentityYy(global::std.NativeBlockYy* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Reads the current block pointer from a pointer-based iterator.
    /// </summary>
    internal unsafe static global::std.NativeBlockYy* ReadIteratorPointerYy(global::std.NativeBlockYy** _It)
    {
        return *_It;
    }
    /// <summary>
    /// Destroys one element in place by reinterpreting it as the cell type that DestroyAaqCell
    /// handles; releasing the storage is left to DeallocateArray16 with the element count.
    /// </summary>
    internal unsafe static void DestroyYzElement(global::std.NativeAbyRef* __formal, global::std.NativePointerYz* _Ptr)
    {
        global::Module1.DestroyAaqCell((global::std.NativeCellAaq*)_Ptr);
    }
    /// <summary>
    /// Address-of helper for 16-byte record cells.
    /// </summary>
    internal unsafe static global::std.NativeRecordCell16* GetPointerIdentityAal(global::std.NativeRecordCell16* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Destroys a record cell in place by handing it to DestroyZbCell under that cell type.
    /// </summary>
    internal unsafe static void DestroyAalElement(global::std.NativeAdzRef* __formal, global::std.NativeRecordCell16* _Ptr)
    {
        global::Module1.DestroyZbCell((global::std.NativeCellZb*)_Ptr);
    }
    /// <summary>
    /// Destroys a second-type cell in place through DestroyAatCell.
    /// </summary>
    internal unsafe static void DestroyZaElement(global::std.NativeAbzRef* __formal, global::std.NativeCellZa* _Ptr)
    {
        global::Module1.DestroyAatCell((global::std.NativeCellAat*)_Ptr);
    }
    /// <summary>
    /// Destroys a third-type block in place through DestroyAaoBlock.
    /// </summary>
    internal unsafe static void DestroyYyElement(global::std.NativeAceRef* __formal, global::std.NativeBlockYy* _Ptr)
    {
        global::Module1.DestroyAaoBlock((global::std.NativeBlockAao*)_Ptr);
    }
    /// <summary>
    /// Reinterprets a different allocator reference as the same allocator type that
    /// CastToAllocatorAdz returns, again with no offset.
    /// </summary>
    internal unsafe static global::std.NativeAdzRef* CastToAllocatorAdzFromAej(global::std.NativeAejRef* _this)
    {
        return (global::std.NativeAdzRef*)_this;
    }
    internal unsafe static ulong GetMaxElementCount(global::std.NativeSourceRef* _this)
    {
        // The limit is 2^60 - 1, so multiplying it by 16, as DeallocateArray16 does, gives 2^64 -
        // 16 and still fits in a ulong.
        return 1152921504606846975ul;
    }
    /// <summary>
    /// Relocating a range needs no work here, so the begin and end pointers are accepted and left
    /// untouched.
    /// </summary>
    internal unsafe static void NoOpRangeRelocate(global::std.NativeSourceRef* _this, global::std.NativePointerYz* __formal, global::std.NativePointerYz* __formal2)
    {
    }
    /// <summary>
    /// Reinterprets the source reference as the 16-byte element allocator, so callers can reach the
    /// allocate and deallocate helpers above from it.
    /// </summary>
    internal unsafe static global::std.NativeAbyRef* CastToByteAllocator(global::std.NativeSourceRef* _this)
    {
        return (global::std.NativeAbyRef*)_this;
    }
    /// <summary>
    /// Same zero-offset reinterpretation to the 16-byte element allocator, starting from another
    /// allocator reference type.
    /// </summary>
    internal unsafe static global::std.NativeAbyRef* CastToByteAllocatorAbx(global::std.NativeAbxRef* _this)
    {
        return (global::std.NativeAbyRef*)_this;
    }
}
