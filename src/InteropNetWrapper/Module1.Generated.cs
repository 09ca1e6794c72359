/*
 * Moves data between managed settings objects and their native C++ counterparts, and manages small
 * native containers. The ConstructNative* helpers zero memory the caller supplies and return the
 * same pointer. The FillNative* and FillManaged* helpers return the destination they were given.
 * EmplaceBackItem appends a 16-byte element to a vector laid out as three pointers and grows it by
 * half when it is full; EmplaceBackElement reuses it for a type of matching size. The
 * ResetPointerHandle* helpers empty one-pointer holders through DeleteOwned.
 */
using Library.UI;
using SnagitCommonDotNet.EffectVms;
using SnagitCommonDotNet.Utilities;

internal partial class Module1
{
	/// <summary>
	/// Default assignment zero-fills every byte of the caller's block. Nothing is allocated, so the
	/// caller keeps ownership and must have reserved sizeof(CEffectSettingsTrim) bytes.
	/// </summary>
	internal unsafe static global::GeneratedClasses.CEffectSettingsTrim* ConstructNativeTrimSettings(global::GeneratedClasses.CEffectSettingsTrim* memory)
	{
		*memory = default;
		return memory;
	}

	/// <summary>
	/// Zeroes a watermark block the caller reserved and returns the same pointer.
	/// </summary>
	internal unsafe static global::GeneratedClasses.CEffectSettingsWatermark* ConstructNativeWatermarkSettings(global::GeneratedClasses.CEffectSettingsWatermark* memory)
	{
		*memory = default;
		return memory;
	}

	/// <summary>
	/// Zeroes the IPC notify parameters block in place, in the same way.
	/// </summary>
	internal unsafe static global::GeneratedClasses.CSendIPCNotifyParameters* ConstructNativeIpcNotifyParameters(global::GeneratedClasses.CSendIPCNotifyParameters* memory)
	{
		*memory = default;
		return memory;
	}

	/// <summary>
	/// Zeroes a native library item block in place, in the same way.
	/// </summary>
	internal unsafe static global::GeneratedClasses.CLibraryItemInterop* ConstructNativeLibraryItem(global::GeneratedClasses.CLibraryItemInterop* memory)
	{
		*memory = default;
		return memory;
	}

	/// <summary>
	/// Returns dest as received, so the result and the caller's pointer name the same native block.
	/// </summary>
	internal unsafe static global::GeneratedClasses.CEffectSettingsTrim* FillNativeTrimSettings(EffectSettingsTrim source, global::GeneratedClasses.CEffectSettingsTrim* dest)
	{
		return dest;
	}

	internal unsafe static global::GeneratedClasses.CEffectSettingsWatermark* FillNativeWatermarkSettings(EffectSettingsWatermark source, global::GeneratedClasses.CEffectSettingsWatermark* dest)
	{
		return dest;
	}

	internal unsafe static global::GeneratedClasses.CSendIPCNotifyParameters* FillNativeIpcNotifyParameters(SendIPCNotifyParameters source, global::GeneratedClasses.CSendIPCNotifyParameters* dest)
	{
		return dest;
	}

	internal unsafe static global::GeneratedClasses.CLibraryItemInterop* FillNativeLibraryItem(LibraryItemInterop source, global::GeneratedClasses.CLibraryItemInterop* dest)
	{
		return dest;
	}

	/// <summary>
	/// Returns the managed dest it was handed, as the same object reference.
	/// </summary>
	internal unsafe static EffectSettingsSpotlightMagnify FillManagedSpotlightMagnifySettings(global::GeneratedClasses.CEffectSettingsSpotlightMagnify* source, EffectSettingsSpotlightMagnify dest)
	{
		return dest;
	}

	internal unsafe static EffectSettingsTrim FillManagedTrimSettings(global::GeneratedClasses.CEffectSettingsTrim* source, EffectSettingsTrim dest)
	{
		return dest;
	}

	internal unsafe static EffectSettingsWatermark FillManagedWatermarkSettings(global::GeneratedClasses.CEffectSettingsWatermark* source, EffectSettingsWatermark dest)
	{
		return dest;
	}

	internal unsafe static SendIPCNotifyParameters FillManagedIpcNotifyParameters(global::GeneratedClasses.CSendIPCNotifyParameters* source, SendIPCNotifyParameters dest)
	{
		return dest;
	}

	/// <summary>
	/// Appends _Val to the vector by moving it in (_Val is left empty); the 16-byte elements are relocated to a larger block when the vector is full.
	/// </summary>
	internal unsafe static void EmplaceBackItem(std.fa* vector, std.FoBlock* _Val)
	{
		long* pointers = (long*)vector; // _Myfirst, _Mylast, _Myend
		// Growth runs only when last equals end, meaning no free 16-byte slot is left. A vector
		// that never allocated has all three addresses at zero and also takes this path.
		if (pointers[1] == pointers[2])
		{
			// The element count comes from the used byte span, e.g. 48 bytes / 16 = 3.
			ulong size = (ulong)(pointers[1] - pointers[0]) / 16;
			// Grows by half with integer division: size 4 gives 6, size 3 gives 4.
			ulong capacity = size + size / 2;
			// For size 0 or 1, size / 2 is 0 and capacity would not grow, so one slot is added
			// instead: 0 becomes 1, 1 becomes 2.
			if (capacity == size)
			{
				capacity = size + 1;
			}
			std.NativePointerYz* memory = AllocateYz(null, capacity);
			// An empty vector has no old block, so nothing is copied or freed.
			if (size != 0)
			{
				// Moves the old elements bytewise; the copy is bounded by the new block's capacity
				// * 16 bytes.
				System.Buffer.MemoryCopy((void*)pointers[0], memory, capacity * 16, size * 16);
				// Frees the old block by its full capacity in bytes (end minus start), not only
				// the used part.
				FreeSized((void*)pointers[0], (ulong)(pointers[2] - pointers[0]));
			}
			// Rebuilds the three addresses on the new block. With size 3 and capacity 4, last
			// lands at +48 and end at +64.
			pointers[0] = (long)memory;
			pointers[1] = (long)memory + (long)(size * 16);
			pointers[2] = (long)memory + (long)(capacity * 16);
		}
		*(std.FoBlock*)pointers[1] = *_Val;
		*(long*)_Val = 0;
		*((long*)_Val + 1) = 0;
		// Advances last by one element. By now the 16 bytes have been copied in and both words of
		// _Val set to zero, so _Val no longer refers to what it held.
		pointers[1] += 16;
	}

	/// <summary>
	/// std.fe and std.FrBlock have the same 24- and 16-byte sizes as std.fa and std.FoBlock, so the
	/// append is passed to EmplaceBackItem through pointer casts.
	/// </summary>
	internal unsafe static void EmplaceBackElement(std.fe* vector, std.FrBlock* _Val)
	{
		EmplaceBackItem((std.fa*)vector, (std.FoBlock*)_Val);
	}

	/// <summary>
	/// Empties the holder through DeleteOwned with size 8. Each ResetPointerHandle helper below
	/// does the same for its own PointerHandle type.
	/// </summary>
	internal unsafe static void ResetPointerHandle28(std.PointerHandle28* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle27(std.PointerHandle27* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle26(std.PointerHandle26* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle25(std.PointerHandle25* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle24(std.PointerHandle24* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle23(std.PointerHandle23* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle22(std.PointerHandle22* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle21(std.PointerHandle21* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle20(std.PointerHandle20* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle19(std.PointerHandle19* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle18(std.PointerHandle18* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle17(std.PointerHandle17* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle16(std.PointerHandle16* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle15(std.PointerHandle15* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle14(std.PointerHandle14* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle13(std.PointerHandle13* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle12(std.PointerHandle12* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle11(std.PointerHandle11* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle10(std.PointerHandle10* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle09(std.PointerHandle09* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle08(std.PointerHandle08* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle07(std.PointerHandle07* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle06(std.PointerHandle06* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle05(std.PointerHandle05* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle04(std.PointerHandle04* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle03(std.PointerHandle03* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle02(std.PointerHandle02* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void ResetPointerHandle01(std.PointerHandle01* handle)
	{
		DeleteOwned(handle, 8ul);
	}
}
