/*
 * Supplies the low-level helpers behind native string, block and handle code, plus the bridge to a
 * managed message box. The sized allocators check a count against a limit and turn it into bytes.
 * They then return null, call AllocateManuallyAligned or call @new, depending on size, and the
 * matching free routines give FreeSized the same byte counts. Managed objects are reached from
 * native memory through a GCHandle whose IntPtr is kept as a 64-bit integer in the first slot of a
 * block, so allocation, lookup, retargeting and Free all go through that slot. Checked-arithmetic
 * and HRESULT helpers report overflow or Win32 failure as return codes instead of wrapping, and
 * the destroy routines free an object only when flag bit 0 is set.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security;
using ATL;
using ATL.ATLImplementationDetails;
using GeneratedClasses;
using GeneratedEnums;
using msclr;
using std;
using SnagitCommonInterop;

using SnagitCommonDotNet.Utilities.MessageBoxes;

using TechSmith.Logging;


internal partial class Module1
{
    /// <summary>
    /// Returns the argument unchanged; the other Identity helpers in this class do the same for
    /// their own pointer types.
    /// </summary>
    internal unsafe static CEffectSettingsBorder** IdentityEffectSettingsBorderPtr(
        CEffectSettingsBorder** _Arg)
    {
        return _Arg;
    }

    internal unsafe static CCaptionOptions** IdentityCaptionOptionsPtr(
        CCaptionOptions** _Arg)
    {
        return _Arg;
    }

    internal unsafe static CInteropColor** IdentityInteropColorPtr(
        CInteropColor** _Arg)
    {
        return _Arg;
    }

    internal unsafe static CDocumentInfo** IdentityDocumentInfoPtr(
        CDocumentInfo** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads the count through the pointer and forwards to AllocateDirections, so the same limit
    /// check and size rules apply.
    /// </summary>
    internal unsafe static Direction* AllocateDirectionsFromCount(
        DirectionAllocator* _Al,
        ulong* _Count)
    {
        return AllocateDirections(_Al, *_Count);
    }

    internal unsafe static FoBlock* AllocateFoBlocksFromCount(
        FoAllocator* _Al,
        ulong* _Count)
    {
        return AllocateFoBlocks(_Al, *_Count);
    }

    internal unsafe static FrBlock* AllocateFrBlocksFromCount(
        FrAllocator* _Al,
        ulong* _Count)
    {
        return AllocateFrBlocks(_Al, *_Count);
    }

    /// <summary>
    /// Copies _Count UTF-16 units, so the byte count is _Count * 2; memmove keeps the copy correct
    /// when the ranges overlap. Example: _Count 5 moves 10 bytes, and the destination is returned.
    /// </summary>
    internal unsafe static char* MoveChars(
        char* _First1,
        char* _First2,
        ulong _Count)
    {
        memmove(_First1, _First2, _Count * 2);
        return _First1;
    }

    /// <summary>
    /// Runs mwy on the block first, then frees its 16 bytes only when bit 0 of flags is set, so
    /// passing 0 destroys without freeing. The returned address must not be dereferenced after a
    /// free.
    /// </summary>
    internal unsafe static void* DestroyFoAndFree(FoBlock* self, uint flags)
    {
        mwy((GiHolder*)self);
        if ((flags & 0x1) != 0)
        {
            delete(self, 16uL);
        }

        return self;
    }

    /// <summary>
    /// Same destroy-then-optionally-free order as DestroyFoAndFree, with mww as the cleanup step
    /// and a 16-byte free.
    /// </summary>
    internal unsafe static void* DestroyFrAndFree(FrBlock* self, uint flags)
    {
        mww((GjHolder*)self);
        if ((flags & 0x1) != 0)
        {
            delete(self, 16uL);
        }

        return self;
    }

    /// <summary>
    /// Copies the value as one 4-byte int, matching the 4 bytes per element that AllocateDirections
    /// reserves.
    /// </summary>
    internal unsafe static Direction* CopyDirection(Direction* _Location, Direction* source)
    {
        *(int*)_Location = *(int*)source;
        return _Location;
    }

    /// <summary>
    /// Swaps the two pointers themselves; the objects they point to are not touched.
    /// </summary>
    internal unsafe static void SwapStepCaptureItemPtrs(CStepCaptureItem** _Left, CStepCaptureItem** _Right)
    {
        CStepCaptureItem* temp = *_Left;
        *_Left = *_Right;
        *_Right = temp;
    }

    internal unsafe static void SwapEffectColorReplacementPtrs(CEffectColorReplacement** _Left, CEffectColorReplacement** _Right)
    {
        CEffectColorReplacement* temp = *_Left;
        *_Left = *_Right;
        *_Right = temp;
    }

    internal unsafe static Direction* AllocateDirections(DirectionAllocator* self, ulong _Count)
    {
        if (_Count > 4611686018427387903uL)
        {
            ThrowBadArrayNewLength();
        }

        ulong byteCount = _Count * 4uL;
        void* memory;
        if (byteCount == 0)
        {
            memory = null;
        }
        else if (byteCount >= 4096)
        {
            memory = AllocateManuallyAligned(byteCount);
        }
        else
        {
            memory = @new(byteCount);
        }

        return (Direction*)memory;
    }

    internal unsafe static FoBlock* AllocateFoBlocks(FoAllocator* self, ulong _Count)
    {
        if (_Count > 1152921504606846975uL)
        {
            ThrowBadArrayNewLength();
        }

        ulong byteCount = _Count << 4;
        void* memory;
        if (byteCount == 0)
        {
            memory = null;
        }
        else if (byteCount >= 4096)
        {
            memory = AllocateManuallyAligned(byteCount);
        }
        else
        {
            memory = @new(byteCount);
        }

        return (FoBlock*)memory;
    }

    /// <summary>
    /// Same rules as AllocateFoBlocks for 16-byte FrBlock elements.
    /// </summary>
    internal unsafe static FrBlock* AllocateFrBlocks(FrAllocator* self, ulong _Count)
    {
        if (_Count > 1152921504606846975uL)
        {
            ThrowBadArrayNewLength();
        }

        ulong byteCount = _Count << 4;
        void* memory;
        if (byteCount == 0)
        {
            memory = null;
        }
        else if (byteCount >= 4096)
        {
            memory = AllocateManuallyAligned(byteCount);
        }
        else
        {
            memory = @new(byteCount);
        }

        return (FrBlock*)memory;
    }

    internal unsafe static CStepCaptureItem** IdentityStepCaptureItemPtrPtr(CStepCaptureItem** _Arg)
    {
        return _Arg;
    }

    internal unsafe static CEffectColorReplacement** IdentityEffectColorReplacementPtrPtr(CEffectColorReplacement** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Performs only the limit check and shift of AllocateFoBlocks, giving the byte size without
    /// allocating; 3 blocks give 48 bytes.
    /// </summary>
    internal static ulong ComputeFoByteCount(ulong _Count)
    {
        if (_Count > 1152921504606846975uL)
        {
            ThrowBadArrayNewLength();
        }

        ulong byteCount = _Count << 4;
        return byteCount;
    }

    /// <summary>
    /// Byte-size counterpart of AllocateDirections: 10 elements give 40 bytes, and a count above
    /// 2^62 - 1 calls ThrowBadArrayNewLength.
    /// </summary>
    internal static ulong ComputeDirectionByteCount(ulong _Count)
    {
        if (_Count > 4611686018427387903uL)
        {
            ThrowBadArrayNewLength();
        }

        ulong byteCount = _Count * 4uL;
        return byteCount;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ReturnFalse()
    {
        return false;
    }

    internal static ulong ReturnLength(ulong _Len)
    {
        return _Len;
    }

    internal unsafe static StringAllocator* IdentityStringAllocatorPtr(StringAllocator* _Arg)
    {
        return _Arg;
    }

    internal unsafe static StringAllocator* IdentityStringAllocatorRef(StringAllocator* _Arg)
    {
        return _Arg;
    }

    internal unsafe static StringHolder* IdentityStringHolder(StringHolder* _Val)
    {
        return _Val;
    }

    internal unsafe static void NoOpAssign(BaseContainer* self, BaseContainer* _Right)
    {
    }

    internal unsafe static char** AssignCharPtr(char** _Location, char** source)
    {
        *_Location = *source;
        return _Location;
    }

    internal unsafe static char** IdentityCharPtrPtr(char** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void AssignCharPtrAt(char** _Obj, char** source)
    {
        *_Obj = *source;
    }

    internal unsafe static void ReleaseStringHolder(StringHolder* self)
    {
    }

    internal unsafe static StringAllocator* IdentityStringAllocator(StringAllocator* self)
    {
        return self;
    }

    internal unsafe static _Fake_proxy_ptr_impl* IdentityProxyPtrImpl(_Fake_proxy_ptr_impl* self, _Fake_allocator* allocator, _Container_base0* container)
    {
        return self;
    }

    /// <summary>
    /// Reports long.MaxValue and ignores its argument, while GetContainerMaxSize reports one less.
    /// </summary>
    internal unsafe static ulong GetStringAllocatorMaxSize(StringAllocator* allocator)
    {
        return long.MaxValue;
    }

    internal unsafe static StringAllocator* CastHoToStringAllocator(ContainerHandle* self)
    {
        return (StringAllocator*)self;
    }

    internal unsafe static StringAllocator* CastEuToStringAllocator(BaseContainer* self)
    {
        return (StringAllocator*)self;
    }

    /// <summary>
    /// Returns the pointer to the larger value; on a tie the left pointer is returned.
    /// </summary>
    internal unsafe static ulong* PickMaxULongPtr(ulong* _Left, ulong* _Right)
    {
        ulong* result;
        if (*_Left >= *_Right)
        {
            result = _Left;
        }
        else
        {
            result = _Right;
        }
        return result;
    }

    /// <summary>
    /// Returns the pointer to the smaller value; on a tie the left pointer is returned as well,
    /// because the test is _Right &gt;= _Left.
    /// </summary>
    internal unsafe static ulong* PickMinULongPtr(ulong* _Left, ulong* _Right)
    {
        ulong* result;
        if (*_Right >= *_Left)
        {
            result = _Left;
        }
        else
        {
            result = _Right;
        }
        return result;
    }

    internal static long GetLongMaxValue()
    {
        return long.MaxValue;
    }

    internal unsafe static ulong GetContainerMaxSize(BaseContainer* self)
    {
        return 9223372036854775806uL;
    }

    internal unsafe static void* AllocateRawBytes(ulong _Bytes)
    {
        return @new(_Bytes);
    }

    internal unsafe static void* AllocateBytes(ulong _Bytes)
    {
        void* result;
        if (_Bytes == 0)
        {
            result = null;
        }
        else if (_Bytes >= 4096uL)
        {
            result = AllocateManuallyAligned(_Bytes);
        }
        else
        {
            result = @new(_Bytes);
        }

        return result;
    }

    /// <summary>
    /// Counts up to long.MaxValue are accepted, so doubling for two-byte chars stays within ulong;
    /// 100 chars give 200 bytes.
    /// </summary>
    internal static ulong ComputeCharBufferBytes(ulong _Count)
    {
        if (_Count > long.MaxValue)
        {
            ThrowBadArrayNewLength();
        }

        return _Count * 2uL;
    }

    internal unsafe static char* AllocateChars(StringAllocator* self, ulong _Count)
    {
        if (_Count > long.MaxValue)
        {
            ThrowBadArrayNewLength();
        }

        ulong byteCount = _Count * 2uL;
        void* memory;
        if (byteCount == 0)
        {
            memory = null;
        }
        else if (byteCount >= 4096)
        {
            memory = AllocateManuallyAligned(byteCount);
        }
        else
        {
            memory = @new(byteCount);
        }

        return (char*)memory;
    }

    internal unsafe static char* AllocateCharsFromCountPtr(StringAllocator* _Al, ulong* _Count)
    {
        return AllocateChars(_Al, *_Count);
    }

    /// <summary>
    /// Allocates one more char than the stated capacity, room for a terminator, and restores
    /// *_Capacity afterwards so the caller sees its original value. Example: capacity 7 allocates 8
    /// chars, 16 bytes. DeallocateCharsWithCapacity frees with the same plus-one size.
    /// </summary>
    internal unsafe static char* AllocateCharsWithGuard(StringAllocator* _Al, ulong* _Capacity)
    {
        *_Capacity = *_Capacity + 1;
        ulong count = *_Capacity;
        char* result = AllocateChars(_Al, count);
        *_Capacity = *_Capacity - 1;
        return result;
    }

    internal unsafe static char** AssignCharPtrLocation(char** _Location, char** source)
    {
        *_Location = *source;
        return _Location;
    }

    internal unsafe static char** IdentityCharPtrPtrValue(char** _Val)
    {
        return _Val;
    }

    internal unsafe static char** IdentityCharPtrPtrArg(char** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void AssignCharPtrTarget(char** _Obj, char** source)
    {
        *_Obj = *source;
    }

    internal unsafe static void ReleaseProxyPtrImpl(_Fake_proxy_ptr_impl* self)
    {
    }

    internal unsafe static char* IdentityCharPtr(char* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static void ReleaseContainerBase(_Container_base0* self, _Fake_allocator* allocator)
    {
    }

    internal unsafe static void ReleaseContainerBaseWithAlloc(_Container_base0* self, _Container_base0* other)
    {
    }

    /// <summary>
    /// Returns _Where without allocating; _Size is ignored, so the caller supplies storage of the
    /// right size.
    /// </summary>
    internal unsafe static void* PlacementNew(ulong _Size, void* _Where)
    {
        return _Where;
    }

    internal unsafe static void ReleaseBxtyHolder(StringHolder.BxtyHolder* self)
    {
    }

    internal unsafe static void DestroyStringHolder(StringHolder* self)
    {
    }

    internal unsafe static void DestroyContainerHandle(ContainerHandle* self)
    {
    }

    internal unsafe static void DestroyContainerBaseOnly(_Container_base0* self)
    {
    }

    internal unsafe static StringAllocator* CastHoToStringAllocatorAlt(ContainerHandle* self)
    {
        return (StringAllocator*)self;
    }

    internal unsafe static StringAllocator* CastEuToStringAllocatorAlt(BaseContainer* self)
    {
        return (StringAllocator*)self;
    }

    /// <summary>
    /// The byte size given to FreeSized is _Count * 2 and must equal what AllocateChars was asked
    /// for with the same count.
    /// </summary>
    internal unsafe static void DeallocateChars(StringAllocator* self, char* _Ptr, ulong _Count)
    {
        FreeSized(_Ptr, _Count * 2);
    }

    /// <summary>
    /// Frees _Capacity * 2 + 2 bytes, the size AllocateCharsWithGuard allocated for that capacity;
    /// capacity 7 gives 16 bytes. Passing this capacity to DeallocateChars instead would give
    /// FreeSized a size two bytes too small.
    /// </summary>
    internal unsafe static void DeallocateCharsWithCapacity(StringAllocator* _Al, char* _Old_ptr, ulong _Capacity)
    {
        FreeSized(_Old_ptr, _Capacity * 2 + 2);
    }

    internal unsafe static void ReleaseCharPtrPtr(char** _Obj)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ReturnFalseU1()
    {
        return false;
    }

    internal unsafe static void DestroyBxtyHolder(StringHolder.BxtyHolder* self)
    {
    }

    /// <summary>
    /// Copies one UTF-16 unit through ushort pointers.
    /// </summary>
    internal unsafe static void AssignWideChar(char* _Left, char* _Right)
    {
        ushort* ptr = (ushort*)_Left;
        ushort* ptr2 = (ushort*)_Right;
        *ptr = *ptr2;
    }

    internal unsafe static CDependencyInjection* IdentityDependencyInjection(CDependencyInjection* self, CDependencyInjection* other)
    {
        return self;
    }

    internal unsafe static CDependencyInjection* IdentityDependencyInjectionRef(CDependencyInjection* self, CDependencyInjection* other)
    {
        return self;
    }

    /// <summary>
    /// These three forward to the dependency-injection setup; the caller's choice among them
    /// decides whether the container, the normal setup or the mock setup is built.
    /// </summary>
    internal static void InvokeInitializeContainer()
    {
        SnagitCommonDotNet.Utilities.DependencyInjection.InitializeContainer();
    }

    internal static void InvokeInitialize()
    {
        SnagitCommonDotNet.Utilities.DependencyInjection.Initialize();
    }

    internal static void InvokeInitializeMock()
    {
        SnagitCommonDotNet.Utilities.DependencyInjection.InitializeMock();
    }

    internal unsafe static CGarbageCollectionUtil* IdentityGarbageCollectionUtil(CGarbageCollectionUtil* self, CGarbageCollectionUtil* other)
    {
        return self;
    }

    internal unsafe static CGarbageCollectionUtil* IdentityGarbageCollectionUtilRef(CGarbageCollectionUtil* self, CGarbageCollectionUtil* other)
    {
        return self;
    }

    /// <summary>
    /// Forces a full collection through GC.Collect.
    /// </summary>
    internal static void InvokeGarbageCollect()
    {
        GC.Collect();
    }

    internal unsafe static LoggingInterop* IdentityLoggingInterop(LoggingInterop* self, LoggingInterop* other)
    {
        return self;
    }

    internal unsafe static LoggingInterop* IdentityLoggingInteropRef(LoggingInterop* self, LoggingInterop* other)
    {
        return self;
    }

    /// <summary>
    /// Maps each LoggingLevel to the SourceLevels value of the same severity; Info maps to
    /// Information, and any value outside the listed cases falls back to Off.
    /// </summary>
    internal static SourceLevels ToSourceLevels(LoggingLevel level)
    {
        switch (level)
        {
            case LoggingLevel.Off:
                return SourceLevels.Off;
            case LoggingLevel.Critical:
                return SourceLevels.Critical;
            case LoggingLevel.Error:
                return SourceLevels.Error;
            case LoggingLevel.Warning:
                return SourceLevels.Warning;
            case LoggingLevel.Info:
                return SourceLevels.Information;
            case LoggingLevel.Verbose:
                return SourceLevels.Verbose;
            default:
                return SourceLevels.Off;
        }
    }

    /// <summary>
    /// Sets one level in two places: the trace source switch decides which events are raised, and
    /// the listener's EventTypeFilter decides which of them are written. Setting only one would
    /// leave the other gate at its old level. Each call replaces the listener filter with a new
    /// one, and both switch expressions repeat ToSourceLevels, so they must be changed together.
    /// </summary>
    internal static void ApplyLoggingLevel(LoggingLevel level)
    {
        Log.Instance.TraceSource.Switch.Level
            = level switch
            {
                LoggingLevel.Off => SourceLevels.Off,
                LoggingLevel.Critical => SourceLevels.Critical,
                LoggingLevel.Error => SourceLevels.Error,
                LoggingLevel.Warning => SourceLevels.Warning,
                LoggingLevel.Info => SourceLevels.Information,
                LoggingLevel.Verbose => SourceLevels.Verbose,
                _ => SourceLevels.Off,
            };

        var listener = Log.Instance.TraceListener;
        listener.Filter = new EventTypeFilter(
            level switch
            {
                LoggingLevel.Off => SourceLevels.Off,
                LoggingLevel.Critical => SourceLevels.Critical,
                LoggingLevel.Error => SourceLevels.Error,
                LoggingLevel.Warning => SourceLevels.Warning,
                LoggingLevel.Info => SourceLevels.Information,
                LoggingLevel.Verbose => SourceLevels.Verbose,
                _ => SourceLevels.Off,
            }
        );
    }

    internal unsafe static void ReleaseCustomMessageBox(ICustomMessageBox* self)
    {
    }

    internal unsafe static ICustomMessageBox* IdentityCustomMessageBox(ICustomMessageBox* self, ICustomMessageBox* other)
    {
        return self;
    }

    /// <summary>
    /// Frees the 8-byte object when bit 0 of flags is set and returns the same address; no cleanup
    /// runs before the free.
    /// </summary>
    internal unsafe static void* DestroyCustomMessageBox(ICustomMessageBox* self, uint flags)
    {
        if ((flags & 0x1) != 0)
        {
            delete(self, 8uL);
        }
        return self;
    }

    /// <summary>
    /// Passes the holder to nco as a JcHolder, the same call ReleaseJc and ReleaseIqWithArg make.
    /// </summary>
    internal unsafe static void ReleaseStdIqCore(IqHolder* self)
    {
        nco((JcHolder*)self);
    }

    /// <summary>
    /// Takes the length from sxx and the character pointer from sxw, then builds a managed string
    /// of exactly that many chars, so embedded nulls are kept. The length is checked first because
    /// the string constructor takes an int; above int.MaxValue it throws
    /// ArgumentOutOfRangeException before any copy.
    /// </summary>
    internal unsafe static string ConvertAtlStringToString(AtlStringSource* _from_obj)
    {
        ulong length = (ulong)sxx((AtlStringSourceData*)_from_obj);
        char* data = sxw((AtlStringSourceData*)_from_obj);
        if (length > int.MaxValue)
        {
            throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
        }
        return new string(data, 0, (int)length);
    }

    /// <summary>
    /// Reads the managed message box held by the block's GCHandle; GetCustomMessageBoxAlt does the
    /// same.
    /// </summary>
    internal unsafe static CustomMessageBox GetCustomMessageBox(LayoutBlock005* self)
    {
        return GetCustomMessageBoxFromHandle((CustomMessageBoxHandle*)self);
    }

    internal unsafe static CustomMessageBox GetCustomMessageBoxAlt(LayoutBlock005* self)
    {
        return GetCustomMessageBoxFromHandle((CustomMessageBoxHandle*)self);
    }

    /// <summary>
    /// Compares by reference, so assigning the object already held does nothing; otherwise the
    /// existing handle is retargeted rather than reallocated, which requires the slot to hold a
    /// live handle.
    /// </summary>
    internal unsafe static LayoutBlock005* SetCustomMessageBox(LayoutBlock005* self, CustomMessageBox _right)
    {
        if ((object)GetCustomMessageBoxFromHandle((CustomMessageBoxHandle*)self) != (object)_right)
        {
            SetCustomMessageBoxTarget((CustomMessageBoxHandle*)self, _right);
        }
        return self;
    }

    /// <summary>
    /// Allocates a new GCHandle for the object and stores its IntPtr in the first 8 bytes of the
    /// block, keeping the object alive until FreeMessageBoxHandle runs on that block. Each call
    /// overwrites the slot, so an earlier handle must be freed first.
    /// </summary>
    internal unsafe static LayoutBlock005* AllocateCustomMessageBoxHandle(LayoutBlock005* self, CustomMessageBox _ptr)
    {
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(_ptr));
        *(long*)self = handle.ToInt64();
        return self;
    }

    internal unsafe static void ReleaseJc(JcHolder* self)
    {
        nco(self);
    }

    internal unsafe static IqHolder* ReleaseIqWithArg(IqHolder* self, void* argument)
    {
        nco((JcHolder*)self);
        return self;
    }

    internal unsafe static uint* IdentityUIntPtr(uint* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Rebuilds the GCHandle from the integer in the slot and casts its target; GCHandle.FromIntPtr
    /// throws on zero, so this must not run after FreeMessageBoxHandle has cleared the slot.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static CustomMessageBox GetCustomMessageBoxFromHandle(CustomMessageBoxHandle* self)
    {
        IntPtr handlePointer = new IntPtr(*(long*)self);
        GCHandle handle = GCHandle.FromIntPtr(handlePointer);
        return (CustomMessageBox)handle.Target;
    }

    /// <summary>
    /// Frees the handle and then zeroes the slot, so the block no longer holds the integer of a
    /// released handle.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void FreeMessageBoxHandle(CustomMessageBoxHandle* self)
    {
        IntPtr handlePointer = new IntPtr(*(long*)self);
        GCHandle handle = GCHandle.FromIntPtr(handlePointer);
        handle.Free();
        *(long*)self = 0L;
    }

    /// <summary>
    /// Same as AllocateCustomMessageBoxHandle but typed on the handle block; the handle stays
    /// allocated until FreeMessageBoxHandle.
    /// </summary>
    internal unsafe static CustomMessageBoxHandle* AllocMessageBoxHandle(CustomMessageBoxHandle* self, CustomMessageBox target)
    {
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        *(long*)self = handle.ToInt64();
        return self;
    }

    /// <summary>
    /// Returns true when the handle's target is not null, so true means a message box is attached.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsMessageBoxHandleNull(LayoutBlock005* self)
    {
        return (object)GetCustomMessageBoxFromHandle((CustomMessageBoxHandle*)self) != null;
    }

    internal unsafe static LayoutBlock005* SetCustomMessageBoxHandle(LayoutBlock005* self, CustomMessageBox _right)
    {
        if ((object)GetCustomMessageBoxFromHandle((CustomMessageBoxHandle*)self) != (object)_right)
        {
            SetCustomMessageBoxTarget((CustomMessageBoxHandle*)self, _right);
        }
        return self;
    }

    /// <summary>
    /// Both delegate getters read the same slot and cast the target, so the target must be a
    /// delegate_proxy_type or null.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static CCustomMessageBox.delegate_proxy_type GetDelegateProxy(DelegateProxyHandle* self)
    {
        IntPtr handlePointer = new IntPtr(*(long*)self);
        GCHandle handle = GCHandle.FromIntPtr(handlePointer);
        return (CCustomMessageBox.delegate_proxy_type)handle.Target;
    }

    [SecuritySafeCritical]
    internal unsafe static CCustomMessageBox.delegate_proxy_type GetDelegateProxyTarget(DelegateProxyHandle* self)
    {
        IntPtr handlePointer = new IntPtr(*(long*)self);
        GCHandle handle = GCHandle.FromIntPtr(handlePointer);
        return (CCustomMessageBox.delegate_proxy_type)handle.Target;
    }

    /// <summary>
    /// Retargets the existing handle in place; the slot must already hold a handle, such as one
    /// from AllocDelegateHandleNull.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static DelegateProxyHandle* SetDelegateProxy(DelegateProxyHandle* self, CCustomMessageBox.delegate_proxy_type target)
    {
        IntPtr handlePointer = new IntPtr(*(long*)self);
        GCHandle handle = GCHandle.FromIntPtr(handlePointer);
        handle.Target = target;
        return self;
    }

    /// <summary>
    /// Frees the delegate handle and zeroes the slot, in the same order as FreeMessageBoxHandle.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeDelegateHandle(DelegateProxyHandle* self)
    {
        IntPtr handlePointer = new IntPtr(*(long*)self);
        GCHandle handle = GCHandle.FromIntPtr(handlePointer);
        handle.Free();
        *(long*)self = 0L;
    }

    /// <summary>
    /// Allocates a handle with a null target so the slot is valid at once. SetDelegateProxy can
    /// later point it at a delegate without another allocation, and the getters return null until
    /// then.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static DelegateProxyHandle* AllocDelegateHandleNull(DelegateProxyHandle* self)
    {
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        *(long*)self = handle.ToInt64();
        return self;
    }

    /// <summary>
    /// Forwards both holders to ncv as JcHolder pointers.
    /// </summary>
    internal unsafe static void CopyIqAssign(IqHolder* self, IqHolder* _Right)
    {
        ncv((JcHolder*)self, (JcHolder*)_Right);
    }

    internal unsafe static void SetCustomMessageBoxPtr(LayoutBlock005* self, CustomMessageBox _new_ptr)
    {
        if ((object)GetCustomMessageBoxFromHandle((CustomMessageBoxHandle*)self) != (object)_new_ptr)
        {
            SetCustomMessageBoxTarget((CustomMessageBoxHandle*)self, _new_ptr);
        }
    }

    internal unsafe static JcHolder* IdentityJc(JcHolder* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Changes only the target of the handle already in the slot; the integer stays the same, so
    /// any copy of it sees the new target.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static CustomMessageBoxHandle* SetCustomMessageBoxTarget(CustomMessageBoxHandle* self, CustomMessageBox target)
    {
        IntPtr handlePointer = new IntPtr(*(long*)self);
        GCHandle handle = GCHandle.FromIntPtr(handlePointer);
        handle.Target = target;
        return self;
    }

    /// <summary>
    /// Moves the pointer out of _Right and clears it there before storing it in self; reading first
    /// means the pointer survives when both arguments are the same block.
    /// </summary>
    internal unsafe static JqHolder* MoveAssignJq(JqHolder* self, JrHolder* _Right)
    {
        CCustomMessageBox* pointer = *(CCustomMessageBox**)_Right;
        *(CCustomMessageBox**)_Right = null;
        *(CCustomMessageBox**)self = pointer;
        return self;
    }

    internal unsafe static JrHolder* AssignJrPointer(JrHolder* self, CCustomMessageBox* _Ptr)
    {
        *(CCustomMessageBox**)self = _Ptr;
        return self;
    }

    internal unsafe static JsHolder* IdentityJs(JsHolder* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the pointer into the first slot; the tag and _Val1 are not read.
    /// </summary>
    internal unsafe static JtHolder* ConstructJtFromPtr(JtHolder* self, _One_then_variadic_args_t tag, JsHolder* _Val1, CCustomMessageBox** pointer)
    {
        *(CCustomMessageBox**)self = *pointer;
        return self;
    }

    internal unsafe static JsHolder* CastJuToJs(JuHolder* self)
    {
        return (JsHolder*)self;
    }

    /// <summary>
    /// Hands the pointer to the caller and clears the holder, so the holder no longer refers to the
    /// object.
    /// </summary>
    internal unsafe static CCustomMessageBox* ExtractCustomPointer(JrHolder* self)
    {
        CCustomMessageBox* pointer = *(CCustomMessageBox**)self;
        *(CCustomMessageBox**)self = null;
        return pointer;
    }

    internal unsafe static JsHolder* CastJrToJs(JrHolder* self)
    {
        return (JsHolder*)self;
    }

    internal unsafe static JvHolder* CastJtToJv(JtHolder* self)
    {
        return (JvHolder*)self;
    }

    internal unsafe static JvHolder* IdentityJvWithJs(JvHolder* self, JsHolder* deleter)
    {
        return self;
    }

    /// <summary>
    /// Copies the pointer into the first slot; the tag is not read.
    /// </summary>
    internal unsafe static JuHolder* ConstructJuFromPtr(JuHolder* self, _Zero_then_variadic_args_t tag, CCustomMessageBox** pointer)
    {
        *(CCustomMessageBox**)self = *pointer;
        return self;
    }

    internal unsafe static CCustomMessageBox** IdentityCustomMessageBoxPtrPtr(CCustomMessageBox** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the new value and returns the old one, so the caller takes charge of what was held
    /// before.
    /// </summary>
    internal unsafe static CCustomMessageBox* ExchangeCustomMessageBoxPtr(CCustomMessageBox** _Val, void** _New_val)
    {
        CCustomMessageBox* oldValue = *_Val;
        *_Val = (CCustomMessageBox*)*_New_val;
        return oldValue;
    }

    internal unsafe static CCustomMessageBox** IdentityCustomMessageBoxPtrPtrAlt(CCustomMessageBox** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, y.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Values that are positive as an int keep their low 16 bits and are tagged with 0x80070000;
    /// zero and values with the top bit set pass through. Example: 5 becomes 0x80070005, and 0
    /// stays 0.
    /// </summary>
    internal static int HRESULT_FROM_WIN32(uint x)
    {
        uint num = ((int)x > 0) ? ((x & 0xFFFF) | 0x80070000) : x;
        return (int)num;
    }
    
    /// <summary>
    /// The product is formed in 64 bits, so it cannot wrap. Above uint.MaxValue it returns
    /// HRESULT_FROM_WIN32(0x216) and leaves *piResult unchanged. Example: 70000 * 70000 =
    /// 4900000000 fails, while 60000 * 70000 = 4200000000 succeeds and returns 0.
    /// </summary>
    internal unsafe static int MultiplyUInt32Checked(
        uint* piResult,
        uint iLeft,
        uint iRight)
    {
        ulong num = (ulong)iLeft * iRight;

        if (num > uint.MaxValue)
        {
            return HRESULT_FROM_WIN32(0x216);
        }

        *piResult = (uint)num;

        return 0;
    }

    /// <summary>
    /// The value 0x8007000E goes to AfxThrowMemoryException; every other value, including success
    /// codes, goes to AfxThrowOleException.
    /// </summary>
    internal static void ThrowOleFromHresult(int hr)
    {
        if (hr == -2147024882)
        {
            AfxThrowMemoryException();
        }
        AfxThrowOleException(hr);
    }

    internal unsafe static void InitializeCriticalSectionNoOp(CComCriticalSection* self)
    {
    }

    /// <summary>
    /// Calls InitializeCriticalSectionEx with zero spin count and zero flags. On failure the last
    /// Win32 error is converted with the same formula as HRESULT_FROM_WIN32; otherwise 0 is
    /// returned.
    /// </summary>
    internal unsafe static int InitializeCriticalSection(CComCriticalSection* self)
    {
        int hr = 0;
        if (InitializeCriticalSectionEx((_RTL_CRITICAL_SECTION*)self, 0u, 0u) == 0)
        {
            uint error = GetLastError();
            uint code = ((int)error > 0) ? ((error & 0xFFFF) | 0x80070000) : error;
            hr = (int)code;
        }
        return hr;
    }

    /// <summary>
    /// Returns 0 after DeleteCriticalSection; the section must have been initialized first.
    /// </summary>
    internal unsafe static int DeleteCriticalSectionWrapper(CComCriticalSection* self)
    {
        DeleteCriticalSection((_RTL_CRITICAL_SECTION*)self);
        return 0;
    }

    /// <summary>
    /// Copies the BSTR by its byte length, not by scanning for a terminator, so embedded nulls and
    /// odd byte lengths survive. A null source returns null without allocating, and the caller owns
    /// any new BSTR.
    /// </summary>
    internal unsafe static char* AllocateBstr(BstrWrapper* self)
    {
        char* value = *(char**)self;
        if (value == null)
        {
            return null;
        }
        uint byteLength = SysStringByteLen(value);
        return SysAllocStringByteLen(value, byteLength);
    }

    /// <summary>
    /// Tests the pointer-sized first field for zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsBstrNull(BstrWrapper* self)
    {
        return *(nint*)self == 0;
    }

    /// <summary>
    /// VariantCopy clears the destination before copying and returns its HRESULT.
    /// </summary>
    internal unsafe static int CopyVariant(CComVariant* self, tagVARIANT* pSrc)
    {
        return VariantCopy((tagVARIANT*)self, pSrc);
    }
    
    internal unsafe static void SetStringManager(CNilStringData* self, IAtlStringMgr* pMgr)
    {
        *(IAtlStringMgr**)self = pMgr;
    }

    /// <summary>
    /// Copies the 8-byte span value.
    /// </summary>
    [SpecialName]
    internal unsafe static CFileTimeSpan* AssignFileTimeSpan(CFileTimeSpan* self, CFileTimeSpan* span)
    {
        *(ulong*)self = *(ulong*)span;
        return self;
    }

    internal static int _AfxInitManaged()
    {
        return 0;
    }

    [SpecialName]
    internal unsafe static CDumpContext* AssignDumpContext(CDumpContext* self, CDumpContext* dcSrc)
    {
        return self;
    }

    /// <summary>
    /// Takes the handle out of h and clears h, overwriting whatever self held. Reading first keeps
    /// the handle when both arguments are the same object.
    /// </summary>
    [SpecialName]
    internal unsafe static CHandle* MoveAssignHandle(CHandle* self, CHandle* h)
    {
        void* result = *(void**)h;
        *(void**)h = null;
        *(void**)self = result;
        return self;
    }

    internal unsafe static void SetHandleValue(CHandle* self, void* h)
    {
        *(void**)self = h;
    }

    /// <summary>
    /// Returns the held handle and clears the field, so closing it becomes the caller's job.
    /// </summary>
    internal unsafe static void* DetachHandle(CHandle* self)
    {
        void* result = *(void**)self;
        *(void**)self = null;
        return result;
    }

    internal unsafe static CAtlReleaseManagedClassFactories* IdentityReleaseManagedClassFactories(CAtlReleaseManagedClassFactories* self)
    {
        return self;
    }

    /// <summary>
    /// Registers ngs with _atexit_m so it runs at exit.
    /// </summary>
    internal unsafe static void RegisterExitCleanup()
    {
        _atexit_m((delegate*<void>)(&ngs));
    }

    internal unsafe static IAtlStringMgr* CastStringManagerToInterface(CAtlStringMgr* self)
    {
        return (IAtlStringMgr*)self;
    }

    /// <summary>
    /// Calls nha and returns self; InvokeStringManagerStaticInit makes the same call without an
    /// object.
    /// </summary>
    internal unsafe static CAtlStringMgrStaticInitializer* InitializeStringManagerStatic(CAtlStringMgrStaticInitializer* self)
    {
        nha();
        return self;
    }

    internal unsafe static void* IdentityStringManagerStaticInitializer(CAtlStringMgrStaticInitializer* self)
    {
        return self;
    }

    internal unsafe static void InvokeStringManagerStaticInit()
    {
        nha();
    }

    /// <summary>
    /// Forwards to __ExceptionPtrDestroy.
    /// </summary>
    internal unsafe static void DestroyExceptionPtr(exception_ptr* self)
    {
        __ExceptionPtrDestroy(self);
    }

    [SpecialName]
    internal unsafe static LqHolder* MoveAssignLq(LqHolder* self, LqHolder* other)
    {
        return self;
    }

    internal unsafe static _Iterator_base12* AssignIteratorBase(_Iterator_base12* self, _Iterator_base12* _Right)
    {
        *(void**)self = *(void**)_Right;
        return self;
    }
    
    /// <summary>
    /// Compares tRight with the headroom above tLeft, so no sum is formed before it is known to
    /// fit. On overflow it returns -2147024362, which is 0x80070216, the value
    /// HRESULT_FROM_WIN32(0x216) gives, and leaves *ptResult unchanged. Example: ulong.MaxValue -
    /// 10 plus 11 fails.
    /// </summary>
    internal unsafe static int AddULongChecked(
        ulong* ptResult,
        ulong tLeft,
        ulong tRight)
    {
        if ((ulong.MaxValue - tLeft) < tRight)
        {
            return -2147024362;
        }
        *(long*)ptResult = (long)(tLeft + tRight);
        return 0;
    }
    
    /// <summary>
    /// A zero tLeft is handled first, both because the product is 0 and because the division below
    /// would divide by zero. Otherwise ulong.MaxValue / tLeft is the largest safe tRight; tLeft 4
    /// allows up to 4611686018427387903.
    /// </summary>
    internal unsafe static int MultiplyULongChecked(
        ulong* ptResult,
        ulong tLeft,
        ulong tRight)
    {
        if (tLeft == 0uL)
        {
            *(long*)ptResult = 0L;
            return 0;
        }
        if ((ulong.MaxValue / tLeft) < tRight)
        {
            return -2147024362;
        }
        *(long*)ptResult = (long)(tLeft * tRight);
        return 0;
    }

    /// <summary>
    /// Same headroom test and error code as AddULongChecked against int.MaxValue; 2147483000 plus
    /// 1000 fails.
    /// </summary>
    internal unsafe static int AddIntChecked(
        int* ptResult,
        int tLeft,
        int tRight)
    {
        if ((int.MaxValue - tLeft) < tRight)
        {
            return -2147024362;
        }
        *ptResult = tLeft + tRight;
        return 0;
    }

    /// <summary>
    /// Rounds n up to a multiple of nAlign, and the mask only works when nAlign is a power of two.
    /// Example: n 13 with nAlign 8 gives (13 + 7) &amp; ~7 = 16, and 16 stays 16.
    /// </summary>
    internal static int AlignUp(int n, uint nAlign)
    {
        return (n + (int)nAlign - 1) & ~((int)nAlign - 1);
    }

    /// <summary>
    /// Unsigned counterpart of AddULongChecked: 4294967290 plus 6 fails with -2147024362, while
    /// plus 5 gives uint.MaxValue.
    /// </summary>
    internal unsafe static int AddUIntChecked(
        uint* ptResult,
        uint tLeft,
        uint tRight)
    {
        if ((uint.MaxValue - tLeft) < tRight)
        {
            return -2147024362;
        }
        *ptResult = tLeft + tRight;
        return 0;
    }

    [SpecialName]
    internal unsafe static StringAllocator* AssignStringAllocator(StringAllocator* self, StringAllocator* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static HiHolder* MoveAssignHi(HiHolder* self, HiHolder* other)
    {
        return self;
    }

    /// <summary>
    /// Each routine from here on runs the matching holder cleanup first, then frees 16 bytes only
    /// when bit 0 of flags is set, and returns the same address.
    /// </summary>
    internal unsafe static void* DestroyNativeVideoFromImagesControllerAndFree(NativeVideoFromImagesController* self, uint flags)
    {
        DestroyVideoFromImagesControllerHolder((VideoFromImagesControllerHolder*)self);
        if ((flags & 0x1) != 0)
        {
            delete(self, 16uL);
        }

        return self;
    }

    internal unsafe static void* DestroyNativeTrackerbirdControllerAndFree(NativeTrackerbirdController* self, uint flags)
    {
        DestroyTrackerbirdControllerHolder((TrackerbirdControllerHolder*)self);
        if ((flags & 0x1) != 0)
        {
            delete(self, 16uL);
        }

        return self;
    }

    internal unsafe static void* DestroyNativeRedirectAndFree(NativeRedirect* self, uint flags)
    {
        DestroyRedirectHolder((RedirectHolder*)self);
        if ((flags & 0x1) != 0)
        {
            delete(self, 16uL);
        }

        return self;
    }

    internal unsafe static void* DestroyNativeProgressBarControllerAndFree(NativeProgressBarController* self, uint flags)
    {
        DestroyProgressBarControllerHolder((ProgressBarControllerHolder*)self);
        if ((flags & 0x1) != 0)
        {
            delete(self, 16uL);
        }

        return self;
    }

    internal unsafe static void* DestroyNativeProgramOutputManagerControllerAndFree(NativeProgramOutputManagerController* self, uint flags)
    {
        DestroyProgramOutputManagerControllerHolder((ProgramOutputManagerControllerHolder*)self);
        if ((flags & 0x1) != 0)
        {
            delete(self, 16uL);
        }

        return self;
    }

    internal unsafe static void* DestroyNativeOutputControllerAndFree(NativeOutputController* self, uint flags)
    {
        DestroyOutputControllerHolder((OutputControllerHolder*)self);
        if ((flags & 0x1) != 0)
        {
            delete(self, 16uL);
        }

        return self;
    }

    internal unsafe static void* DestroyNativeImportControllerAndFree(NativeImportController* self, uint flags)
    {
        DestroyImportControllerHolder((ImportControllerHolder*)self);
        if ((flags & 0x1) != 0)
        {
            delete(self, 16uL);
        }

        return self;
    }

    /// <summary>
    /// Same order with DestroyBuiltInOutputHandlerHolder as the cleanup step; with flags 0 the
    /// memory stays allocated.
    /// </summary>
    internal unsafe static void* DestroyNativeBuiltInOutputHandlerAndFree(NativeBuiltInOutputHandler* self, uint flags)
    {
        DestroyBuiltInOutputHandlerHolder((BuiltInOutputHandlerHolder*)self);
        if ((flags & 0x1) != 0)
        {
            delete(self, 16uL);
        }

        return self;
    }
}
