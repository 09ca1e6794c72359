using System;
using System.Runtime.InteropServices;
using SnagitCommonDotNet.Utilities.MessageBoxes;
using SnagitCommonInterop;

internal partial class Module1
{
	// The destructors of the holders that the Managed*Wrapper classes own: each deletes the native controller it holds.
	internal unsafe static void DestroyVideoFromImagesControllerHolder(std.VideoFromImagesControllerHolder* holder)
	{
		// The 8ul matches the Size=8 declared on this holder struct in std, and every Destroy
		// method here passes the same 8 for its equally sized holder. If a holder's declared size
		// changes, keep its number here in step with it.
		DeleteOwned(holder, 8ul);
	}

	internal unsafe static void DestroyTrackerbirdControllerHolder(std.TrackerbirdControllerHolder* holder)
	{
		DeleteOwned(holder, 8ul);
	}

	internal unsafe static void DestroyRedirectHolder(std.RedirectHolder* holder)
	{
		DeleteOwned(holder, 8ul);
	}

	internal unsafe static void DestroyProgressBarControllerHolder(std.ProgressBarControllerHolder* holder)
	{
		DeleteOwned(holder, 8ul);
	}

	internal unsafe static void DestroyProgramOutputManagerControllerHolder(std.ProgramOutputManagerControllerHolder* holder)
	{
		DeleteOwned(holder, 8ul);
	}

	internal unsafe static void DestroyOutputControllerHolder(std.OutputControllerHolder* holder)
	{
		DeleteOwned(holder, 8ul);
	}

	internal unsafe static void DestroyImportControllerHolder(std.ImportControllerHolder* holder)
	{
		DeleteOwned(holder, 8ul);
	}

	internal unsafe static void DestroyBuiltInOutputHandlerHolder(std.BuiltInOutputHandlerHolder* holder)
	{
		DeleteOwned(holder, 8ul);
	}

	/// <summary>
	/// CCustomMessageBox's ButtonSelected handler: the box keeps the arguments of the last event in its first slot, through a GCHandle.
	/// </summary>
	internal unsafe static void CustomMessageBoxButtonSelected(CCustomMessageBox* box, object sender, CustomMessageBoxEventArgs e)
	{
		// The first 8 bytes of the box hold the last stored GCHandle as an integer. Zero means no
		// event has been stored in this slot yet.
		long* slot = (long*)box;
		// GCHandle.FromIntPtr throws on a zero pointer, so the first event skips the free.
		if (*slot != 0)
		{
			// Freeing the earlier handle before allocating the new one leaves one handle per box,
			// so arguments from previous events can be collected.
			GCHandle.FromIntPtr((IntPtr)(*slot)).Free();
		}
		*slot = (long)GCHandle.ToIntPtr(GCHandle.Alloc(e));
	}
}
