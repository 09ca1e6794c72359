using Library.UI;
using SnagitCommonDotNet.EffectVms;
using SnagitCommonDotNet.Utilities;

internal partial class Module1
{
	internal unsafe static global::GeneratedClasses.CEffectSettingsTrim* mbe(global::GeneratedClasses.CEffectSettingsTrim* memory)
	{
		*memory = default;
		return memory;
	}

	internal unsafe static global::GeneratedClasses.CEffectSettingsWatermark* mbi(global::GeneratedClasses.CEffectSettingsWatermark* memory)
	{
		*memory = default;
		return memory;
	}

	internal unsafe static global::GeneratedClasses.CSendIPCNotifyParameters* mbm(global::GeneratedClasses.CSendIPCNotifyParameters* memory)
	{
		*memory = default;
		return memory;
	}

	internal unsafe static global::GeneratedClasses.CLibraryItemInterop* mbu(global::GeneratedClasses.CLibraryItemInterop* memory)
	{
		*memory = default;
		return memory;
	}

	internal unsafe static global::GeneratedClasses.CEffectSettingsTrim* pfr(EffectSettingsTrim source, global::GeneratedClasses.CEffectSettingsTrim* dest)
	{
		return dest;
	}

	internal unsafe static global::GeneratedClasses.CEffectSettingsWatermark* pfr(EffectSettingsWatermark source, global::GeneratedClasses.CEffectSettingsWatermark* dest)
	{
		return dest;
	}

	internal unsafe static global::GeneratedClasses.CSendIPCNotifyParameters* pfr(SendIPCNotifyParameters source, global::GeneratedClasses.CSendIPCNotifyParameters* dest)
	{
		return dest;
	}

	internal unsafe static global::GeneratedClasses.CLibraryItemInterop* pfr(LibraryItemInterop source, global::GeneratedClasses.CLibraryItemInterop* dest)
	{
		return dest;
	}

	internal unsafe static EffectSettingsSpotlightMagnify pft(global::GeneratedClasses.CEffectSettingsSpotlightMagnify* source, EffectSettingsSpotlightMagnify dest)
	{
		return dest;
	}

	internal unsafe static EffectSettingsTrim pft(global::GeneratedClasses.CEffectSettingsTrim* source, EffectSettingsTrim dest)
	{
		return dest;
	}

	internal unsafe static EffectSettingsWatermark pft(global::GeneratedClasses.CEffectSettingsWatermark* source, EffectSettingsWatermark dest)
	{
		return dest;
	}

	internal unsafe static SendIPCNotifyParameters pft(global::GeneratedClasses.CSendIPCNotifyParameters* source, SendIPCNotifyParameters dest)
	{
		return dest;
	}

	/// <summary>
	/// Appends _Val to the vector by moving it in (_Val is left empty); the 16-byte elements are relocated to a larger block when the vector is full.
	/// </summary>
	internal unsafe static void phb(std.fa* vector, std.FoBlock* _Val)
	{
		long* pointers = (long*)vector; // _Myfirst, _Mylast, _Myend
		if (pointers[1] == pointers[2])
		{
			ulong size = (ulong)(pointers[1] - pointers[0]) / 16;
			ulong capacity = size + size / 2;
			if (capacity == size)
			{
				capacity = size + 1;
			}
			std.NativePointerYz* memory = AllocateYz(null, capacity);
			if (size != 0)
			{
				System.Buffer.MemoryCopy((void*)pointers[0], memory, capacity * 16, size * 16);
				FreeSized((void*)pointers[0], (ulong)(pointers[2] - pointers[0]));
			}
			pointers[0] = (long)memory;
			pointers[1] = (long)memory + (long)(size * 16);
			pointers[2] = (long)memory + (long)(capacity * 16);
		}
		*(std.FoBlock*)pointers[1] = *_Val;
		*(long*)_Val = 0;
		*((long*)_Val + 1) = 0;
		pointers[1] += 16;
	}

	internal unsafe static void phg(std.fe* vector, std.FrBlock* _Val)
	{
		phb((std.fa*)vector, (std.FoBlock*)_Val);
	}

	internal unsafe static void qxt(std.PointerHandle28* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qxf(std.PointerHandle27* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qwl(std.PointerHandle26* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qwj(std.PointerHandle25* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qwb(std.PointerHandle24* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qvt(std.PointerHandle23* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qvl(std.PointerHandle22* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qvj(std.PointerHandle21* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qvh(std.PointerHandle20* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qub(std.PointerHandle19* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qtz(std.PointerHandle18* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qtl(std.PointerHandle17* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qsr(std.PointerHandle16* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qsj(std.PointerHandle15* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qsb(std.PointerHandle14* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qrz(std.PointerHandle13* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qrl(std.PointerHandle12* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qrj(std.PointerHandle11* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qrh(std.PointerHandle10* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qrf(std.PointerHandle09* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qrd(std.PointerHandle08* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qqp(std.PointerHandle07* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qqn(std.PointerHandle06* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qql(std.PointerHandle05* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qpx(std.PointerHandle04* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qpj(std.PointerHandle03* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qov(std.PointerHandle02* handle)
	{
		DeleteOwned(handle, 8ul);
	}

	internal unsafe static void qot(std.PointerHandle01* handle)
	{
		DeleteOwned(handle, 8ul);
	}
}
