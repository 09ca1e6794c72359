internal partial class Module1
{
    /// <summary>
    /// Returns the element ceiling that AllocateYz enforces for the same allocator type:
    /// 1152921504606846975 × 16 = 18446744073709551600, the largest multiple of 16 that fits in a
    /// ulong, so a count at this limit never wraps when multiplied by the 16-byte element size. The
    /// allocator argument is not read.
    /// </summary>
    internal static unsafe ulong MaxCountForBytes(std.NativeAbyRef* allocator) {
        return 1152921504606846975ul;
    }

    internal static unsafe void RelocateRange(std.NativeCellYu* container, std.NativeCellZa* first, std.NativeCellZa* last) {
    }

    /// <summary>
    /// Returns the same ceiling as MaxCountForBytes; the container is not read. A Yu container
    /// reaches AllocateZa through AsAbzFromYu, and this value matches the bound AllocateZa checks.
    /// </summary>
    internal static unsafe ulong MaxCountForYu(std.NativeCellYu* container) {
        return 1152921504606846975ul;
    }

    /// <summary>
    /// Only the pointer type changes: the same address is handed back, so reads through the Abz
    /// type touch the container's own memory.
    /// </summary>
    internal static unsafe std.NativeAbzRef* AsAbzFromYu(std.NativeCellYu* container) {
        return (std.NativeAbzRef*) container;
    }

    /// <summary>
    /// Like AsAbzFromYu, this is a plain reinterpretation of the address with no offset or copy.
    /// </summary>
    internal static unsafe std.NativeAbzRef* AsAbzFromAca(std.NativeAcaRef* container) {
        return (std.NativeAbzRef*) container;
    }

    /// <summary>
    /// Matches the count bound in AllocateZa, so a caller that stays at or under this value never
    /// triggers the bad-length path there.
    /// </summary>
    internal static unsafe ulong MaxCountForAbz(std.NativeAbzRef* allocator) {
        return 1152921504606846975ul;
    }

    internal static unsafe void RelocateEuRange(std.NativeSlotTableYr* container, std.BaseContainer* first, std.BaseContainer* last) {
    }

    /// <summary>
    /// Half the 16-byte ceiling because these elements are 32 bytes: 576460752303423487 × 32 =
    /// 18446744073709551584, the largest multiple of 32 in a ulong. AllocateEu and ByteSizeForEu
    /// check against this same number.
    /// </summary>
    internal static unsafe ulong MaxCountForYr(std.NativeSlotTableYr* container) {
        return 576460752303423487ul;
    }

    /// <summary>
    /// Address is returned unchanged under the Acb type, which is the allocator type AllocateEu
    /// takes.
    /// </summary>
    internal static unsafe std.NativeAcbRef* AsAcbFromYr(std.NativeSlotTableYr* container) {
        return (std.NativeAcbRef*) container;
    }

    internal static unsafe std.NativeAcbRef* AsAcbFromAcc(std.NativeAccRef* container) {
        return (std.NativeAcbRef*) container;
    }

    /// <summary>
    /// Equals the bound in AllocateEu and ByteSizeForEu; change all three together if the element
    /// size changes.
    /// </summary>
    internal static unsafe ulong MaxCountForAcb(std.NativeAcbRef* allocator) {
        return 576460752303423487ul;
    }

    internal static unsafe void RelocateYyRange(std.NativeAanRef* container, std.NativeBlockYy* first, std.NativeBlockYy* last) {
    }

    /// <summary>
    /// Same 16-byte ceiling as the other MaxCount helpers, matching the bound AllocateYy checks;
    /// the container is not read.
    /// </summary>
    internal static unsafe ulong MaxCountForAan(std.NativeAanRef* container) {
        return 1152921504606846975ul;
    }

    /// <summary>
    /// Reinterpretation only; an Aan container is used as the Ace allocator that AllocateYy
    /// expects.
    /// </summary>
    internal static unsafe std.NativeAceRef* AsAceFromAan(std.NativeAanRef* container) {
        return (std.NativeAceRef*) container;
    }

    internal static unsafe std.NativeAceRef* AsAceFromAcd(std.NativeAcdRef* container) {
        return (std.NativeAceRef*) container;
    }

    /// <summary>
    /// Equals the bound AllocateYy checks before multiplying by 16.
    /// </summary>
    internal static unsafe ulong MaxCountForAce(std.NativeAceRef* allocator) {
        return 1152921504606846975ul;
    }

    /// <summary>
    /// Hands the pointer back unchanged; the Forward helpers below work the same way for their own
    /// types.
    /// </summary>
    internal static unsafe std.NativePointerYz* ForwardYz2(std.NativePointerYz* _Val) {
        return _Val;
    }

    internal static unsafe std.NativeCellZa* ForwardZa2(std.NativeCellZa* _Val) {
        return _Val;
    }

    /// <summary>
    /// Delegates entirely to MoveConstructEu and returns whatever pointer it produces for
    /// _Location.
    /// </summary>
    internal static unsafe std.BaseContainer* MoveEu(std.BaseContainer* _Location, std.BaseContainer* source) {
        return MoveConstructEu(_Location, source);
    }

    internal static unsafe std.NativeBlockYy* ForwardYy2(std.NativeBlockYy* _Val) {
        return _Val;
    }

    /// <summary>
    /// Acts on the single element at _Location by viewing it as an Aaq block and running
    /// DestroyAaq; FreeYz runs the same destruction before its optional delete.
    /// </summary>
    internal static unsafe void DestroyYzRange(std.NativePointerYz* _Location) {
        DestroyAaq((std.NativeBlockAaq*) _Location);
    }

    /// <summary>
    /// Views the 16-byte record as a Zb cell and destroys it; DestroyAal and FreeAal use the same
    /// call.
    /// </summary>
    internal static unsafe void DestroyAalRange(std.NativeRecordCell16* _Location) {
        DestroyZb((std.NativeCellZb*) _Location);
    }

    /// <summary>
    /// Destroys the element at _Location through the Aat view; FreeZa does the same before
    /// releasing memory.
    /// </summary>
    internal static unsafe void DestroyZaRange(std.NativeCellZa* _Location) {
        DestroyAat((std.NativeCellAat*) _Location);
    }

    /// <summary>
    /// Destroys the element through the Aao view, the same step FreeYy takes.
    /// </summary>
    internal static unsafe void DestroyYyRange(std.NativeBlockYy* _Location) {
        DestroyAao((std.NativeBlockAao*) _Location);
    }

    internal static unsafe std.NativePointerYz* AllocateYz(std.NativeAbyRef* allocator, ulong _Count) {
        // The bound is checked before the multiply. Without it, a count of 2^60 would make 2^60 ×
        // 16 wrap to 0 and silently fall into the null branch instead of reaching
        // ThrowBadArrayNewLength.
        if (_Count > 1152921504606846975ul) {
            ThrowBadArrayNewLength();
        }

        ulong _Size = _Count * 16ul;

        // A zero count returns null without allocating, so callers must handle a null buffer for
        // empty ranges.
        if (_Size == 0ul) {
            return null;
        } else if (_Size >= 4096ul) {
            // The 4096-byte threshold is inclusive: exactly 4096 bytes is routed here, not to
            // @new.
            return (std.NativePointerYz*) AllocateManuallyAligned(_Size);
        } else {
            return (std.NativePointerYz*) @new(_Size);
        }
    }

    /// <summary>
    /// Same size rule as AllocateYz for 16-byte Za cells: over 1152921504606846975 elements hits
    /// ThrowBadArrayNewLength, zero returns null, and 4096 bytes or more uses
    /// AllocateManuallyAligned.
    /// </summary>
    internal static unsafe std.NativeCellZa* AllocateZa(std.NativeAbzRef* allocator, ulong _Count) {
        if (_Count > 1152921504606846975ul) {
            ThrowBadArrayNewLength();
        }

        ulong _Size = _Count * 16ul;

        if (_Size == 0ul) {
            return null;
        } else if (_Size >= 4096ul) {
            return (std.NativeCellZa*) AllocateManuallyAligned(_Size);
        } else {
            return (std.NativeCellZa*) @new(_Size);
        }
    }

    internal static unsafe std.BaseContainer* AllocateEu(std.NativeAcbRef* allocator, ulong _Count) {
        if (_Count > 576460752303423487ul) {
            ThrowBadArrayNewLength();
        }

        // ByteSizeForEu computes the same product under the same bound, so the two agree on the
        // size of any valid count.
        ulong _Size = _Count * 32ul;

        if (_Size == 0ul) {
            return null;
        } else if (_Size >= 4096ul) {
            return (std.BaseContainer*) AllocateManuallyAligned(_Size);
        } else {
            return (std.BaseContainer*) @new(_Size);
        }
    }

    /// <summary>
    /// Same 16-byte scheme as AllocateYz and AllocateZa, for Yy blocks handed out through the Ace
    /// allocator view.
    /// </summary>
    internal static unsafe std.NativeBlockYy* AllocateYy(std.NativeAceRef* allocator, ulong _Count) {
        if (_Count > 1152921504606846975ul) {
            ThrowBadArrayNewLength();
        }

        ulong _Size = _Count * 16ul;

        if (_Size == 0ul) {
            return null;
        } else if (_Size >= 4096ul) {
            return (std.NativeBlockYy*) AllocateManuallyAligned(_Size);
        } else {
            return (std.NativeBlockYy*) @new(_Size);
        }
    }

    /// <summary>
    /// Always destroys the element first, then frees its 16 bytes only when bit 0 of flags is set;
    /// other bits are ignored. With flags 1 the element is destroyed and freed, and with flags 0
    /// only destruction happens and the memory stays with the caller. The same pointer is returned
    /// either way, so after a delete it no longer refers to live memory.
    /// </summary>
    internal static unsafe void* FreeYz(std.NativePointerYz* item, uint flags) {
        DestroyAaq((std.NativeBlockAaq*) item);

        // Testing bit 0 lets one routine serve both in-place teardown and teardown plus release.
        if ((flags & 1u) != 0u) {
            // The size passed here must stay equal to the 16 bytes the element occupies.
            delete(item, 16ul);
        }

        return item;
    }

    /// <summary>
    /// Same destroy-then-optionally-delete pattern as FreeYz, using DestroyZb on a 16-byte record.
    /// </summary>
    internal static unsafe void* FreeAal(std.NativeRecordCell16* item, uint flags) {
        DestroyZb((std.NativeCellZb*) item);

        if ((flags & 1u) != 0u) {
            delete(item, 16ul);
        }

        return item;
    }

    /// <summary>
    /// Destroys through the Aat view, then releases 16 bytes only if bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* FreeZa(std.NativeCellZa* item, uint flags) {
        DestroyAat((std.NativeCellAat*) item);

        if ((flags & 1u) != 0u) {
            delete(item, 16ul);
        }

        return item;
    }

    /// <summary>
    /// Destroys through the Aao view; bit 0 of flags decides whether the 16-byte block is also
    /// deleted.
    /// </summary>
    internal static unsafe void* FreeYy(std.NativeBlockYy* item, uint flags) {
        DestroyAao((std.NativeBlockAao*) item);

        if ((flags & 1u) != 0u) {
            delete(item, 16ul);
        }

        return item;
    }

    /// <summary>
    /// Returns the byte size for _Count 32-byte elements using the same bound as AllocateEu. At the
    /// limit 576460752303423487 the result is 18446744073709551584; one more would exceed it.
    /// </summary>
    internal static ulong ByteSizeForEu(ulong _Count) {
        if (_Count > 576460752303423487ul) {
            ThrowBadArrayNewLength();
        }

        return _Count * 32ul;
    }

    /// <summary>
    /// Identical in effect to DestroyAalRange: the record is viewed as a Zb cell and destroyed.
    /// </summary>
    internal static unsafe void DestroyAal(std.NativeRecordCell16* item) {
        DestroyZb((std.NativeCellZb*) item);
    }

    internal static unsafe void* GetTypedPointer(std._Ref_count_base* refCount, type_info* type) {
        return null;
    }

    /// <summary>
    /// Copies the pointer value stored at source into _Location, not the characters it points to,
    /// so afterwards both slots refer to the same string. The destination slot is returned.
    /// </summary>
    internal static unsafe sbyte** CopyPointerTo(sbyte** _Location, sbyte** source) {
        *_Location = *source;

        return _Location;
    }

    internal static unsafe sbyte** ForwardPointer(sbyte** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Same one-slot pointer copy as CopyPointerTo, without returning the slot.
    /// </summary>
    internal static unsafe void ConstructPointer(sbyte** _Obj, sbyte** source) {
        *_Obj = *source;
    }

    /// <summary>
    /// Returns the count unchanged.
    /// </summary>
    internal static ulong Identity(ulong _Count) {
        return _Count;
    }

    internal static unsafe sbyte* AllocateBytes(std.HiHolder* allocator, ulong _Count) {
        if (_Count == 0ul) {
            return null;
        } else if (_Count >= 4096ul) {
            return (sbyte*) AllocateManuallyAligned(_Count);
        } else {
            return (sbyte*) @new(_Count);
        }
    }

    /// <summary>
    /// Reads the byte count through the pointer and leaves *count unmodified, then applies the same
    /// thresholds as AllocateBytes.
    /// </summary>
    internal static unsafe sbyte* AllocateBytesFromCount(std.HiHolder* allocator, ulong* count) {
        ulong _Count = *count;

        if (_Count == 0ul) {
            return null;
        } else if (_Count >= 4096ul) {
            return (sbyte*) AllocateManuallyAligned(_Count);
        } else {
            return (sbyte*) @new(_Count);
        }
    }

    internal static unsafe sbyte* AllocateBytesForNext(std.HiHolder* allocator, ulong* capacity) {
        *capacity = *capacity + 1ul;
        // The count is read after the increment, so the extra byte is part of the size decision:
        // capacity 4095 becomes 4096 and takes the aligned path.
        ulong _Count = *capacity;

        sbyte* res;
        // If *capacity is ulong.MaxValue, the increment wraps to 0 and this branch returns null;
        // the decrement then restores the original value.
        if (_Count == 0ul) {
            res = null;
        } else if (_Count >= 4096ul) {
            res = (sbyte*) AllocateManuallyAligned(_Count);
        } else {
            res = (sbyte*) @new(_Count);
        }

        *capacity = *capacity - 1ul;
        return res;
    }

    /// <summary>
    /// Reports ulong.MaxValue as the byte ceiling; the allocator argument is not read.
    /// </summary>
    internal static unsafe ulong MaxAllocationSize(std.HiHolder* allocator) {
        return ulong.MaxValue;
    }

    /// <summary>
    /// Reinterprets the holder's address as an Hi holder with no offset, so the AllocateBytes
    /// family can be called with it.
    /// </summary>
    internal static unsafe std.HiHolder* AsHiFromHk(std.HkHolder* holder) {
        return (std.HiHolder*) holder;
    }

    /// <summary>
    /// Same address reinterpretation for an Ff holder.
    /// </summary>
    internal static unsafe std.HiHolder* AsHiFromFf(std.FfHolder* holder) {
        return (std.HiHolder*) holder;
    }

    /// <summary>
    /// long.MaxValue becomes the ulong 9223372036854775807, half of MaxAllocationSize's ceiling
    /// rounded down, so this limit is the tighter of the two.
    /// </summary>
    internal static unsafe ulong MaxSizeFf(std.FfHolder* holder) {
        return long.MaxValue;
    }

    internal static unsafe void ReleaseRefCount(std._Ref_count_base* refCount) {
    }

    internal static unsafe std.HiHolder* Forward(std.HiHolder* holder) {
        return holder;
    }

    /// <summary>
    /// No memory is allocated: size and tag are not read, and the caller's address comes back for
    /// construction in place.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* where, __clr_placement_new_t tag) {
        return where; // Same as placement new in C++.
    }

    internal static unsafe std.HiHolder* ForwardHi(std.HiHolder* _Arg) {
        return _Arg;
    }

    internal static unsafe std.HiHolder* ForwardHiAlt(std.HiHolder* _Arg) {
        return _Arg;
    }

    internal static unsafe std.HvHolder* ForwardHv(std.HvHolder* _Val) {
        return _Val;
    }

    internal static unsafe void SwapFf(std.FfHolder* left, std.FfHolder* _Right) {
    }

    /// <summary>
    /// Behaves exactly like CopyPointerTo: a one-slot pointer copy that returns the destination.
    /// </summary>
    internal static unsafe sbyte** CopyPointerAlt(sbyte** _Location, sbyte** source) {
        *_Location = *source;

        return _Location;
    }

    internal static unsafe sbyte** ForwardPointerVal(sbyte** _Val) {
        return _Val;
    }

    internal static unsafe sbyte** ForwardPointerArg(sbyte** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Writes the source pointer value into the uninitialised slot _Obj; it shares the pointed-to
    /// data rather than duplicating it.
    /// </summary>
    internal static unsafe void ConstructPointerAlt(sbyte** _Obj, sbyte** source) {
        *_Obj = *source;
    }

    internal static unsafe void DestroyHv(std.HvHolder* holder) {
    }

    internal static unsafe void DestroyBxty(std.HvHolder.BxtyBlock* block) {
    }

    internal static unsafe void ReleaseHv(std.HvHolder* holder) {
    }

    internal static unsafe void ReleaseHk(std.HkHolder* holder) {
    }

    /// <summary>
    /// Same reinterpretation as AsHiFromHk; the address is unchanged.
    /// </summary>
    internal static unsafe std.HiHolder* AsHiFromHkAlt(std.HkHolder* holder) {
        return (std.HiHolder*) holder;
    }

    /// <summary>
    /// Same reinterpretation as AsHiFromFf.
    /// </summary>
    internal static unsafe std.HiHolder* AsHiFromFfAlt(std.FfHolder* holder) {
        return (std.HiHolder*) holder;
    }

    /// <summary>
    /// Deallocates _Ptr with length _Count.
    /// </summary>
    internal static unsafe void DeallocateBytes(std.HiHolder* allocator, sbyte* _Ptr, ulong _Count) {
        // Pass the same _Count that was given to AllocateBytes or AllocateBytesFromCount, so the
        // size reported to FreeSized matches the block.
        FreeSized(_Ptr, _Count);
    }

    /// <summary>
    /// Deallocates _Old_ptr including the terminating character after _Capacity.
    /// </summary>
    internal static unsafe void DeallocateBytesPlusOne(std.HiHolder* _Al, sbyte* _Old_ptr, ulong _Capacity) {
        // Pairs with AllocateBytesForNext: a buffer allocated for capacity 15 took 16 bytes, and
        // passing 15 here frees those 16.
        FreeSized(_Old_ptr, _Capacity + 1ul);
    }

    internal static unsafe void DestroyPointer(sbyte** _Obj) {
    }

    internal static unsafe void DestroyBxtyAlt(std.HvHolder.BxtyBlock* block) {
    }

    /// <summary>
    /// Copies exactly one byte from _Right to _Left.
    /// </summary>
    internal static unsafe void AssignByte(sbyte* _Left, sbyte* _Right) {
        *_Left = *_Right;
    }

    internal static unsafe sbyte* ForwardByte(sbyte* _Ptr) {
        return _Ptr;
    }

    /// <summary>
    /// Builds a native copy of a managed value in three steps: allocate 24 bytes, construct in
    /// place, then let FillNativeTrackerNameValue copy the fields. A null input returns null before
    /// anything is allocated. The other ToNative methods below follow this pattern and differ only
    /// in size and type.
    /// </summary>
    internal static unsafe GeneratedClasses.CTrackerNameValue* ToNativeTrackerNameValue(SnagitCommonDotNet.Trackerbird.TrackerNameValue value) {
        if (value == null) return null;

        // This byte count must match the one passed to delete in the finally block, or a failed
        // construction would release the wrong size.
        var memory = (GeneratedClasses.CTrackerNameValue*) @new(24ul);
        GeneratedClasses.CTrackerNameValue* result;
        bool constructed = false;
        try {
            // If @new yields null, the constructor is skipped and null is passed on to the fill
            // step.
            result = memory != null ? ConstructNativeTrackerNameValue(memory) : null;
            // The flag is set only after the constructor returns normally, so the finally block
            // can tell a throw apart from success.
            constructed = true;
        } finally {
            // On a throwing constructor the raw block is released here and the exception keeps
            // propagating, so a half-built object never leaks out.
            if (!constructed) {
                delete(memory, 24ul);
            }
        }

        // The fill call sits after the guarded region, so from this point on the block is not
        // deleted by this method.
        return FillNativeTrackerNameValue(value, result);
    }

    /// <summary>
    /// Same allocate, construct, then fill sequence as ToNativeTrackerNameValue, using a 24-byte
    /// native block.
    /// </summary>
    internal static unsafe GeneratedClasses.CAppSettings* ToNativeAppSettings(SnagitCommonDotNet.Settings.AppSettings value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CAppSettings*) @new(24ul);
        GeneratedClasses.CAppSettings* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeAppSettings(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 24ul);
            }
        }

        return FillNativeAppSettings(value, result);
    }

    internal static unsafe WPFCommonViewModel.ViewModel.ViewModelBase CopyFromNativeViewModelBase(GeneratedClasses.CViewModelBase* source, WPFCommonViewModel.ViewModel.ViewModelBase dest) {
        return dest;
    }

    /// <summary>
    /// Uses a 48-byte native block; the allocation size and the cleanup size must stay the same.
    /// </summary>
    internal static unsafe GeneratedClasses.CProgramOutputSettings* ToNativeProgramOutputSettings(SnagitCommonDotNet.ProgramOutput.ProgramOutputSettings value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CProgramOutputSettings*) @new(48ul);
        GeneratedClasses.CProgramOutputSettings* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeProgramOutputSettings(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 48ul);
            }
        }

        return FillNativeProgramOutputSettings(value, result);
    }

    /// <summary>
    /// The reverse direction: null maps to null, and any other source produces a new managed object
    /// that CopyFromNativeProgramOutputSettings fills from the native fields. Each call returns a
    /// distinct instance.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.ProgramOutput.ProgramOutputSettings FromNativeProgramOutputSettings(GeneratedClasses.CProgramOutputSettings* source) {
        if (source == null) return null;

        return CopyFromNativeProgramOutputSettings(source, new SnagitCommonDotNet.ProgramOutput.ProgramOutputSettings());
    }

    /// <summary>
    /// Allocates 80 bytes for the native item and follows the guarded construct, then fill,
    /// pattern.
    /// </summary>
    internal static unsafe GeneratedClasses.CStepCaptureItem* ToNativeStepCaptureItem(SnagitCommonDotNet.Outputs.StepCaptureItem value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CStepCaptureItem*) @new(80ul);
        GeneratedClasses.CStepCaptureItem* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeStepCaptureItem(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 80ul);
            }
        }

        return FillNativeStepCaptureItem(value, result);
    }

    /// <summary>
    /// Null gives null; otherwise a fresh StepCaptureItem is filled by
    /// CopyFromNativeStepCaptureItem and returned.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.Outputs.StepCaptureItem FromNativeStepCaptureItem(GeneratedClasses.CStepCaptureItem* source) {
        if (source == null) return null;

        return CopyFromNativeStepCaptureItem(source, new SnagitCommonDotNet.Outputs.StepCaptureItem());
    }

    internal static unsafe GeneratedClasses.CDocumentInfo* ToNativeDocumentInfo(SnagitCommonDotNet.Outputs.DocumentInfo value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CDocumentInfo*) @new(232ul);
        GeneratedClasses.CDocumentInfo* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeDocumentInfo(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 232ul);
            }
        }

        return FillNativeDocumentInfo(value, result);
    }

    /// <summary>
    /// Creates a new DocumentInfo and fills it from the native source; null input returns null.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.Outputs.DocumentInfo FromNativeDocumentInfo(GeneratedClasses.CDocumentInfo* source) {
        if (source == null) return null;

        return CopyFromNativeDocumentInfo(source, new SnagitCommonDotNet.Outputs.DocumentInfo());
    }

    /// <summary>
    /// Same pattern as the other ToNative methods, using a 24-byte native block.
    /// </summary>
    internal static unsafe GeneratedClasses.COfflineActivationDialogResult* ToNativeOfflineActivationDialogResult(SnagitCommonDotNet.OfflineActivation.UI.OfflineActivationDialogResult value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.COfflineActivationDialogResult*) @new(24ul);
        GeneratedClasses.COfflineActivationDialogResult* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeOfflineActivationDialogResult(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 24ul);
            }
        }

        return FillNativeOfflineActivationDialogResult(value, result);
    }

    internal static unsafe SnagitCommonDotNet.OfflineActivation.UI.OfflineActivationDialogResult FromNativeOfflineActivationDialogResult(GeneratedClasses.COfflineActivationDialogResult* source) {
        if (source == null) return null;

        return new SnagitCommonDotNet.OfflineActivation.UI.OfflineActivationDialogResult();
    }

    internal static unsafe SnagitCommonDotNet.OfflineActivation.UI.OfflineActivationDialogResult CopyFromNativeOfflineActivationDialogResult(GeneratedClasses.COfflineActivationDialogResult* source, SnagitCommonDotNet.OfflineActivation.UI.OfflineActivationDialogResult dest) {
        return dest;
    }

    /// <summary>
    /// Uses a 48-byte block; a constructor throw frees it before the exception leaves.
    /// </summary>
    internal static unsafe GeneratedClasses.COcrTextMetadata* ToNativeOcrTextMetadata(SnagitCommonDotNet.OCR.OcrTextMetadata value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.COcrTextMetadata*) @new(48ul);
        GeneratedClasses.COcrTextMetadata* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeOcrTextMetadata(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 48ul);
            }
        }

        return FillNativeOcrTextMetadata(value, result);
    }

    /// <summary>
    /// Null in gives null out; otherwise CopyFromNativeOcrTextMetadata fills a new instance.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.OCR.OcrTextMetadata FromNativeOcrTextMetadata(GeneratedClasses.COcrTextMetadata* source) {
        if (source == null) return null;

        return CopyFromNativeOcrTextMetadata(source, new SnagitCommonDotNet.OCR.OcrTextMetadata());
    }

    /// <summary>
    /// Allocates 112 bytes, constructs in place, then fills from the managed value.
    /// </summary>
    internal static unsafe GeneratedClasses.CSnagitLicenseInfo* ToNativeSnagitLicenseInfo(SnagitCommonDotNet.Licensing.SnagitLicenseInfo value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CSnagitLicenseInfo*) @new(112ul);
        GeneratedClasses.CSnagitLicenseInfo* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeSnagitLicenseInfo(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 112ul);
            }
        }

        return FillNativeSnagitLicenseInfo(value, result);
    }

    /// <summary>
    /// Builds a new managed license object from the native source through
    /// CopyFromNativeSnagitLicenseInfo.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.Licensing.SnagitLicenseInfo FromNativeSnagitLicenseInfo(GeneratedClasses.CSnagitLicenseInfo* source) {
        if (source == null) return null;

        return CopyFromNativeSnagitLicenseInfo(source, new SnagitCommonDotNet.Licensing.SnagitLicenseInfo());
    }

    /// <summary>
    /// Uses a 32-byte native block under the same construction guard.
    /// </summary>
    internal static unsafe GeneratedClasses.CSnagitTrialInfo* ToNativeSnagitTrialInfo(SnagitCommonDotNet.Licensing.SnagitTrialInfo value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CSnagitTrialInfo*) @new(32ul);
        GeneratedClasses.CSnagitTrialInfo* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeSnagitTrialInfo(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 32ul);
            }
        }

        return FillNativeSnagitTrialInfo(value, result);
    }

    /// <summary>
    /// Returns null for a null source; otherwise it returns a new trial-info object filled from
    /// native memory.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.Licensing.SnagitTrialInfo FromNativeSnagitTrialInfo(GeneratedClasses.CSnagitTrialInfo* source) {
        if (source == null) return null;

        return CopyFromNativeSnagitTrialInfo(source, new SnagitCommonDotNet.Licensing.SnagitTrialInfo());
    }

    /// <summary>
    /// Uses a 48-byte native block with the usual guard around construction only.
    /// </summary>
    internal static unsafe GeneratedClasses.CFileTypeInfo* ToNativeFileTypeInfo(SnagitCommonDotNet.FileTypes.FileTypeInfo value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CFileTypeInfo*) @new(48ul);
        GeneratedClasses.CFileTypeInfo* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeFileTypeInfo(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 48ul);
            }
        }

        return FillNativeFileTypeInfo(value, result);
    }

    internal static unsafe SnagitCommonDotNet.EffectVms.EffectSettings CopyFromNativeEffectSettings(GeneratedClasses.CEffectSettings* source, SnagitCommonDotNet.EffectVms.EffectSettings dest) {
        return dest;
    }

    /// <summary>
    /// Uses a 96-byte block; allocation and cleanup sizes must match.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsBorder* ToNativeEffectSettingsBorder(SnagitCommonDotNet.EffectVms.EffectSettingsBorder value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CEffectSettingsBorder*) @new(96ul);
        GeneratedClasses.CEffectSettingsBorder* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeEffectSettingsBorder(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 96ul);
            }
        }

        return FillNativeEffectSettingsBorder(value, result);
    }

    /// <summary>
    /// Maps native border settings to a new managed instance through
    /// CopyFromNativeEffectSettingsBorder.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectSettingsBorder FromNativeEffectSettingsBorder(GeneratedClasses.CEffectSettingsBorder* source) {
        if (source == null) return null;

        return CopyFromNativeEffectSettingsBorder(source, new SnagitCommonDotNet.EffectVms.EffectSettingsBorder());
    }

    /// <summary>
    /// Uses the same 96-byte size as the border settings, with the same guarded construction.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsCaption* ToNativeEffectSettingsCaption(SnagitCommonDotNet.EffectVms.EffectSettingsCaption value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CEffectSettingsCaption*) @new(96ul);
        GeneratedClasses.CEffectSettingsCaption* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeEffectSettingsCaption(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 96ul);
            }
        }

        return FillNativeEffectSettingsCaption(value, result);
    }

    /// <summary>
    /// Fills a new EffectSettingsCaption from the native source; null stays null.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectSettingsCaption FromNativeEffectSettingsCaption(GeneratedClasses.CEffectSettingsCaption* source) {
        if (source == null) return null;

        return CopyFromNativeEffectSettingsCaption(source, new SnagitCommonDotNet.EffectVms.EffectSettingsCaption());
    }

    /// <summary>
    /// Allocates 144 bytes for the caption options before construction and fill.
    /// </summary>
    internal static unsafe GeneratedClasses.CCaptionOptions* ToNativeCaptionOptions(SnagitCommonDotNet.EffectVms.CaptionOptions value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CCaptionOptions*) @new(144ul);
        GeneratedClasses.CCaptionOptions* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeCaptionOptions(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 144ul);
            }
        }

        return FillNativeCaptionOptions(value, result);
    }

    /// <summary>
    /// Creates and fills a new CaptionOptions; null maps to null.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.CaptionOptions FromNativeCaptionOptions(GeneratedClasses.CCaptionOptions* source) {
        if (source == null) return null;

        return CopyFromNativeCaptionOptions(source, new SnagitCommonDotNet.EffectVms.CaptionOptions());
    }

    /// <summary>
    /// Uses a 64-byte native block.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsColorAdjustment* ToNativeEffectSettingsColorAdjustment(SnagitCommonDotNet.EffectVms.EffectSettingsColorAdjustment value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CEffectSettingsColorAdjustment*) @new(64ul);
        GeneratedClasses.CEffectSettingsColorAdjustment* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeEffectSettingsColorAdjustment(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 64ul);
            }
        }

        return FillNativeEffectSettingsColorAdjustment(value, result);
    }

    /// <summary>
    /// Copies native colour-adjustment settings into a new managed instance.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectSettingsColorAdjustment FromNativeEffectSettingsColorAdjustment(GeneratedClasses.CEffectSettingsColorAdjustment* source) {
        if (source == null) return null;

        return CopyFromNativeEffectSettingsColorAdjustment(source, new SnagitCommonDotNet.EffectVms.EffectSettingsColorAdjustment());
    }

    /// <summary>
    /// Uses a 48-byte native block under the construction guard.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsColorReplacement* ToNativeEffectSettingsColorReplacement(SnagitCommonDotNet.EffectVms.EffectSettingsColorReplacement value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CEffectSettingsColorReplacement*) @new(48ul);
        GeneratedClasses.CEffectSettingsColorReplacement* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeEffectSettingsColorReplacement(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 48ul);
            }
        }

        return FillNativeEffectSettingsColorReplacement(value, result);
    }

    /// <summary>
    /// Null gives null; otherwise a new managed replacement-settings object is filled from native
    /// memory.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectSettingsColorReplacement FromNativeEffectSettingsColorReplacement(GeneratedClasses.CEffectSettingsColorReplacement* source) {
        if (source == null) return null;

        return CopyFromNativeEffectSettingsColorReplacement(source, new SnagitCommonDotNet.EffectVms.EffectSettingsColorReplacement());
    }

    /// <summary>
    /// Allocates 72 bytes; the delete in the finally block uses the same size.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectColorReplacement* ToNativeEffectColorReplacement(SnagitCommonDotNet.EffectVms.EffectColorReplacement value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CEffectColorReplacement*) @new(72ul);
        GeneratedClasses.CEffectColorReplacement* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeEffectColorReplacement(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 72ul);
            }
        }

        return FillNativeEffectColorReplacement(value, result);
    }

    /// <summary>
    /// Returns a new managed EffectColorReplacement populated by
    /// CopyFromNativeEffectColorReplacement.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectColorReplacement FromNativeEffectColorReplacement(GeneratedClasses.CEffectColorReplacement* source) {
        if (source == null) return null;

        return CopyFromNativeEffectColorReplacement(source, new SnagitCommonDotNet.EffectVms.EffectColorReplacement());
    }

    /// <summary>
    /// Uses a 112-byte native block for the edge settings.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsEdge* ToNativeEffectSettingsEdge(SnagitCommonDotNet.EffectVms.EffectSettingsEdge value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CEffectSettingsEdge*) @new(112ul);
        GeneratedClasses.CEffectSettingsEdge* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeEffectSettingsEdge(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 112ul);
            }
        }

        return FillNativeEffectSettingsEdge(value, result);
    }

    /// <summary>
    /// Fills a fresh EffectSettingsEdge from the native source; null maps to null.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectSettingsEdge FromNativeEffectSettingsEdge(GeneratedClasses.CEffectSettingsEdge* source) {
        if (source == null) return null;

        return CopyFromNativeEffectSettingsEdge(source, new SnagitCommonDotNet.EffectVms.EffectSettingsEdge());
    }

    /// <summary>
    /// Uses a 32-byte native block with the standard allocate, construct, then fill steps.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsFilter* ToNativeEffectSettingsFilter(SnagitCommonDotNet.EffectVms.EffectSettingsFilter value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CEffectSettingsFilter*) @new(32ul);
        GeneratedClasses.CEffectSettingsFilter* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeEffectSettingsFilter(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 32ul);
            }
        }

        return FillNativeEffectSettingsFilter(value, result);
    }

    /// <summary>
    /// Uses a 32-byte native block; construction failure releases it before rethrowing.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsImageResolution* ToNativeEffectSettingsImageResolution(SnagitCommonDotNet.EffectVms.EffectSettingsImageResolution value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CEffectSettingsImageResolution*) @new(32ul);
        GeneratedClasses.CEffectSettingsImageResolution* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeEffectSettingsImageResolution(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 32ul);
            }
        }

        return FillNativeEffectSettingsImageResolution(value, result);
    }

    /// <summary>
    /// Uses the same 32-byte size and guarded pattern.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsPageCurl* ToNativeEffectSettingsPageCurl(SnagitCommonDotNet.EffectVms.EffectSettingsPageCurl value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CEffectSettingsPageCurl*) @new(32ul);
        GeneratedClasses.CEffectSettingsPageCurl* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeEffectSettingsPageCurl(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 32ul);
            }
        }

        return FillNativeEffectSettingsPageCurl(value, result);
    }

    /// <summary>
    /// Allocates 96 bytes for the shear settings.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsPerspectiveShear* ToNativeEffectSettingsPerspectiveShear(SnagitCommonDotNet.EffectVms.EffectSettingsPerspectiveShear value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CEffectSettingsPerspectiveShear*) @new(96ul);
        GeneratedClasses.CEffectSettingsPerspectiveShear* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeEffectSettingsPerspectiveShear(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 96ul);
            }
        }

        return FillNativeEffectSettingsPerspectiveShear(value, result);
    }

    /// <summary>
    /// Null maps to null; otherwise a new managed shear-settings object is filled from the native
    /// struct.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectSettingsPerspectiveShear FromNativeEffectSettingsPerspectiveShear(GeneratedClasses.CEffectSettingsPerspectiveShear* source) {
        if (source == null) return null;

        return CopyFromNativeEffectSettingsPerspectiveShear(source, new SnagitCommonDotNet.EffectVms.EffectSettingsPerspectiveShear());
    }

    /// <summary>
    /// Uses a 32-byte native block.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsRotation* ToNativeEffectSettingsRotation(SnagitCommonDotNet.EffectVms.EffectSettingsRotation value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CEffectSettingsRotation*) @new(32ul);
        GeneratedClasses.CEffectSettingsRotation* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeEffectSettingsRotation(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 32ul);
            }
        }

        return FillNativeEffectSettingsRotation(value, result);
    }

    /// <summary>
    /// Uses a 48-byte native block with the usual guarded construction.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsScale* ToNativeEffectSettingsScale(SnagitCommonDotNet.EffectVms.EffectSettingsScale value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CEffectSettingsScale*) @new(48ul);
        GeneratedClasses.CEffectSettingsScale* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeEffectSettingsScale(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 48ul);
            }
        }

        return FillNativeEffectSettingsScale(value, result);
    }

    /// <summary>
    /// Creates a new EffectSettingsScale and fills it from native memory; null stays null.
    /// </summary>
    internal static unsafe SnagitCommonDotNet.EffectVms.EffectSettingsScale FromNativeEffectSettingsScale(GeneratedClasses.CEffectSettingsScale* source) {
        if (source == null) return null;

        return CopyFromNativeEffectSettingsScale(source, new SnagitCommonDotNet.EffectVms.EffectSettingsScale());
    }

    internal static unsafe GeneratedClasses.CEffectSettingsShadow* ToNativeEffectSettingsShadow(SnagitCommonDotNet.EffectVms.EffectSettingsShadow value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CEffectSettingsShadow*) @new(56ul);
        GeneratedClasses.CEffectSettingsShadow* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeEffectSettingsShadow(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 56ul);
            }
        }

        return FillNativeEffectSettingsShadow(value, result);
    }

    /// <summary>
    /// Allocates 72 bytes, constructs in place, frees the block only if construction throws, and
    /// then fills it from the managed value.
    /// </summary>
    internal static unsafe GeneratedClasses.CEffectSettingsSpotlightMagnify* ToNativeEffectSettingsSpotlightMagnify(SnagitCommonDotNet.EffectVms.EffectSettingsSpotlightMagnify value) {
        if (value == null) return null;

        var memory = (GeneratedClasses.CEffectSettingsSpotlightMagnify*) @new(72ul);
        GeneratedClasses.CEffectSettingsSpotlightMagnify* result;
        bool constructed = false;
        try {
            result = memory != null ? ConstructNativeEffectSettingsSpotlightMagnify(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete(memory, 72ul);
            }
        }

        return FillNativeEffectSettingsSpotlightMagnify(value, result);
    }
}
