using System;
using System.Runtime.InteropServices;
using SnagitCommonDotNet.Utilities.MessageBoxes;
using SnagitCommonInterop;

internal partial class Module1
{
	// The destructors of the holders that the Managed*Wrapper classes own: each deletes the native controller it holds.
	internal unsafe static void onm(std.AbvHolder* holder)
	{
		DeleteOwned(holder, 8ul);
	}

	internal unsafe static void onk(std.AbuHolder* holder)
	{
		DeleteOwned(holder, 8ul);
	}

	internal unsafe static void onh(std.AbtHolder* holder)
	{
		DeleteOwned(holder, 8ul);
	}

	internal unsafe static void onf(std.AbwHolder* holder)
	{
		DeleteOwned(holder, 8ul);
	}

	internal unsafe static void ond(std.AbsHolder* holder)
	{
		DeleteOwned(holder, 8ul);
	}

	internal unsafe static void onb(std.AbrHolder* holder)
	{
		DeleteOwned(holder, 8ul);
	}

	internal unsafe static void omz(std.AbqHolder* holder)
	{
		DeleteOwned(holder, 8ul);
	}

	internal unsafe static void omx(std.AbpHolder* holder)
	{
		DeleteOwned(holder, 8ul);
	}

	/// <summary>
	/// CCustomMessageBox's ButtonSelected handler: the box keeps the arguments of the last event in its first slot, through a GCHandle.
	/// </summary>
	internal unsafe static void nbn(CCustomMessageBox* box, object sender, CustomMessageBoxEventArgs e)
	{
		long* slot = (long*)box;
		if (*slot != 0)
		{
			GCHandle.FromIntPtr((IntPtr)(*slot)).Free();
		}
		*slot = (long)GCHandle.ToIntPtr(GCHandle.Alloc(e));
	}
}
