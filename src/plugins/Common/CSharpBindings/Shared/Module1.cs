using std;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    internal unsafe static GeneratedClasses.CCoachmarkManagerInteropWrapper** PassCoachmarkManagerWrapper(GeneratedClasses.CCoachmarkManagerInteropWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CIdentitySignInContextWrapper** PassIdentitySignInContextWrapper(GeneratedClasses.CIdentitySignInContextWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CIdentityInteropWrapper** PassIdentityInteropWrapper(GeneratedClasses.CIdentityInteropWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CFeatureSwitchWrapper** PassFeatureSwitchWrapper(GeneratedClasses.CFeatureSwitchWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CCommandHistoryWrapper** PassCommandHistoryWrapper(GeneratedClasses.CCommandHistoryWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CCommandStoreWrapper** PassCommandStoreWrapper(GeneratedClasses.CCommandStoreWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CDotNetAppUtilsWrapper** PassDotNetAppUtilsWrapper(GeneratedClasses.CDotNetAppUtilsWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CToasterInteropWrapper** PassToasterInteropWrapper(GeneratedClasses.CToasterInteropWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CWindowUtilWrapper** PassWindowUtilWrapper(GeneratedClasses.CWindowUtilWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CParentWindowWrapperInteropWrapper** PassParentWindowInteropWrapper(GeneratedClasses.CParentWindowWrapperInteropWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CUrlParserInteropWrapper** PassUrlParserInteropWrapper(GeneratedClasses.CUrlParserInteropWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CMessageBoxFactoryInteropWrapper** PassMessageBoxFactoryInteropWrapper(GeneratedClasses.CMessageBoxFactoryInteropWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CAboutDialogWrapper** PassAboutDialogWrapper(GeneratedClasses.CAboutDialogWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CLibraryStoreInteropWrapper** PassLibraryStoreInteropWrapper(GeneratedClasses.CLibraryStoreInteropWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.CLibraryLocationWrapper** PassLibraryLocationWrapper(GeneratedClasses.CLibraryLocationWrapper** _Arg)
    {
        return _Arg;
    }

    internal unsafe static GeneratedClasses.bl.__l2.LibraryManagerListenerNode* PassLibraryManagerListenerNode(GeneratedClasses.bl.__l2.LibraryManagerListenerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock025* BuildLibraryManagerListenerWrapper(LayoutBlock025* b, _One_then_variadic_args_t __arg0, GeneratedClasses.bl.__l2.LibraryManagerListenerNode* _Val1, GeneratedClasses.ILibraryManagerListener** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.bn.__l2.LibraryStoreChangeNotifierNode* PassLibraryStoreChangeNotifierNode(GeneratedClasses.bn.__l2.LibraryStoreChangeNotifierNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock026* BuildLibraryStoreChangeNotifierWrapper(LayoutBlock026* b, _One_then_variadic_args_t __arg0, GeneratedClasses.bn.__l2.LibraryStoreChangeNotifierNode* _Val1, GeneratedClasses.ILibraryStoreChangeNotifier** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.ai.__l2.AboutDialogControllerNode* PassAboutDialogControllerNode(GeneratedClasses.ai.__l2.AboutDialogControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock011* BuildAboutDialogControllerWrapper(LayoutBlock011* b, _One_then_variadic_args_t __arg0, GeneratedClasses.ai.__l2.AboutDialogControllerNode* _Val1, GeneratedClasses.IAboutDialogController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.cg.__l2.SnagitProcessControllerNode* PassSnagitProcessControllerNode(GeneratedClasses.cg.__l2.SnagitProcessControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock035* BuildSnagitProcessControllerWrapper(LayoutBlock035* b, _One_then_variadic_args_t __arg0, GeneratedClasses.cg.__l2.SnagitProcessControllerNode* _Val1, GeneratedClasses.ISnagitProcessController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.ci.__l2.TimestampCollectorNode* PassTimestampCollectorNode(GeneratedClasses.ci.__l2.TimestampCollectorNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock036* BuildTimestampCollectorWrapper(LayoutBlock036* b, _One_then_variadic_args_t __arg0, GeneratedClasses.ci.__l2.TimestampCollectorNode* _Val1, GeneratedClasses.ITimestampCollector** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.cc.__l2.SharedAppConfigControllerNode* PassSharedAppConfigControllerNode(GeneratedClasses.cc.__l2.SharedAppConfigControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock033* BuildSharedAppConfigControllerWrapper(LayoutBlock033* b, _One_then_variadic_args_t __arg0, GeneratedClasses.cc.__l2.SharedAppConfigControllerNode* _Val1, GeneratedClasses.ISharedAppConfigController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.ak.__l2.AppUtilsControllerNode* PassAppUtilsControllerNode(GeneratedClasses.ak.__l2.AppUtilsControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock012* BuildAppUtilsControllerWrapper(LayoutBlock012* b, _One_then_variadic_args_t __arg0, GeneratedClasses.ak.__l2.AppUtilsControllerNode* _Val1, GeneratedClasses.IAppUtilsController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.bd.__l2.IpcNotifyControllerNode* PassIpcNotifyControllerNode(GeneratedClasses.bd.__l2.IpcNotifyControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock021* BuildIpcNotifyControllerWrapper(LayoutBlock021* b, _One_then_variadic_args_t __arg0, GeneratedClasses.bd.__l2.IpcNotifyControllerNode* _Val1, GeneratedClasses.IIPCNotifyController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.ax.__l2.CrashInNativeControllerNode* PassCrashInNativeControllerNode(GeneratedClasses.ax.__l2.CrashInNativeControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock018* BuildCrashInNativeControllerWrapper(LayoutBlock018* b, _One_then_variadic_args_t __arg0, GeneratedClasses.ax.__l2.CrashInNativeControllerNode* _Val1, GeneratedClasses.ICrashInNativeController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.av.__l2.CrashInInteropControllerNode* PassCrashInInteropControllerNode(GeneratedClasses.av.__l2.CrashInInteropControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock017* BuildCrashInInteropControllerWrapper(LayoutBlock017* b, _One_then_variadic_args_t __arg0, GeneratedClasses.av.__l2.CrashInInteropControllerNode* _Val1, GeneratedClasses.ICrashInInteropController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.at.__l2.CrashHandlerControllerNode* PassCrashHandlerControllerNode(GeneratedClasses.at.__l2.CrashHandlerControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock016* BuildCrashHandlerControllerWrapper(LayoutBlock016* b, _One_then_variadic_args_t __arg0, GeneratedClasses.at.__l2.CrashHandlerControllerNode* _Val1, GeneratedClasses.ICrashHandlerController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.ao.__l2.CaptureRestrictionNode* PassCaptureRestrictionNode(GeneratedClasses.ao.__l2.CaptureRestrictionNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock014* BuildCaptureRestrictionWrapper(LayoutBlock014* b, _One_then_variadic_args_t __arg0, GeneratedClasses.ao.__l2.CaptureRestrictionNode* _Val1, GeneratedClasses.ICaptureRestriction** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.aq.__l2.ComputerVisionNode* PassComputerVisionNode(GeneratedClasses.aq.__l2.ComputerVisionNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock015* BuildComputerVisionWrapper(LayoutBlock015* b, _One_then_variadic_args_t __arg0, GeneratedClasses.aq.__l2.ComputerVisionNode* _Val1, GeneratedClasses.IComputerVision** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.az.__l2.FeatureSwitchControllerNode* PassFeatureSwitchControllerNode(GeneratedClasses.az.__l2.FeatureSwitchControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock019* BuildFeatureSwitchControllerWrapper(LayoutBlock019* b, _One_then_variadic_args_t __arg0, GeneratedClasses.az.__l2.FeatureSwitchControllerNode* _Val1, GeneratedClasses.IFeatureSwitchController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.bb.__l2.FileTypesControllerNode* PassFileTypesControllerNode(GeneratedClasses.bb.__l2.FileTypesControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock020* BuildFileTypesControllerWrapper(LayoutBlock020* b, _One_then_variadic_args_t __arg0, GeneratedClasses.bb.__l2.FileTypesControllerNode* _Val1, GeneratedClasses.IFileTypesController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.bf.__l2.IdentityControllerNode* PassIdentityControllerNode(GeneratedClasses.bf.__l2.IdentityControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock022* BuildIdentityControllerWrapper(LayoutBlock022* b, _One_then_variadic_args_t __arg0, GeneratedClasses.bf.__l2.IdentityControllerNode* _Val1, GeneratedClasses.IIdentityController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.bp.__l2.LicensingWrapperControllerNode* PassLicensingWrapperControllerNode(GeneratedClasses.bp.__l2.LicensingWrapperControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock027* BuildLicensingWrapperControllerWrapper(LayoutBlock027* b, _One_then_variadic_args_t __arg0, GeneratedClasses.bp.__l2.LicensingWrapperControllerNode* _Val1, GeneratedClasses.ILicensingWrapperController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.bh.__l2.ImageControllerNode* PassImageControllerNode(GeneratedClasses.bh.__l2.ImageControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock023* BuildImageControllerWrapper(LayoutBlock023* b, _One_then_variadic_args_t __arg0, GeneratedClasses.bh.__l2.ImageControllerNode* _Val1, GeneratedClasses.IImageController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.ca.__l2.RegistrationManagerNode* PassRegistrationManagerNode(GeneratedClasses.ca.__l2.RegistrationManagerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock032* BuildRegistrationManagerWrapper(LayoutBlock032* b, _One_then_variadic_args_t __arg0, GeneratedClasses.ca.__l2.RegistrationManagerNode* _Val1, GeneratedClasses.IRegistrationManager** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.ce.__l2.SignInContextControllerNode* PassSignInContextControllerNode(GeneratedClasses.ce.__l2.SignInContextControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock034* BuildSignInContextControllerWrapper(LayoutBlock034* b, _One_then_variadic_args_t __arg0, GeneratedClasses.ce.__l2.SignInContextControllerNode* _Val1, GeneratedClasses.ISignInContextController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.am.__l2.BuiltInOutputHandlerNode* PassBuiltInOutputHandlerNode(GeneratedClasses.am.__l2.BuiltInOutputHandlerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock013* BuildBuiltInOutputHandlerWrapper(LayoutBlock013* b, _One_then_variadic_args_t __arg0, GeneratedClasses.am.__l2.BuiltInOutputHandlerNode* _Val1, GeneratedClasses.IBuiltInOutputHandler** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.bj.__l2.ImportControllerNode* PassImportControllerNode(GeneratedClasses.bj.__l2.ImportControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock024* BuildImportControllerWrapper(LayoutBlock024* b, _One_then_variadic_args_t __arg0, GeneratedClasses.bj.__l2.ImportControllerNode* _Val1, GeneratedClasses.IImportController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.br.__l2.OutputControllerNode* PassOutputControllerNode(GeneratedClasses.br.__l2.OutputControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock028* BuildOutputControllerWrapper(LayoutBlock028* b, _One_then_variadic_args_t __arg0, GeneratedClasses.br.__l2.OutputControllerNode* _Val1, GeneratedClasses.IOutputController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.bt.__l2.ProgramOutputManagerControllerNode* PassProgramOutputManagerControllerNode(GeneratedClasses.bt.__l2.ProgramOutputManagerControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock029* BuildProgramOutputManagerControllerWrapper(LayoutBlock029* b, _One_then_variadic_args_t __arg0, GeneratedClasses.bt.__l2.ProgramOutputManagerControllerNode* _Val1, GeneratedClasses.IProgramOutputManagerController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.bv.__l2.ProgressBarControllerNode* PassProgressBarControllerNode(GeneratedClasses.bv.__l2.ProgressBarControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock030* BuildProgressBarControllerWrapper(LayoutBlock030* b, _One_then_variadic_args_t __arg0, GeneratedClasses.bv.__l2.ProgressBarControllerNode* _Val1, GeneratedClasses.IProgressBarController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.bx.__l2.RedirectNode* PassRedirectNode(GeneratedClasses.bx.__l2.RedirectNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock031* BuildRedirectWrapper(LayoutBlock031* b, _One_then_variadic_args_t __arg0, GeneratedClasses.bx.__l2.RedirectNode* _Val1, GeneratedClasses.IRedirect** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.ck.__l2.TrackerbirdControllerNode* PassTrackerbirdControllerNode(GeneratedClasses.ck.__l2.TrackerbirdControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock037* BuildTrackerbirdControllerWrapper(LayoutBlock037* b, _One_then_variadic_args_t __arg0, GeneratedClasses.ck.__l2.TrackerbirdControllerNode* _Val1, GeneratedClasses.ITrackerbirdController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static GeneratedClasses.cm.__l2.VideoFromImagesControllerNode* PassVideoFromImagesControllerNode(GeneratedClasses.cm.__l2.VideoFromImagesControllerNode* _Val)
    {
        return _Val;
    }

    internal unsafe static LayoutBlock038* BuildVideoFromImagesControllerWrapper(LayoutBlock038* b, _One_then_variadic_args_t __arg0, GeneratedClasses.cm.__l2.VideoFromImagesControllerNode* _Val1, GeneratedClasses.IVideoFromImagesController** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    internal unsafe static PointerHandle01* PassPointerHandle01(PointerHandle01* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle02* PassPointerHandle02(PointerHandle02* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle03* PassPointerHandle03(PointerHandle03* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle04* PassPointerHandle04(PointerHandle04* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle05* PassPointerHandle05(PointerHandle05* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle06* PassPointerHandle06(PointerHandle06* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle07* PassPointerHandle07(PointerHandle07* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle08* PassPointerHandle08(PointerHandle08* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle09* PassPointerHandle09(PointerHandle09* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle10* PassPointerHandle10(PointerHandle10* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle11* PassPointerHandle11(PointerHandle11* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle12* PassPointerHandle12(PointerHandle12* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle13* PassPointerHandle13(PointerHandle13* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle14* PassPointerHandle14(PointerHandle14* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle15* PassPointerHandle15(PointerHandle15* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle16* PassPointerHandle16(PointerHandle16* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle17* PassPointerHandle17(PointerHandle17* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle18* PassPointerHandle18(PointerHandle18* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle19* PassPointerHandle19(PointerHandle19* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle20* PassPointerHandle20(PointerHandle20* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle21* PassPointerHandle21(PointerHandle21* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle22* PassPointerHandle22(PointerHandle22* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle23* PassPointerHandle23(PointerHandle23* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle24* PassPointerHandle24(PointerHandle24* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle25* PassPointerHandle25(PointerHandle25* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle26* PassPointerHandle26(PointerHandle26* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle27* PassPointerHandle27(PointerHandle27* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PointerHandle28* PassPointerHandle28(PointerHandle28* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void ReleaseSixteenByteBlock01(LayoutBlock053* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock02(LayoutBlock054* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock03(LayoutBlock039* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock04(LayoutBlock063* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock05(LayoutBlock064* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock06(LayoutBlock061* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock07(LayoutBlock040* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock08(LayoutBlock049* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock09(LayoutBlock046* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock10(LayoutBlock045* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock11(LayoutBlock044* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock12(LayoutBlock042* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock13(LayoutBlock043* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock14(LayoutBlock047* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock15(LayoutBlock048* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock16(LayoutBlock050* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock17(LayoutBlock055* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock18(LayoutBlock051* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock19(LayoutBlock060* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock20(LayoutBlock062* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock21(LayoutBlock041* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock22(LayoutBlock052* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock23(LayoutBlock056* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock24(LayoutBlock057* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock25(LayoutBlock058* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock26(LayoutBlock059* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock27(LayoutBlock065* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static void ReleaseSixteenByteBlock28(LayoutBlock066* b, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)b, 16uL);
        }
    }

    internal unsafe static GeneratedClasses.bl.__l2.LibraryManagerListenerNode* CastToLibraryManagerListenerNode(LayoutBlock025* b)
    {
        return (GeneratedClasses.bl.__l2.LibraryManagerListenerNode*)b;
    }

    internal unsafe static GeneratedClasses.bl.__l2.LibraryManagerListenerNode* ViewAsLibraryManagerListenerNode(LayoutBlock025* b)
    {
        return (GeneratedClasses.bl.__l2.LibraryManagerListenerNode*)b;
    }

    internal unsafe static GeneratedClasses.bn.__l2.LibraryStoreChangeNotifierNode* CastToLibraryStoreChangeNotifierNode(LayoutBlock026* b)
    {
        return (GeneratedClasses.bn.__l2.LibraryStoreChangeNotifierNode*)b;
    }

    internal unsafe static GeneratedClasses.bn.__l2.LibraryStoreChangeNotifierNode* ViewAsLibraryStoreChangeNotifierNode(LayoutBlock026* b)
    {
        return (GeneratedClasses.bn.__l2.LibraryStoreChangeNotifierNode*)b;
    }

    internal unsafe static GeneratedClasses.ai.__l2.AboutDialogControllerNode* CastToAboutDialogControllerNode(LayoutBlock011* b)
    {
        return (GeneratedClasses.ai.__l2.AboutDialogControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.ai.__l2.AboutDialogControllerNode* ViewAsAboutDialogControllerNode(LayoutBlock011* b)
    {
        return (GeneratedClasses.ai.__l2.AboutDialogControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.cg.__l2.SnagitProcessControllerNode* CastToSnagitProcessControllerNode(LayoutBlock035* b)
    {
        return (GeneratedClasses.cg.__l2.SnagitProcessControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.cg.__l2.SnagitProcessControllerNode* ViewAsSnagitProcessControllerNode(LayoutBlock035* b)
    {
        return (GeneratedClasses.cg.__l2.SnagitProcessControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.ci.__l2.TimestampCollectorNode* CastToTimestampCollectorNode(LayoutBlock036* b)
    {
        return (GeneratedClasses.ci.__l2.TimestampCollectorNode*)b;
    }

    internal unsafe static GeneratedClasses.ci.__l2.TimestampCollectorNode* ViewAsTimestampCollectorNode(LayoutBlock036* b)
    {
        return (GeneratedClasses.ci.__l2.TimestampCollectorNode*)b;
    }

    internal unsafe static GeneratedClasses.cc.__l2.SharedAppConfigControllerNode* CastToSharedAppConfigControllerNode(LayoutBlock033* b)
    {
        return (GeneratedClasses.cc.__l2.SharedAppConfigControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.cc.__l2.SharedAppConfigControllerNode* ViewAsSharedAppConfigControllerNode(LayoutBlock033* b)
    {
        return (GeneratedClasses.cc.__l2.SharedAppConfigControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.ak.__l2.AppUtilsControllerNode* CastToAppUtilsControllerNode(LayoutBlock012* b)
    {
        return (GeneratedClasses.ak.__l2.AppUtilsControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.ak.__l2.AppUtilsControllerNode* ViewAsAppUtilsControllerNode(LayoutBlock012* b)
    {
        return (GeneratedClasses.ak.__l2.AppUtilsControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.bd.__l2.IpcNotifyControllerNode* CastToIpcNotifyControllerNode(LayoutBlock021* b)
    {
        return (GeneratedClasses.bd.__l2.IpcNotifyControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.bd.__l2.IpcNotifyControllerNode* ViewAsIpcNotifyControllerNode(LayoutBlock021* b)
    {
        return (GeneratedClasses.bd.__l2.IpcNotifyControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.ax.__l2.CrashInNativeControllerNode* CastToCrashInNativeControllerNode(LayoutBlock018* b)
    {
        return (GeneratedClasses.ax.__l2.CrashInNativeControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.ax.__l2.CrashInNativeControllerNode* ViewAsCrashInNativeControllerNode(LayoutBlock018* b)
    {
        return (GeneratedClasses.ax.__l2.CrashInNativeControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.av.__l2.CrashInInteropControllerNode* CastToCrashInInteropControllerNode(LayoutBlock017* b)
    {
        return (GeneratedClasses.av.__l2.CrashInInteropControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.av.__l2.CrashInInteropControllerNode* ViewAsCrashInInteropControllerNode(LayoutBlock017* b)
    {
        return (GeneratedClasses.av.__l2.CrashInInteropControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.at.__l2.CrashHandlerControllerNode* CastToCrashHandlerControllerNode(LayoutBlock016* b)
    {
        return (GeneratedClasses.at.__l2.CrashHandlerControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.at.__l2.CrashHandlerControllerNode* ViewAsCrashHandlerControllerNode(LayoutBlock016* b)
    {
        return (GeneratedClasses.at.__l2.CrashHandlerControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.ao.__l2.CaptureRestrictionNode* CastToCaptureRestrictionNode(LayoutBlock014* b)
    {
        return (GeneratedClasses.ao.__l2.CaptureRestrictionNode*)b;
    }

    internal unsafe static GeneratedClasses.ao.__l2.CaptureRestrictionNode* ViewAsCaptureRestrictionNode(LayoutBlock014* b)
    {
        return (GeneratedClasses.ao.__l2.CaptureRestrictionNode*)b;
    }

    internal unsafe static GeneratedClasses.aq.__l2.ComputerVisionNode* CastToComputerVisionNode(LayoutBlock015* b)
    {
        return (GeneratedClasses.aq.__l2.ComputerVisionNode*)b;
    }

    internal unsafe static GeneratedClasses.aq.__l2.ComputerVisionNode* ViewAsComputerVisionNode(LayoutBlock015* b)
    {
        return (GeneratedClasses.aq.__l2.ComputerVisionNode*)b;
    }

    internal unsafe static GeneratedClasses.az.__l2.FeatureSwitchControllerNode* CastToFeatureSwitchControllerNode(LayoutBlock019* b)
    {
        return (GeneratedClasses.az.__l2.FeatureSwitchControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.az.__l2.FeatureSwitchControllerNode* ViewAsFeatureSwitchControllerNode(LayoutBlock019* b)
    {
        return (GeneratedClasses.az.__l2.FeatureSwitchControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.bb.__l2.FileTypesControllerNode* CastToFileTypesControllerNode(LayoutBlock020* b)
    {
        return (GeneratedClasses.bb.__l2.FileTypesControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.bb.__l2.FileTypesControllerNode* ViewAsFileTypesControllerNode(LayoutBlock020* b)
    {
        return (GeneratedClasses.bb.__l2.FileTypesControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.bf.__l2.IdentityControllerNode* CastToIdentityControllerNode(LayoutBlock022* b)
    {
        return (GeneratedClasses.bf.__l2.IdentityControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.bf.__l2.IdentityControllerNode* ViewAsIdentityControllerNode(LayoutBlock022* b)
    {
        return (GeneratedClasses.bf.__l2.IdentityControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.bp.__l2.LicensingWrapperControllerNode* CastToLicensingWrapperControllerNode(LayoutBlock027* b)
    {
        return (GeneratedClasses.bp.__l2.LicensingWrapperControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.bp.__l2.LicensingWrapperControllerNode* ViewAsLicensingWrapperControllerNode(LayoutBlock027* b)
    {
        return (GeneratedClasses.bp.__l2.LicensingWrapperControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.bh.__l2.ImageControllerNode* CastToImageControllerNode(LayoutBlock023* b)
    {
        return (GeneratedClasses.bh.__l2.ImageControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.bh.__l2.ImageControllerNode* ViewAsImageControllerNode(LayoutBlock023* b)
    {
        return (GeneratedClasses.bh.__l2.ImageControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.ca.__l2.RegistrationManagerNode* CastToRegistrationManagerNode(LayoutBlock032* b)
    {
        return (GeneratedClasses.ca.__l2.RegistrationManagerNode*)b;
    }

    internal unsafe static GeneratedClasses.ca.__l2.RegistrationManagerNode* ViewAsRegistrationManagerNode(LayoutBlock032* b)
    {
        return (GeneratedClasses.ca.__l2.RegistrationManagerNode*)b;
    }

    internal unsafe static GeneratedClasses.ce.__l2.SignInContextControllerNode* CastToSignInContextControllerNode(LayoutBlock034* b)
    {
        return (GeneratedClasses.ce.__l2.SignInContextControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.ce.__l2.SignInContextControllerNode* ViewAsSignInContextControllerNode(LayoutBlock034* b)
    {
        return (GeneratedClasses.ce.__l2.SignInContextControllerNode*)b;
    }

    internal unsafe static GeneratedClasses.am.__l2.BuiltInOutputHandlerNode* CastToBuiltInOutputHandlerNode(LayoutBlock013* b)
    {
        return (GeneratedClasses.am.__l2.BuiltInOutputHandlerNode*)b;
    }

    internal unsafe static GeneratedClasses.am.__l2.BuiltInOutputHandlerNode* ViewAsBuiltInOutputHandlerNode(LayoutBlock013* b)
    {
        return (GeneratedClasses.am.__l2.BuiltInOutputHandlerNode*)b;
    }
}
