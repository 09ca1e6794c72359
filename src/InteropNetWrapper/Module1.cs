/*
 * Converts effect settings, IPC notify parameters and library items between managed objects and
 * native structures, and supplies the small pointer helpers that native containers and holders
 * need when reached from managed code. Each ToNative method allocates a native block, constructs
 * it and passes it with the managed source to a matching fill method. Each ToManaged method
 * creates a new managed object and fills it from the native one. Both directions return null for
 * null input. The other helpers treat the first 8 bytes of a holder, iterator or vector as an
 * address: they read it, overwrite it, index from it by a fixed element width, move it from one
 * holder to another, or test it for zero. Several helpers only return their argument or have no
 * body, so calling them changes nothing.
 */
using System.Runtime.InteropServices;
using Library.UI;
using SnagitCommonDotNet.EffectVms;
using SnagitCommonDotNet.Utilities;

internal partial class Module1
{
	/// <summary>
	/// Returns null for a null pointer and does no other work. Otherwise it creates a new
	/// EffectSettingsSpotlightMagnify and lets FillManagedSpotlightMagnifySettings copy the native
	/// fields into it. The result is whatever that fill call returns.
	/// </summary>
	internal unsafe static EffectSettingsSpotlightMagnify ToManagedSpotlightMagnifySettings(global::GeneratedClasses.CEffectSettingsSpotlightMagnify* source)
	{
		if (source == null)
		{
			return null;
		}
		return FillManagedSpotlightMagnifySettings(source, new EffectSettingsSpotlightMagnify());
	}

	internal unsafe static global::GeneratedClasses.CEffectSettingsTrim* ToNativeTrimSettings(EffectSettingsTrim source)
	{
		// The cast to object makes this a plain reference comparison, so any == overload on
		// EffectSettingsTrim is bypassed.
		if ((object)source == null)
		{
			return null;
		}
		global::GeneratedClasses.CEffectSettingsTrim* memory = (global::GeneratedClasses.CEffectSettingsTrim*)@new(48u);
		// Stays false only if ConstructNativeTrimSettings throws. The finally block relies on it
		// to free the raw allocation, because no pointer to that memory leaves the method in that
		// case.
		bool constructed = false;
		global::GeneratedClasses.CEffectSettingsTrim* native;
		try
		{
			// When @new returns null, the constructor is skipped and native becomes null.
			// constructed is still set to true, so finally does not hand a null block to delete,
			// and FillNativeTrimSettings receives a null destination.
			if (memory != null)
			{
				native = ConstructNativeTrimSettings(memory);
				constructed = true;
			}
			else
			{
				native = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				// Frees the block with the same size, 48, that was given to @new. The two values
				// must always be changed together.
				delete(memory, 48u);
			}
		}
		// Runs after the try/finally has completed, so the cleanup in finally no longer applies to
		// the block once the fill step starts.
		return FillNativeTrimSettings(source, native);
	}

	/// <summary>
	/// Returns null for a null pointer. Otherwise FillManagedTrimSettings populates a new
	/// EffectSettingsTrim, and its return value is passed back.
	/// </summary>
	internal unsafe static EffectSettingsTrim ToManagedTrimSettings(global::GeneratedClasses.CEffectSettingsTrim* source)
	{
		if (source == null)
		{
			return null;
		}
		return FillManagedTrimSettings(source, new EffectSettingsTrim());
	}

	/// <summary>
	/// Uses the same allocate, construct and fill sequence as ToNativeTrimSettings, but with a
	/// 96-unit block and the watermark constructor and fill methods.
	/// </summary>
	internal unsafe static global::GeneratedClasses.CEffectSettingsWatermark* ToNativeWatermarkSettings(EffectSettingsWatermark source)
	{
		if ((object)source == null)
		{
			return null;
		}
		global::GeneratedClasses.CEffectSettingsWatermark* memory = (global::GeneratedClasses.CEffectSettingsWatermark*)@new(96u);
		// Becomes true on both branches of the try; it can only stay false if
		// ConstructNativeWatermarkSettings throws.
		bool constructed = false;
		global::GeneratedClasses.CEffectSettingsWatermark* native;
		try
		{
			if (memory != null)
			{
				native = ConstructNativeWatermarkSettings(memory);
				constructed = true;
			}
			else
			{
				native = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				// Must use the same size, 96, that was passed to @new above.
				delete(memory, 96u);
			}
		}
		return FillNativeWatermarkSettings(source, native);
	}

	/// <summary>
	/// Returns null for null input. Otherwise a new EffectSettingsWatermark is filled from the
	/// native structure by FillManagedWatermarkSettings.
	/// </summary>
	internal unsafe static EffectSettingsWatermark ToManagedWatermarkSettings(global::GeneratedClasses.CEffectSettingsWatermark* source)
	{
		if (source == null)
		{
			return null;
		}
		return FillManagedWatermarkSettings(source, new EffectSettingsWatermark());
	}

	internal unsafe static global::GeneratedClasses.CSendIPCNotifyParameters* ToNativeIpcNotifyParameters(SendIPCNotifyParameters source)
	{
		if ((object)source == null)
		{
			return null;
		}
		global::GeneratedClasses.CSendIPCNotifyParameters* memory = (global::GeneratedClasses.CSendIPCNotifyParameters*)@new(16u);
		bool constructed = false;
		global::GeneratedClasses.CSendIPCNotifyParameters* native;
		try
		{
			if (memory != null)
			{
				native = ConstructNativeIpcNotifyParameters(memory);
				constructed = true;
			}
			else
			{
				native = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				// The size freed here, 16, matches the allocation above.
				delete(memory, 16u);
			}
		}
		return FillNativeIpcNotifyParameters(source, native);
	}

	/// <summary>
	/// Null input yields null. Otherwise the result comes from FillManagedIpcNotifyParameters
	/// applied to a new SendIPCNotifyParameters.
	/// </summary>
	internal unsafe static SendIPCNotifyParameters ToManagedIpcNotifyParameters(global::GeneratedClasses.CSendIPCNotifyParameters* source)
	{
		if (source == null)
		{
			return null;
		}
		return FillManagedIpcNotifyParameters(source, new SendIPCNotifyParameters());
	}

	internal unsafe static global::GeneratedClasses.CLibraryItemInterop* ToNativeLibraryItem(LibraryItemInterop source)
	{
		if ((object)source == null)
		{
			return null;
		}
		global::GeneratedClasses.CLibraryItemInterop* memory = (global::GeneratedClasses.CLibraryItemInterop*)@new(64u);
		bool constructed = false;
		global::GeneratedClasses.CLibraryItemInterop* native;
		try
		{
			if (memory != null)
			{
				native = ConstructNativeLibraryItem(memory);
				constructed = true;
			}
			else
			{
				native = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				// Frees with 64, matching the @new call above.
				delete(memory, 64u);
			}
		}
		return FillNativeLibraryItem(source, native);
	}

	/// <summary>
	/// Because FillManagedLibraryItem never reads from source, any non-null pointer produces a
	/// LibraryItemInterop in its default-constructed state. Only a null pointer gives null.
	/// </summary>
	internal unsafe static LibraryItemInterop ToManagedLibraryItem(global::GeneratedClasses.CLibraryItemInterop* source)
	{
		if (source == null)
		{
			return null;
		}
		return FillManagedLibraryItem(source, new LibraryItemInterop());
	}

	/// <summary>
	/// Returns dest unchanged and never dereferences source, so no native field reaches the managed
	/// object through this method.
	/// </summary>
	internal unsafe static LibraryItemInterop FillManagedLibraryItem(global::GeneratedClasses.CLibraryItemInterop* source, LibraryItemInterop dest)
	{
		return dest;
	}

	/// <summary>
	/// Reads the first 8 bytes of holder as an address and returns it typed as a
	/// CEffectColorReplacement pointer. holder itself must be valid. The result is null whenever
	/// the stored address is zero. The other Deref helpers for holders work the same way.
	/// </summary>
	internal unsafe static global::GeneratedClasses.CEffectColorReplacement* DerefEffectColorReplacement(std.GiHolder* holder)
	{
		return (global::GeneratedClasses.CEffectColorReplacement*)(*(long*)holder);
	}

	/// <summary>
	/// Same read as DerefEffectColorReplacement; only the result type differs.
	/// </summary>
	internal unsafe static global::GeneratedClasses.CStepCaptureItem* DerefStepCaptureItem(std.GjHolder* holder)
	{
		return (global::GeneratedClasses.CStepCaptureItem*)(*(long*)holder);
	}

	internal unsafe static global::GeneratedClasses.CEffectSettingsShadow* DerefEffectSettingsShadow(std.fg* holder)
	{
		return (global::GeneratedClasses.CEffectSettingsShadow*)(*(long*)holder);
	}

	internal unsafe static global::GeneratedClasses.CEffectSettingsBorder* DerefEffectSettingsBorder(std.fh* holder)
	{
		return (global::GeneratedClasses.CEffectSettingsBorder*)(*(long*)holder);
	}

	/// <summary>
	/// Treats the first 8 bytes of vector as the address of its element storage and adds _Pos times
	/// 4. The width 4 matches the int-sized copies CopyDirection2 makes. For example, a base of
	/// 0x1000 and _Pos 3 give 0x100C. _Pos is not checked against any length, so the caller must
	/// keep it in range.
	/// </summary>
	internal unsafe static global::GeneratedEnums.Direction* GetDirectionAtIndex(std.ez* vector, ulong _Pos)
	{
		return (global::GeneratedEnums.Direction*)((long)(_Pos * 4) + *(long*)vector);
	}

	/// <summary>
	/// Same indexing with a 16-unit stride. A base of 0x2000 and _Pos 2 give 0x2020. The index is
	/// not range-checked.
	/// </summary>
	internal unsafe static std.FoBlock* GetItemAtIndex(std.fa* vector, ulong _Pos)
	{
		return (std.FoBlock*)((long)(_Pos * 16) + *(long*)vector);
	}

	/// <summary>
	/// Passes both pointers unchanged to EmplaceBackItem and adds no work of its own.
	/// </summary>
	internal unsafe static void PushBackItem(std.fa* vector, std.FoBlock* _Val)
	{
		EmplaceBackItem(vector, _Val);
	}

	internal unsafe static global::GeneratedClasses.CCaptionOptions* DerefCaptionOptions(std.fi* holder)
	{
		return (global::GeneratedClasses.CCaptionOptions*)(*(long*)holder);
	}

	/// <summary>
	/// Indexes std.fe storage with the same 16-unit stride as GetItemAtIndex. A base of 0x4000 and
	/// _Pos 1 give 0x4010.
	/// </summary>
	internal unsafe static std.FrBlock* GetElementAtIndex(std.fe* vector, ulong _Pos)
	{
		return (std.FrBlock*)((long)(_Pos * 16) + *(long*)vector);
	}

	/// <summary>
	/// Passes both pointers unchanged to EmplaceBackElement.
	/// </summary>
	internal unsafe static void PushBackElement(std.fe* vector, std.FrBlock* _Val)
	{
		EmplaceBackElement(vector, _Val);
	}

	/// <summary>
	/// Returns its argument untouched. This helper and the other ReturnSame helpers below never
	/// read, write or check the pointer, so null comes back as null.
	/// </summary>
	internal unsafe static std.ex* ReturnSameEx(std.ex* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.ey* ReturnSameEy(std.ey* _Arg)
	{
		return _Arg;
	}

	internal unsafe static global::GeneratedEnums.Direction* ReturnSameDirection(global::GeneratedEnums.Direction* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.FoBlock* ReturnSameItem(std.FoBlock* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.fb* ReturnSameFb(std.fb* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.fc* ReturnSameFc(std.fc* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.NativeSlotFd* ReturnSameFd(std.NativeSlotFd* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.FrBlock* ReturnSameElement(std.FrBlock* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the address of _Ptr_ in the first 8 bytes of holder and returns holder, so the call
	/// can be chained. Any earlier address in holder is overwritten without being released. If the
	/// earlier object must be freed, that has to happen before this call.
	/// </summary>
	internal unsafe static std.afb* BindEffectSettingsShadow(std.afb* holder, global::GeneratedClasses.CEffectSettingsShadow* _Ptr_)
	{
		*(long*)holder = (long)_Ptr_;
		return holder;
	}

	internal unsafe static std.afd* BindEffectSettingsBorder(std.afd* holder, global::GeneratedClasses.CEffectSettingsBorder* _Ptr_)
	{
		*(long*)holder = (long)_Ptr_;
		return holder;
	}

	internal unsafe static std.aff* BindEffectColorReplacement(std.aff* holder, global::GeneratedClasses.CEffectColorReplacement* _Ptr_)
	{
		*(long*)holder = (long)_Ptr_;
		return holder;
	}

	internal unsafe static std.afh* BindCaptionOptions(std.afh* holder, global::GeneratedClasses.CCaptionOptions* _Ptr_)
	{
		*(long*)holder = (long)_Ptr_;
		return holder;
	}

	/// <summary>
	/// Uses the same overwrite-and-return pattern as BindEffectSettingsShadow, for a CInteropColor
	/// pointer.
	/// </summary>
	internal unsafe static std.afj* BindInteropColor(std.afj* holder, global::GeneratedClasses.CInteropColor* _Ptr_)
	{
		*(long*)holder = (long)_Ptr_;
		return holder;
	}

	internal unsafe static std.afl* BindDocumentInfo(std.afl* holder, global::GeneratedClasses.CDocumentInfo* _Ptr_)
	{
		*(long*)holder = (long)_Ptr_;
		return holder;
	}

	/// <summary>
	/// Uses the same pattern for CStepCaptureItem. Passing null stores zero, which the Deref
	/// helpers then return as a null pointer.
	/// </summary>
	internal unsafe static std.afn* BindStepCaptureItem(std.afn* holder, global::GeneratedClasses.CStepCaptureItem* _Ptr_)
	{
		*(long*)holder = (long)_Ptr_;
		return holder;
	}

	/// <summary>
	/// Has no body, so the iterator is left exactly as it was. The same holds for every Reset
	/// helper taking a std.af* iterator that follows.
	/// </summary>
	internal unsafe static void ResetFa(std.afa* iterator)
	{
	}

	internal unsafe static void ResetFc(std.afc* iterator)
	{
	}

	internal unsafe static void ResetFe(std.afe* iterator)
	{
	}

	internal unsafe static void ResetFg(std.afg* iterator)
	{
	}

	internal unsafe static void ResetFi(std.afi* iterator)
	{
	}

	internal unsafe static void ResetFk(std.afk* iterator)
	{
	}

	internal unsafe static void ResetFm(std.afm* iterator)
	{
	}

	/// <summary>
	/// Identity helper like ReturnSameDirection: the pointer is neither read nor checked.
	/// </summary>
	internal unsafe static global::GeneratedEnums.Direction* ReturnSameDirectionAlt(global::GeneratedEnums.Direction* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.FoBlock* ReturnSameItemAlt(std.FoBlock* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.FrBlock* ReturnSameElementAlt(std.FrBlock* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies the value from source into _Obj as a 4-byte int. Both pointers must be valid. They
	/// may refer to the same location, in which case nothing changes.
	/// </summary>
	internal unsafe static void CopyDirection2(global::GeneratedEnums.Direction* _Obj, global::GeneratedEnums.Direction* source)
	{
		*(int*)_Obj = *(int*)source;
	}

	/// <summary>
	/// The allocator argument is never read. Only the 4-byte value is copied from source to _Ptr.
	/// </summary>
	internal unsafe static void CopyDirectionAtPointer(std.DirectionAllocator* allocator, global::GeneratedEnums.Direction* _Ptr, global::GeneratedEnums.Direction* source)
	{
		*(int*)_Ptr = *(int*)source;
	}

	/// <summary>
	/// Reads the address stored where _It points and returns it. A zero there yields a null
	/// Direction pointer.
	/// </summary>
	internal unsafe static global::GeneratedEnums.Direction* DerefDirectionIterator(global::GeneratedEnums.Direction** _It)
	{
		return (global::GeneratedEnums.Direction*)(*(long*)_It);
	}

	/// <summary>
	/// Same read as DerefDirectionIterator, typed for FoBlock.
	/// </summary>
	internal unsafe static std.FoBlock* DerefItemIterator(std.FoBlock** _It)
	{
		return (std.FoBlock*)(*(long*)_It);
	}

	internal unsafe static std.FrBlock* DerefElementIterator(std.FrBlock** _It)
	{
		return (std.FrBlock*)(*(long*)_It);
	}

	/// <summary>
	/// Takes a vector and a first and last pointer but has no body. Neither the vector nor the
	/// elements between the two pointers change, and the same is true of the two range helpers that
	/// follow.
	/// </summary>
	internal unsafe static void NoOpDirectionRange(std.ez* vector, global::GeneratedEnums.Direction* first, global::GeneratedEnums.Direction* last)
	{
	}

	internal unsafe static void NoOpItemRange(std.fa* vector, std.FoBlock* first, std.FoBlock* last)
	{
	}

	internal unsafe static void NoOpElementRange(std.fe* vector, std.FrBlock* first, std.FrBlock* last)
	{
	}

	/// <summary>
	/// Returns _Val with no read or check.
	/// </summary>
	internal unsafe static global::GeneratedEnums.Direction* ReturnSameDirectionValue(global::GeneratedEnums.Direction* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Copies the 4-byte value into _Location and returns _Location, so the result can serve as the
	/// destination of a following call.
	/// </summary>
	internal unsafe static global::GeneratedEnums.Direction* AssignDirection(global::GeneratedEnums.Direction* _Location, global::GeneratedEnums.Direction* source)
	{
		*(int*)_Location = *(int*)source;
		return _Location;
	}

	internal unsafe static std.FoBlock* ReturnSameItemValue(std.FoBlock* _Val)
	{
		return _Val;
	}

	internal unsafe static std.FrBlock* ReturnSameElementValue(std.FrBlock* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Returns the allocator pointer unchanged. The Fo and Fr allocator variants below do the same.
	/// </summary>
	internal unsafe static std.DirectionAllocator* ReturnSameDirectionAllocator(std.DirectionAllocator* V)
	{
		return V;
	}

	internal unsafe static std.FoAllocator* ReturnSameFoAllocator(std.FoAllocator* V)
	{
		return V;
	}

	internal unsafe static std.FrAllocator* ReturnSameFrAllocator(std.FrAllocator* V)
	{
		return V;
	}

	/// <summary>
	/// Writes the controller instance address into the first 8 bytes of node and returns node. Each
	/// Bind*Record helper that follows repeats this for its own controller type. Any address
	/// already in node is replaced without being released.
	/// </summary>
	internal unsafe static global::GeneratedClasses.VideoFromImagesControllerRecord* BindVideoFromImagesController(global::GeneratedClasses.VideoFromImagesControllerRecord* node, std.NativeVideoFromImagesController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	/// <summary>
	/// Has no body. node and controller are both left untouched, as in every NoOp*Binding helper
	/// below.
	/// </summary>
	internal unsafe static void NoOpVideoFromImagesBinding(global::GeneratedClasses.VideoFromImagesControllerNode* node, global::GeneratedClasses.IVideoFromImagesController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.TrackerbirdControllerRecord* BindTrackerbirdController(global::GeneratedClasses.TrackerbirdControllerRecord* node, std.NativeTrackerbirdController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpTrackerbirdBinding(global::GeneratedClasses.TrackerbirdControllerNode* node, global::GeneratedClasses.ITrackerbirdController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.RedirectRecord* BindRedirect(global::GeneratedClasses.RedirectRecord* node, std.NativeRedirect* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpRedirectBinding(global::GeneratedClasses.RedirectNode* node, global::GeneratedClasses.IRedirect* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.ProgressBarControllerRecord* BindProgressBarController(global::GeneratedClasses.ProgressBarControllerRecord* node, std.NativeProgressBarController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpProgressBarBinding(global::GeneratedClasses.ProgressBarControllerNode* node, global::GeneratedClasses.IProgressBarController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.ProgramOutputManagerControllerRecord* BindProgramOutputManagerController(global::GeneratedClasses.ProgramOutputManagerControllerRecord* node, std.NativeProgramOutputManagerController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpProgramOutputManagerBinding(global::GeneratedClasses.ProgramOutputManagerControllerNode* node, global::GeneratedClasses.IProgramOutputManagerController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.OutputControllerRecord* BindOutputController(global::GeneratedClasses.OutputControllerRecord* node, std.NativeOutputController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpOutputBinding(global::GeneratedClasses.OutputControllerNode* node, global::GeneratedClasses.IOutputController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.ImportControllerRecord* BindImportController(global::GeneratedClasses.ImportControllerRecord* node, std.NativeImportController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpImportBinding(global::GeneratedClasses.ImportControllerNode* node, global::GeneratedClasses.IImportController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.BuiltInOutputHandlerRecord* BindBuiltInOutputHandler(global::GeneratedClasses.BuiltInOutputHandlerRecord* node, std.NativeBuiltInOutputHandler* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpBuiltInOutputBinding(global::GeneratedClasses.BuiltInOutputHandlerNode* node, global::GeneratedClasses.IBuiltInOutputHandler* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.SignInContextControllerRecord* BindSignInContextController(global::GeneratedClasses.SignInContextControllerRecord* node, std.NativeSignInContextController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpSignInContextBinding(global::GeneratedClasses.SignInContextControllerNode* node, global::GeneratedClasses.ISignInContextController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.RegistrationManagerRecord* BindRegistrationManager(global::GeneratedClasses.RegistrationManagerRecord* node, std.NativeRegistrationManager* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpRegistrationBinding(global::GeneratedClasses.RegistrationManagerNode* node, global::GeneratedClasses.IRegistrationManager* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.ImageControllerRecord* BindImageController(global::GeneratedClasses.ImageControllerRecord* node, std.NativeImageController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpImageBinding(global::GeneratedClasses.ImageControllerNode* node, global::GeneratedClasses.IImageController* controller)
	{
	}

	/// <summary>
	/// Uses the same write-address-and-return pattern, for the licensing wrapper controller record.
	/// </summary>
	internal unsafe static global::GeneratedClasses.LicensingWrapperControllerRecord* BindLicensingWrapperController(global::GeneratedClasses.LicensingWrapperControllerRecord* node, std.NativeLicensingWrapperController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpLicensingWrapperBinding(global::GeneratedClasses.LicensingWrapperControllerNode* node, global::GeneratedClasses.ILicensingWrapperController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.IdentityControllerRecord* BindIdentityController(global::GeneratedClasses.IdentityControllerRecord* node, std.NativeIdentityController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpIdentityBinding(global::GeneratedClasses.IdentityControllerNode* node, global::GeneratedClasses.IIdentityController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.FileTypesControllerRecord* BindFileTypesController(global::GeneratedClasses.FileTypesControllerRecord* node, std.NativeFileTypesController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpFileTypesBinding(global::GeneratedClasses.FileTypesControllerNode* node, global::GeneratedClasses.IFileTypesController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.FeatureSwitchControllerRecord* BindFeatureSwitchController(global::GeneratedClasses.FeatureSwitchControllerRecord* node, std.NativeFeatureSwitchController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpFeatureSwitchBinding(global::GeneratedClasses.FeatureSwitchControllerNode* node, global::GeneratedClasses.IFeatureSwitchController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.ComputerVisionRecord* BindComputerVision(global::GeneratedClasses.ComputerVisionRecord* node, std.NativeComputerVision* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpComputerVisionBinding(global::GeneratedClasses.ComputerVisionNode* node, global::GeneratedClasses.IComputerVision* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.CaptureRestrictionRecord* BindCaptureRestriction(global::GeneratedClasses.CaptureRestrictionRecord* node, std.NativeCaptureRestriction* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpCaptureRestrictionBinding(global::GeneratedClasses.CaptureRestrictionNode* node, global::GeneratedClasses.ICaptureRestriction* controller)
	{
	}

	/// <summary>
	/// Uses the same pattern. Passing a null instance stores zero, which
	/// IsNullCrashHandlerController-style checks would report as null.
	/// </summary>
	internal unsafe static global::GeneratedClasses.CrashHandlerControllerRecord* BindCrashHandlerController(global::GeneratedClasses.CrashHandlerControllerRecord* node, std.NativeCrashHandlerController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpCrashHandlerBinding(global::GeneratedClasses.CrashHandlerControllerNode* node, global::GeneratedClasses.ICrashHandlerController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.CrashInInteropControllerRecord* BindCrashInInteropController(global::GeneratedClasses.CrashInInteropControllerRecord* node, std.NativeCrashInInteropController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpCrashInInteropBinding(global::GeneratedClasses.CrashInInteropControllerNode* node, global::GeneratedClasses.ICrashInInteropController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.CrashInNativeControllerRecord* BindCrashInNativeController(global::GeneratedClasses.CrashInNativeControllerRecord* node, std.NativeCrashInNativeController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpCrashInNativeBinding(global::GeneratedClasses.CrashInNativeControllerNode* node, global::GeneratedClasses.ICrashInNativeController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.IpcNotifyControllerRecord* BindIpcNotifyController(global::GeneratedClasses.IpcNotifyControllerRecord* node, std.NativeIpcNotifyController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpIpcNotifyBinding(global::GeneratedClasses.IpcNotifyControllerNode* node, global::GeneratedClasses.IIPCNotifyController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.AppUtilsControllerRecord* BindAppUtilsController(global::GeneratedClasses.AppUtilsControllerRecord* node, std.NativeAppUtilsController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpAppUtilsBinding(global::GeneratedClasses.AppUtilsControllerNode* node, global::GeneratedClasses.IAppUtilsController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.SharedAppConfigControllerRecord* BindSharedAppConfigController(global::GeneratedClasses.SharedAppConfigControllerRecord* node, std.NativeSharedAppConfigController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpSharedAppConfigBinding(global::GeneratedClasses.SharedAppConfigControllerNode* node, global::GeneratedClasses.ISharedAppConfigController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.TimestampCollectorRecord* BindTimestampCollector(global::GeneratedClasses.TimestampCollectorRecord* node, std.NativeTimestampCollector* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpTimestampCollectorBinding(global::GeneratedClasses.TimestampCollectorNode* node, global::GeneratedClasses.ITimestampCollector* controller)
	{
	}

	/// <summary>
	/// Writes the instance address into node and returns node, as in the other Bind*Record helpers.
	/// </summary>
	internal unsafe static global::GeneratedClasses.SnagitProcessControllerRecord* BindSnagitProcessController(global::GeneratedClasses.SnagitProcessControllerRecord* node, std.NativeSnagitProcessController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpSnagitProcessBinding(global::GeneratedClasses.SnagitProcessControllerNode* node, global::GeneratedClasses.ISnagitProcessController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.AboutDialogControllerRecord* BindAboutDialogController(global::GeneratedClasses.AboutDialogControllerRecord* node, std.NativeAboutDialogController* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpAboutDialogBinding(global::GeneratedClasses.AboutDialogControllerNode* node, global::GeneratedClasses.IAboutDialogController* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.LibraryStoreChangeNotifierRecord* BindLibraryStoreChangeNotifier(global::GeneratedClasses.LibraryStoreChangeNotifierRecord* node, std.NativeLibraryStoreChangeNotifier* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpLibraryStoreChangeBinding(global::GeneratedClasses.LibraryStoreChangeNotifierNode* node, global::GeneratedClasses.ILibraryStoreChangeNotifier* controller)
	{
	}

	internal unsafe static global::GeneratedClasses.LibraryManagerListenerRecord* BindLibraryManagerListener(global::GeneratedClasses.LibraryManagerListenerRecord* node, std.NativeLibraryManagerListener* instance)
	{
		*(long*)node = (long)instance;
		return node;
	}

	internal unsafe static void NoOpLibraryManagerListenerBinding(global::GeneratedClasses.LibraryManagerListenerNode* node, global::GeneratedClasses.ILibraryManagerListener* controller)
	{
	}

	/// <summary>
	/// Reinterprets the std.agw handle as a PointerHandle28 and delegates the reset to
	/// ResetPointerHandle28. The cast is only valid if both types share a layout. Each Reset helper
	/// from here to ResetAmh pairs one handle type with one numbered PointerHandle reset.
	/// </summary>
	internal unsafe static void ResetAgw(std.agw* handle)
	{
		ResetPointerHandle28((std.PointerHandle28*)handle);
	}

	internal unsafe static void ResetAhd(std.ahd* handle)
	{
		ResetPointerHandle27((std.PointerHandle27*)handle);
	}

	internal unsafe static void ResetAhm(std.ahm* handle)
	{
		ResetPointerHandle26((std.PointerHandle26*)handle);
	}

	internal unsafe static void ResetAhp(std.ahp* handle)
	{
		ResetPointerHandle25((std.PointerHandle25*)handle);
	}

	internal unsafe static void ResetAhu(std.ahu* handle)
	{
		ResetPointerHandle24((std.PointerHandle24*)handle);
	}

	internal unsafe static void ResetAhz(std.ahz* handle)
	{
		ResetPointerHandle23((std.PointerHandle23*)handle);
	}

	/// <summary>
	/// Casts to PointerHandle22 and delegates, following the same one-to-one pairing.
	/// </summary>
	internal unsafe static void ResetAie(std.aie* handle)
	{
		ResetPointerHandle22((std.PointerHandle22*)handle);
	}

	internal unsafe static void ResetAih(std.aih* handle)
	{
		ResetPointerHandle21((std.PointerHandle21*)handle);
	}

	internal unsafe static void ResetAik(std.aik* handle)
	{
		ResetPointerHandle20((std.PointerHandle20*)handle);
	}

	internal unsafe static void ResetAix(std.aix* handle)
	{
		ResetPointerHandle19((std.PointerHandle19*)handle);
	}

	internal unsafe static void ResetAja(std.aja* handle)
	{
		ResetPointerHandle18((std.PointerHandle18*)handle);
	}

	internal unsafe static void ResetAjh(std.ajh* handle)
	{
		ResetPointerHandle17((std.PointerHandle17*)handle);
	}

	internal unsafe static void ResetAjq(std.ajq* handle)
	{
		ResetPointerHandle16((std.PointerHandle16*)handle);
	}

	/// <summary>
	/// Casts to PointerHandle15 and delegates. The numbered targets count down by one with each
	/// helper.
	/// </summary>
	internal unsafe static void ResetAjv(std.ajv* handle)
	{
		ResetPointerHandle15((std.PointerHandle15*)handle);
	}

	internal unsafe static void ResetAka(std.aka* handle)
	{
		ResetPointerHandle14((std.PointerHandle14*)handle);
	}

	internal unsafe static void ResetAkd(std.akd* handle)
	{
		ResetPointerHandle13((std.PointerHandle13*)handle);
	}

	internal unsafe static void ResetAkk(std.akk* handle)
	{
		ResetPointerHandle12((std.PointerHandle12*)handle);
	}

	internal unsafe static void ResetAkn(std.akn* handle)
	{
		ResetPointerHandle11((std.PointerHandle11*)handle);
	}

	internal unsafe static void ResetAkq(std.akq* handle)
	{
		ResetPointerHandle10((std.PointerHandle10*)handle);
	}

	internal unsafe static void ResetAkt(std.akt* handle)
	{
		ResetPointerHandle09((std.PointerHandle09*)handle);
	}

	internal unsafe static void ResetAkw(std.akw* handle)
	{
		ResetPointerHandle08((std.PointerHandle08*)handle);
	}

	internal unsafe static void ResetAld(std.ald* handle)
	{
		ResetPointerHandle07((std.PointerHandle07*)handle);
	}

	internal unsafe static void ResetAlg(std.alg* handle)
	{
		ResetPointerHandle06((std.PointerHandle06*)handle);
	}

	internal unsafe static void ResetAlj(std.alj* handle)
	{
		ResetPointerHandle05((std.PointerHandle05*)handle);
	}

	internal unsafe static void ResetAlq(std.alq* handle)
	{
		ResetPointerHandle04((std.PointerHandle04*)handle);
	}

	internal unsafe static void ResetAlx(std.alx* handle)
	{
		ResetPointerHandle03((std.PointerHandle03*)handle);
	}

	internal unsafe static void ResetAme(std.ame* handle)
	{
		ResetPointerHandle02((std.PointerHandle02*)handle);
	}

	/// <summary>
	/// Last in the sequence: casts to PointerHandle01 and delegates.
	/// </summary>
	internal unsafe static void ResetAmh(std.amh* handle)
	{
		ResetPointerHandle01((std.PointerHandle01*)handle);
	}

	/// <summary>
	/// Returns true when the first 8 bytes of the holder are zero; the other argument is never
	/// read. The MarshalAs attribute makes the bool cross the native boundary as a single byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullVideoFromImagesController(std.NativeVideoFromImagesController* _Left, void* other)
	{
		return *(long*)_Left == 0;
	}

	/// <summary>
	/// Transfers the wrapper address from _Right to target. For example, if _Right holds 0x3000,
	/// afterwards _Right holds 0 and target holds 0x3000. Any address target held before is
	/// overwritten without being released.
	/// </summary>
	internal unsafe static std.agy* MoveVideoFromImagesWrapper(std.agy* target, std.amk* _Right)
	{
		// The address must be read before _Right is zeroed; swapping the two steps would move a
		// null pointer. If target and _Right are the same holder, the final store writes the
		// address back, so it survives.
		global::GeneratedClasses.CVideoFromImagesInteropWrapper* wrapper = (global::GeneratedClasses.CVideoFromImagesInteropWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	/// <summary>
	/// Uses the same read, clear and store sequence, for the updater wrapper.
	/// </summary>
	internal unsafe static std.aha* MoveUpdaterWrapper(std.aha* target, std.aml* _Right)
	{
		global::GeneratedClasses.CUpdaterInteropWrapper* wrapper = (global::GeneratedClasses.CUpdaterInteropWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	/// <summary>
	/// Null test on the first 8 bytes, like IsNullVideoFromImagesController; other is ignored.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullTrackerbirdController(std.NativeTrackerbirdController* _Left, void* other)
	{
		return *(long*)_Left == 0;
	}

	/// <summary>
	/// Moves the share history wrapper address and leaves _Right holding zero.
	/// </summary>
	internal unsafe static std.ahf* MoveShareHistoryWrapper(std.ahf* target, std.amm* _Right)
	{
		global::GeneratedClasses.CShareHistoryInteropWrapper* wrapper = (global::GeneratedClasses.CShareHistoryInteropWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	internal unsafe static std.ahh* MoveAppSettingsProviderWrapper(std.ahh* target, std.amn* _Right)
	{
		global::GeneratedClasses.CAppSettingsProviderInteropWrapper* wrapper = (global::GeneratedClasses.CAppSettingsProviderInteropWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	/// <summary>
	/// Moves the registry config wrapper address. Only the first 8 bytes of each holder are
	/// touched.
	/// </summary>
	internal unsafe static std.ahj* MoveRegistryConfigWrapper(std.ahj* target, std.amo* _Right)
	{
		global::GeneratedClasses.CRegistryConfigWrapper* wrapper = (global::GeneratedClasses.CRegistryConfigWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullRedirect(std.NativeRedirect* _Left, void* other)
	{
		return *(long*)_Left == 0;
	}

	/// <summary>
	/// Reports true only when the stored controller address is zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullProgressBarController(std.NativeProgressBarController* _Left, void* other)
	{
		return *(long*)_Left == 0;
	}

	/// <summary>
	/// Moves the progress bar wrapper. Afterwards only target refers to it.
	/// </summary>
	internal unsafe static std.ahr* MoveProgressBarWrapper(std.ahr* target, std.amp* _Right)
	{
		global::GeneratedClasses.CProgressBarWrapper* wrapper = (global::GeneratedClasses.CProgressBarWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullProgramOutputManagerController(std.NativeProgramOutputManagerController* _Left, void* other)
	{
		return *(long*)_Left == 0;
	}

	internal unsafe static std.ahw* MoveOutputIdProviderWrapper(std.ahw* target, std.amq* _Right)
	{
		global::GeneratedClasses.COutputIdProviderWrapper* wrapper = (global::GeneratedClasses.COutputIdProviderWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullOutputController(std.NativeOutputController* _Left, void* other)
	{
		return *(long*)_Left == 0;
	}

	/// <summary>
	/// Moves the output manager wrapper address with the usual read, clear and store order.
	/// </summary>
	internal unsafe static std.aib* MoveOutputManagerWrapper(std.aib* target, std.amr* _Right)
	{
		global::GeneratedClasses.COutputManagerInteropWrapper* wrapper = (global::GeneratedClasses.COutputManagerInteropWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullImportController(std.NativeImportController* _Left, void* other)
	{
		return *(long*)_Left == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullBuiltInOutputHandler(std.NativeBuiltInOutputHandler* _Left, void* other)
	{
		return *(long*)_Left == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullSignInContextController(std.NativeSignInContextController* _Left, void* other)
	{
		return *(long*)_Left == 0;
	}

	/// <summary>
	/// Moves the sign-in context wrapper. _Right is zeroed before target is written.
	/// </summary>
	internal unsafe static std.aim* MoveSignInContextWrapper(std.aim* target, std.ams* _Right)
	{
		global::GeneratedClasses.CSignInContextInteropWrapper* wrapper = (global::GeneratedClasses.CSignInContextInteropWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	internal unsafe static std.aio* MoveProtocolContextWrapper(std.aio* target, std.amt* _Right)
	{
		global::GeneratedClasses.CProtocolContextInteropWrapper* wrapper = (global::GeneratedClasses.CProtocolContextInteropWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	internal unsafe static std.aiq* MoveOutputterWrapper(std.aiq* target, std.amu* _Right)
	{
		global::GeneratedClasses.COutputterInteropWrapper* wrapper = (global::GeneratedClasses.COutputterInteropWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	internal unsafe static std.ais* MoveSharingStateWrapper(std.ais* target, std.amv* _Right)
	{
		global::GeneratedClasses.CSharingStateInteropWrapper* wrapper = (global::GeneratedClasses.CSharingStateInteropWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	/// <summary>
	/// Moves the offline activation wrapper address from _Right to target.
	/// </summary>
	internal unsafe static std.aiu* MoveOfflineActivationWrapper(std.aiu* target, std.amw* _Right)
	{
		global::GeneratedClasses.COfflineActivationWrapper* wrapper = (global::GeneratedClasses.COfflineActivationWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullRegistrationManager(std.NativeRegistrationManager* _Left, void* other)
	{
		return *(long*)_Left == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullImageController(std.NativeImageController* _Left, void* other)
	{
		return *(long*)_Left == 0;
	}

	/// <summary>
	/// Moves the OCR text finder wrapper. A zero in _Right moves zero, leaving target null.
	/// </summary>
	internal unsafe static std.ajc* MoveOcrTextFinderWrapper(std.ajc* target, std.amx* _Right)
	{
		global::GeneratedClasses.COcrTextFinderWrapper* wrapper = (global::GeneratedClasses.COcrTextFinderWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	internal unsafe static std.aje* MoveOcrInteropWrapper(std.aje* target, std.amy* _Right)
	{
		global::GeneratedClasses.COcrInteropWrapper* wrapper = (global::GeneratedClasses.COcrInteropWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullLicensingWrapperController(std.NativeLicensingWrapperController* _Left, void* other)
	{
		return *(long*)_Left == 0;
	}

	/// <summary>
	/// Moves the licensing wrapper address and clears the source holder.
	/// </summary>
	internal unsafe static std.ajj* MoveLicensingWrapper(std.ajj* target, std.amz* _Right)
	{
		global::GeneratedClasses.CLicensingInteropWrapper* wrapper = (global::GeneratedClasses.CLicensingInteropWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	internal unsafe static std.ajl* MoveCoachmarkManagerWrapper(std.ajl* target, std.ana* _Right)
	{
		global::GeneratedClasses.CCoachmarkManagerInteropWrapper* wrapper = (global::GeneratedClasses.CCoachmarkManagerInteropWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	internal unsafe static std.ajn* MoveIdentitySignInContextWrapper(std.ajn* target, std.anb* _Right)
	{
		global::GeneratedClasses.CIdentitySignInContextWrapper* wrapper = (global::GeneratedClasses.CIdentitySignInContextWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	/// <summary>
	/// Null test on the identity controller holder; the second argument plays no part.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullIdentityController(std.NativeIdentityController* _Left, void* other)
	{
		return *(long*)_Left == 0;
	}

	internal unsafe static std.ajs* MoveIdentityWrapper(std.ajs* target, std.anc* _Right)
	{
		global::GeneratedClasses.CIdentityInteropWrapper* wrapper = (global::GeneratedClasses.CIdentityInteropWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullFileTypesController(std.NativeFileTypesController* _Left, void* other)
	{
		return *(long*)_Left == 0;
	}

	/// <summary>
	/// Moves the feature switch wrapper address into target and leaves _Right at zero. The returned
	/// target can be used directly by the caller.
	/// </summary>
	internal unsafe static std.ajx* MoveFeatureSwitchWrapper(std.ajx* target, std.ane* _Right)
	{
		global::GeneratedClasses.CFeatureSwitchWrapper* wrapper = (global::GeneratedClasses.CFeatureSwitchWrapper*)(*(long*)_Right);
		*(long*)_Right = 0;
		*(long*)target = (long)wrapper;
		return target;
	}
}
