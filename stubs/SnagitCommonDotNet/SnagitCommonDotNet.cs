// Stand-in for the maker's managed libraries (SnagitCommonDotNet, Library, WPFCommonViewModel),
// which cannot be had here. It holds only the types that SnagitCommonInterop names; no built file
// uses a member of them, so the classes and interfaces are empty.

namespace SnagitCommonDotNet.About
{
	public interface IAboutDialogController
	{
	}
}

namespace SnagitCommonDotNet.EffectVms
{
	public class CaptionOptions
	{
	}

	public class EffectColorReplacement
	{
	}

	public class EffectSettings
	{
	}

	public class EffectSettingsBorder
	{
	}

	public class EffectSettingsCaption
	{
	}

	public class EffectSettingsColorAdjustment
	{
	}

	public class EffectSettingsColorReplacement
	{
	}

	public class EffectSettingsEdge
	{
	}

	public class EffectSettingsFilter
	{
	}

	public class EffectSettingsImageResolution
	{
	}

	public class EffectSettingsPageCurl
	{
	}

	public class EffectSettingsPerspectiveShear
	{
	}

	public class EffectSettingsRotation
	{
	}

	public class EffectSettingsScale
	{
	}

	public class EffectSettingsShadow
	{
	}

	public class EffectSettingsSpotlightMagnify
	{
	}

	public class EffectSettingsTrim
	{
	}

	public class EffectSettingsWatermark
	{
	}
}

namespace SnagitCommonDotNet.FeatureSwitch
{
	public interface IFeatureSwitchController
	{
	}

	public interface IIdentityController
	{
	}
}

namespace SnagitCommonDotNet.FileTypes
{
	public class FileTypeInfo
	{
	}
}

namespace SnagitCommonDotNet.IdentityIntegration
{
	public interface ITechSmithIdentityWrapperController
	{
	}
}

namespace SnagitCommonDotNet.Licensing
{
	public class SnagitLicenseInfo
	{
	}

	public class SnagitTrialInfo
	{
	}
}

namespace SnagitCommonDotNet.OCR
{
	public class OcrTextMetadata
	{
	}
}

namespace SnagitCommonDotNet.OfflineActivation.UI
{
	public class OfflineActivationDialogResult
	{
	}
}

namespace SnagitCommonDotNet.Outputs
{
	public class DocumentInfo
	{
	}

	public class StepCaptureItem
	{
	}

	public interface IBuiltInOutputHandler
	{
	}

	public interface IImportController
	{
	}

	public interface IOutputController
	{
	}
}

namespace SnagitCommonDotNet.ProgramOutput
{
	public class ProgramOutputSettings
	{
	}

	public interface IProgramOutputManagerController
	{
	}
}

namespace SnagitCommonDotNet.Progress
{
	public interface IProgressBarController
	{
	}
}

namespace SnagitCommonDotNet.Redirect
{
	public interface IRedirect
	{
	}
}

namespace SnagitCommonDotNet.Settings
{
	public class AppSettings
	{
	}
}

namespace SnagitCommonDotNet.Trackerbird
{
	public class TrackerNameValue
	{
	}

	public interface ITrackerbirdController
	{
	}
}

namespace SnagitCommonDotNet.Utilities
{
	public class SendIPCNotifyParameters
	{
	}

	public interface IAppUtilsController
	{
	}

	public interface IIPCNotifyController
	{
	}

	public interface IRedirect
	{
	}
}

namespace SnagitCommonDotNet.Utilities.MessageBoxes
{
	public class CustomMessageBoxEventArgs
	{
	}
}

namespace SnagitCommonDotNet.VideoFromImages
{
	public interface IVideoFromImagesController
	{
	}
}

namespace Library.UI
{
	public class LibraryItemInterop
	{
	}
}

namespace WPFCommonViewModel.ViewModel
{
	public class ViewModelBase
	{
	}
}
