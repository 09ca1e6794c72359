internal partial class Module1
{
    internal static unsafe GeneratedClasses.CProtocolContextInteropWrapper** PassThroughProtocolContextPointer(GeneratedClasses.CProtocolContextInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies one 8-byte value, read as a long, from the slot that h points to into the first 8
    /// bytes at b, then returns b itself rather than the copied value. For example, if *h holds the
    /// address 0x2000, afterwards the first 8 bytes at b hold 0x2000 and the call returns the
    /// incoming b. Neither b nor h is checked, so both must address at least 8 bytes of valid
    /// memory, and a null in either faults on the dereference. Only the wrapper's address is
    /// copied; the wrapper object behind it is not read or changed.
    /// </summary>
    internal static unsafe std.asq* CopyFromOutputterPointer(std.asq* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.COutputterInteropWrapper** h)
    {
        *(long*)b = *(long*)h;
        // Returning the destination instead of void lets this call sit inside an expression that
        // needs the filled-in destination pointer.
        return b;
    }

    /// <summary>
    /// Returns the slot address without reading through it, so a null argument comes back as null.
    /// The slot may also hold null without any effect. ForwardOutputterPointer near the end has the
    /// same body and result.
    /// </summary>
    internal static unsafe GeneratedClasses.COutputterInteropWrapper** PassThroughOutputterPointer(GeneratedClasses.COutputterInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Does the same 8-byte copy as CopyFromOutputterPointer, from a sharing-state wrapper slot
    /// into a std.aso destination, and returns that destination. Only the two pointer types differ.
    /// </summary>
    internal static unsafe std.aso* CopyFromSharingStatePointer(std.aso* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CSharingStateInteropWrapper** h)
    {
        *(long*)b = *(long*)h;
        // The same b comes back, so the caller still holds the destination address after the copy.
        return b;
    }

    /// <summary>
    /// Gives back _Arg untouched and never dereferences it. ForwardSharingStatePointer behaves
    /// identically.
    /// </summary>
    internal static unsafe GeneratedClasses.CSharingStateInteropWrapper** PassThroughSharingStatePointer(GeneratedClasses.CSharingStateInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Moves the 8-byte pointer stored at h into the first 8 bytes of the std.asm block at b and
    /// returns b. Like the other CopyFrom methods, it requires both pointers to be valid for 8
    /// bytes.
    /// </summary>
    internal static unsafe std.asm* CopyFromOfflineActivationPointer(std.asm* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.COfflineActivationWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Works as an identity function on the offline-activation slot address. Nothing is read or
    /// written, and ForwardOfflineActivationPointer is equivalent.
    /// </summary>
    internal static unsafe GeneratedClasses.COfflineActivationWrapper** PassThroughOfflineActivationPointer(GeneratedClasses.COfflineActivationWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the text-finder wrapper address held at h into b, which is typed std.ask, and returns
    /// b. The object behind that address is not touched.
    /// </summary>
    internal static unsafe std.ask* CopyFromOcrTextFinderPointer(std.ask* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.COcrTextFinderWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Returns the same address it receives, so null maps to null. ForwardOcrTextFinderPointer has
    /// the same body.
    /// </summary>
    internal static unsafe GeneratedClasses.COcrTextFinderWrapper** PassThroughOcrTextFinderPointer(GeneratedClasses.COcrTextFinderWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Writes the 8-byte content of the slot at h over the start of the std.asi block at b, then
    /// returns b.
    /// </summary>
    internal static unsafe std.asi* CopyFromOcrInteropPointer(std.asi* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.COcrInteropWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Passes the OCR wrapper slot address straight through without dereferencing it.
    /// ForwardOcrInteropPointer does the same.
    /// </summary>
    internal static unsafe GeneratedClasses.COcrInteropWrapper** PassThroughOcrInteropPointer(GeneratedClasses.COcrInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the licensing wrapper address from *h into the first 8 bytes of b and returns b. If
    /// *h is null, b simply receives a zero value.
    /// </summary>
    internal static unsafe std.asg* CopyFromLicensingPointer(std.asg* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CLicensingInteropWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Returns _Arg as given. The same result comes from ForwardLicensingPointer.
    /// </summary>
    internal static unsafe GeneratedClasses.CLicensingInteropWrapper** PassThroughLicensingPointer(GeneratedClasses.CLicensingInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the coachmark-manager wrapper address into the std.ase block at b with the same
    /// 8-byte long move, and returns b.
    /// </summary>
    internal static unsafe std.ase* CopyFromCoachmarkManagerPointer(std.ase* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CCoachmarkManagerInteropWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Returns the coachmark-manager slot address unchanged, reading nothing through it.
    /// </summary>
    internal static unsafe GeneratedClasses.CCoachmarkManagerInteropWrapper** PassThroughCoachmarkManagerPointer(GeneratedClasses.CCoachmarkManagerInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the sign-in-context wrapper address held at h into b, which is typed std.asc, and
    /// returns b.
    /// </summary>
    internal static unsafe std.asc* CopyFromIdentitySignInContextPointer(std.asc* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CIdentitySignInContextWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Works as an identity on the slot address; a null argument is returned as null.
    /// </summary>
    internal static unsafe GeneratedClasses.CIdentitySignInContextWrapper** PassThroughIdentitySignInContextPointer(GeneratedClasses.CIdentitySignInContextWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Performs the 8-byte copy from the identity wrapper slot into the std.asa block and returns
    /// the destination.
    /// </summary>
    internal static unsafe std.asa* CopyFromIdentityPointer(std.asa* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CIdentityInteropWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Returns the identity wrapper slot address unchanged.
    /// </summary>
    internal static unsafe GeneratedClasses.CIdentityInteropWrapper** PassThroughIdentityPointer(GeneratedClasses.CIdentityInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the feature-switch wrapper address into the first 8 bytes of b and returns b. Bytes
    /// after the first 8 are left as they were.
    /// </summary>
    internal static unsafe std.ary* CopyFromFeatureSwitchPointer(std.ary* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CFeatureSwitchWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Passes the feature-switch slot address through without dereferencing it.
    /// </summary>
    internal static unsafe GeneratedClasses.CFeatureSwitchWrapper** PassThroughFeatureSwitchPointer(GeneratedClasses.CFeatureSwitchWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the command-history wrapper address from *h into b, which is typed std.arw, and
    /// returns b.
    /// </summary>
    internal static unsafe std.arw* CopyFromCommandHistoryPointer(std.arw* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CCommandHistoryWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Returns _Arg unchanged; nothing in the slot is read.
    /// </summary>
    internal static unsafe GeneratedClasses.CCommandHistoryWrapper** PassThroughCommandHistoryPointer(GeneratedClasses.CCommandHistoryWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Does the same pointer-width copy for the command-store wrapper into a std.aru destination,
    /// and returns b.
    /// </summary>
    internal static unsafe std.aru* CopyFromCommandStorePointer(std.aru* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CCommandStoreWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Works as an identity on the command-store slot address.
    /// </summary>
    internal static unsafe GeneratedClasses.CCommandStoreWrapper** PassThroughCommandStorePointer(GeneratedClasses.CCommandStoreWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the app-utilities wrapper address held at h into the start of b and returns b.
    /// </summary>
    internal static unsafe std.ars* CopyFromDotNetAppUtilsPointer(std.ars* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CDotNetAppUtilsWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Returns the slot address as received, null included.
    /// </summary>
    internal static unsafe GeneratedClasses.CDotNetAppUtilsWrapper** PassThroughDotNetAppUtilsPointer(GeneratedClasses.CDotNetAppUtilsWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Moves the toaster wrapper address into the std.arq block at b and returns b. Both pointers
    /// must be valid for 8 bytes.
    /// </summary>
    internal static unsafe std.arq* CopyFromToasterInteropPointer(std.arq* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CToasterInteropWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Passes the toaster slot address through untouched.
    /// </summary>
    internal static unsafe GeneratedClasses.CToasterInteropWrapper** PassThroughToasterInteropPointer(GeneratedClasses.CToasterInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the window-utility wrapper address into the first 8 bytes of b and returns b.
    /// </summary>
    internal static unsafe std.aro* CopyFromWindowUtilPointer(std.aro* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CWindowUtilWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Returns _Arg unchanged without reading through it.
    /// </summary>
    internal static unsafe GeneratedClasses.CWindowUtilWrapper** PassThroughWindowUtilPointer(GeneratedClasses.CWindowUtilWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the parent-window wrapper address from *h into the std.arm block at b and returns b.
    /// </summary>
    internal static unsafe std.arm* CopyFromParentWindowWrapperInteropPointer(std.arm* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CParentWindowWrapperInteropWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Works as an identity on the parent-window slot address.
    /// </summary>
    internal static unsafe GeneratedClasses.CParentWindowWrapperInteropWrapper** PassThroughParentWindowWrapperInteropPointer(GeneratedClasses.CParentWindowWrapperInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Performs the 8-byte copy for the URL-parser wrapper slot into a std.ark destination, and
    /// returns b.
    /// </summary>
    internal static unsafe std.ark* CopyFromUrlParserInteropPointer(std.ark* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CUrlParserInteropWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Returns the URL-parser slot address as given.
    /// </summary>
    internal static unsafe GeneratedClasses.CUrlParserInteropWrapper** PassThroughUrlParserInteropPointer(GeneratedClasses.CUrlParserInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the message-box-factory wrapper address held at h into b and returns b.
    /// </summary>
    internal static unsafe std.ari* CopyFromMessageBoxFactoryInteropPointer(std.ari* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CMessageBoxFactoryInteropWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Passes the message-box-factory slot address through without dereferencing it.
    /// </summary>
    internal static unsafe GeneratedClasses.CMessageBoxFactoryInteropWrapper** PassThroughMessageBoxFactoryInteropPointer(GeneratedClasses.CMessageBoxFactoryInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the about-dialog wrapper address into the first 8 bytes of the std.arg block and
    /// returns b.
    /// </summary>
    internal static unsafe std.arg* CopyFromAboutDialogPointer(std.arg* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CAboutDialogWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Returns _Arg unchanged; a null slot address stays null.
    /// </summary>
    internal static unsafe GeneratedClasses.CAboutDialogWrapper** PassThroughAboutDialogPointer(GeneratedClasses.CAboutDialogWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the library-store wrapper address from *h into b, which is typed std.are, and returns
    /// b.
    /// </summary>
    internal static unsafe std.are* CopyFromLibraryStoreInteropPointer(std.are* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CLibraryStoreInteropWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Works as an identity on the library-store slot address.
    /// </summary>
    internal static unsafe GeneratedClasses.CLibraryStoreInteropWrapper** PassThroughLibraryStoreInteropPointer(GeneratedClasses.CLibraryStoreInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the library-location wrapper address into the start of the std.arc block at b and
    /// returns b. It is the last of the CopyFrom methods, and all of them share this body.
    /// </summary>
    internal static unsafe std.arc* CopyFromLibraryLocationPointer(std.arc* b, std._Zero_then_variadic_args_t unnamed_000, GeneratedClasses.CLibraryLocationWrapper** h)
    {
        *(long*)b = *(long*)h;
        return b;
    }

    /// <summary>
    /// Returns the library-location slot address as received.
    /// </summary>
    internal static unsafe GeneratedClasses.CLibraryLocationWrapper** PassThroughLibraryLocationPointer(GeneratedClasses.CLibraryLocationWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Swaps in a new pointer and returns the old one. The slot at _Val is read first, then
    /// overwritten with the 8 bytes that _New_val points to, and the old value is cast back to the
    /// wrapper type. For example, if the slot holds address A and *_New_val holds B, the slot ends
    /// up holding B, *_New_val still holds B, and A is returned. If _New_val points at the slot
    /// itself, A is read, A is written back, and A is returned. Nothing here releases or otherwise
    /// touches the object at A or B.
    /// </summary>
    internal static unsafe GeneratedClasses.CLibraryLocationWrapper* ExchangeLibraryLocationPointer(GeneratedClasses.CLibraryLocationWrapper** _Val, void** _New_val)
    {
        // Reading before writing is what makes the result the previous content. Reversing these
        // two steps would return the new pointer instead. The read and the write are separate
        // plain accesses with no lock or Interlocked call, so threads that share a slot must
        // coordinate their calls.
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        // The saved long is turned back into a typed pointer, so a slot that held null yields a
        // null pointer.
        return (GeneratedClasses.CLibraryLocationWrapper*)_Result;
    }

    /// <summary>
    /// Performs the same read-then-write exchange as ExchangeLibraryLocationPointer, here for a
    /// library-store wrapper slot. The old pointer is returned.
    /// </summary>
    internal static unsafe GeneratedClasses.CLibraryStoreInteropWrapper* ExchangeLibraryStoreInteropPointer(GeneratedClasses.CLibraryStoreInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CLibraryStoreInteropWrapper*)_Result;
    }

    /// <summary>
    /// Exchanges the about-dialog wrapper pointer in *_Val for *_New_val and returns the value the
    /// slot held before the write.
    /// </summary>
    internal static unsafe GeneratedClasses.CAboutDialogWrapper* ExchangeAboutDialogPointer(GeneratedClasses.CAboutDialogWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CAboutDialogWrapper*)_Result;
    }

    /// <summary>
    /// Performs the same swap for a message-box-factory slot: the old pointer is returned and the
    /// new one stays stored.
    /// </summary>
    internal static unsafe GeneratedClasses.CMessageBoxFactoryInteropWrapper* ExchangeMessageBoxFactoryInteropPointer(GeneratedClasses.CMessageBoxFactoryInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CMessageBoxFactoryInteropWrapper*)_Result;
    }

    /// <summary>
    /// Replaces the URL-parser wrapper pointer with the one at _New_val and hands back the replaced
    /// pointer.
    /// </summary>
    internal static unsafe GeneratedClasses.CUrlParserInteropWrapper* ExchangeUrlParserInteropPointer(GeneratedClasses.CUrlParserInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CUrlParserInteropWrapper*)_Result;
    }

    /// <summary>
    /// Performs the same exchange for the parent-window wrapper slot. If both arguments address the
    /// same slot, it is left unchanged.
    /// </summary>
    internal static unsafe GeneratedClasses.CParentWindowWrapperInteropWrapper* ExchangeParentWindowWrapperInteropPointer(GeneratedClasses.CParentWindowWrapperInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CParentWindowWrapperInteropWrapper*)_Result;
    }

    /// <summary>
    /// Swaps the window-utility wrapper pointer and returns the previous one.
    /// </summary>
    internal static unsafe GeneratedClasses.CWindowUtilWrapper* ExchangeWindowUtilPointer(GeneratedClasses.CWindowUtilWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CWindowUtilWrapper*)_Result;
    }

    /// <summary>
    /// Exchanges the toaster wrapper pointer; the result is whatever the slot held on entry, null
    /// included.
    /// </summary>
    internal static unsafe GeneratedClasses.CToasterInteropWrapper* ExchangeToasterInteropPointer(GeneratedClasses.CToasterInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CToasterInteropWrapper*)_Result;
    }

    /// <summary>
    /// Performs the read-then-write swap for the app-utilities wrapper slot.
    /// </summary>
    internal static unsafe GeneratedClasses.CDotNetAppUtilsWrapper* ExchangeDotNetAppUtilsPointer(GeneratedClasses.CDotNetAppUtilsWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CDotNetAppUtilsWrapper*)_Result;
    }

    /// <summary>
    /// Replaces the command-store wrapper pointer and returns the replaced value.
    /// </summary>
    internal static unsafe GeneratedClasses.CCommandStoreWrapper* ExchangeCommandStorePointer(GeneratedClasses.CCommandStoreWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CCommandStoreWrapper*)_Result;
    }

    /// <summary>
    /// Performs the same exchange for the command-history slot, returning the old pointer.
    /// </summary>
    internal static unsafe GeneratedClasses.CCommandHistoryWrapper* ExchangeCommandHistoryPointer(GeneratedClasses.CCommandHistoryWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CCommandHistoryWrapper*)_Result;
    }

    /// <summary>
    /// Swaps the feature-switch wrapper pointer in place and returns the prior value.
    /// </summary>
    internal static unsafe GeneratedClasses.CFeatureSwitchWrapper* ExchangeFeatureSwitchPointer(GeneratedClasses.CFeatureSwitchWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CFeatureSwitchWrapper*)_Result;
    }

    /// <summary>
    /// Exchanges the identity wrapper pointer; the value read from _New_val is stored unchanged.
    /// </summary>
    internal static unsafe GeneratedClasses.CIdentityInteropWrapper* ExchangeIdentityPointer(GeneratedClasses.CIdentityInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CIdentityInteropWrapper*)_Result;
    }

    /// <summary>
    /// Performs the same swap for the identity sign-in-context slot.
    /// </summary>
    internal static unsafe GeneratedClasses.CIdentitySignInContextWrapper* ExchangeIdentitySignInContextPointer(GeneratedClasses.CIdentitySignInContextWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CIdentitySignInContextWrapper*)_Result;
    }

    /// <summary>
    /// Replaces the coachmark-manager wrapper pointer and returns the one it displaced.
    /// </summary>
    internal static unsafe GeneratedClasses.CCoachmarkManagerInteropWrapper* ExchangeCoachmarkManagerPointer(GeneratedClasses.CCoachmarkManagerInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CCoachmarkManagerInteropWrapper*)_Result;
    }

    /// <summary>
    /// Exchanges the licensing wrapper pointer and returns the old one.
    /// </summary>
    internal static unsafe GeneratedClasses.CLicensingInteropWrapper* ExchangeLicensingPointer(GeneratedClasses.CLicensingInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CLicensingInteropWrapper*)_Result;
    }

    /// <summary>
    /// Performs the read-then-write swap for the OCR wrapper slot.
    /// </summary>
    internal static unsafe GeneratedClasses.COcrInteropWrapper* ExchangeOcrInteropPointer(GeneratedClasses.COcrInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.COcrInteropWrapper*)_Result;
    }

    /// <summary>
    /// Swaps the text-finder wrapper pointer and returns the prior content.
    /// </summary>
    internal static unsafe GeneratedClasses.COcrTextFinderWrapper* ExchangeOcrTextFinderPointer(GeneratedClasses.COcrTextFinderWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.COcrTextFinderWrapper*)_Result;
    }

    /// <summary>
    /// Exchanges the offline-activation wrapper pointer, returning what the slot held before.
    /// </summary>
    internal static unsafe GeneratedClasses.COfflineActivationWrapper* ExchangeOfflineActivationPointer(GeneratedClasses.COfflineActivationWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.COfflineActivationWrapper*)_Result;
    }

    /// <summary>
    /// Performs the same swap for the sharing-state slot.
    /// </summary>
    internal static unsafe GeneratedClasses.CSharingStateInteropWrapper* ExchangeSharingStatePointer(GeneratedClasses.CSharingStateInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CSharingStateInteropWrapper*)_Result;
    }

    /// <summary>
    /// Replaces the outputter wrapper pointer and returns the replaced one.
    /// </summary>
    internal static unsafe GeneratedClasses.COutputterInteropWrapper* ExchangeOutputterPointer(GeneratedClasses.COutputterInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.COutputterInteropWrapper*)_Result;
    }

    /// <summary>
    /// Exchanges the protocol-context wrapper pointer; the old value comes back cast to that
    /// wrapper type.
    /// </summary>
    internal static unsafe GeneratedClasses.CProtocolContextInteropWrapper* ExchangeProtocolContextPointer(GeneratedClasses.CProtocolContextInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CProtocolContextInteropWrapper*)_Result;
    }

    /// <summary>
    /// Performs the same swap for the sign-in-context interop slot. That wrapper type has a Forward
    /// method below but no CopyFrom method above.
    /// </summary>
    internal static unsafe GeneratedClasses.CSignInContextInteropWrapper* ExchangeSignInContextInteropPointer(GeneratedClasses.CSignInContextInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CSignInContextInteropWrapper*)_Result;
    }

    /// <summary>
    /// Exchanges the output-manager wrapper pointer and returns the previous one.
    /// </summary>
    internal static unsafe GeneratedClasses.COutputManagerInteropWrapper* ExchangeOutputManagerInteropPointer(GeneratedClasses.COutputManagerInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.COutputManagerInteropWrapper*)_Result;
    }

    /// <summary>
    /// Swaps the output-id-provider wrapper pointer in place.
    /// </summary>
    internal static unsafe GeneratedClasses.COutputIdProviderWrapper* ExchangeOutputIdProviderPointer(GeneratedClasses.COutputIdProviderWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.COutputIdProviderWrapper*)_Result;
    }

    /// <summary>
    /// Performs the read-then-write exchange for the progress-bar wrapper slot.
    /// </summary>
    internal static unsafe GeneratedClasses.CProgressBarWrapper* ExchangeProgressBarPointer(GeneratedClasses.CProgressBarWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CProgressBarWrapper*)_Result;
    }

    /// <summary>
    /// Replaces the registry-config wrapper pointer and returns the old one.
    /// </summary>
    internal static unsafe GeneratedClasses.CRegistryConfigWrapper* ExchangeRegistryConfigPointer(GeneratedClasses.CRegistryConfigWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CRegistryConfigWrapper*)_Result;
    }

    /// <summary>
    /// Exchanges the app-settings-provider wrapper pointer, returning the prior value.
    /// </summary>
    internal static unsafe GeneratedClasses.CAppSettingsProviderInteropWrapper* ExchangeAppSettingsProviderInteropPointer(GeneratedClasses.CAppSettingsProviderInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CAppSettingsProviderInteropWrapper*)_Result;
    }

    /// <summary>
    /// Performs the same swap for the share-history wrapper slot.
    /// </summary>
    internal static unsafe GeneratedClasses.CShareHistoryInteropWrapper* ExchangeShareHistoryInteropPointer(GeneratedClasses.CShareHistoryInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CShareHistoryInteropWrapper*)_Result;
    }

    /// <summary>
    /// Exchanges the updater wrapper pointer and returns the displaced one.
    /// </summary>
    internal static unsafe GeneratedClasses.CUpdaterInteropWrapper* ExchangeUpdaterInteropPointer(GeneratedClasses.CUpdaterInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CUpdaterInteropWrapper*)_Result;
    }

    /// <summary>
    /// Performs the last of the Exchange methods, for the video-from-images wrapper slot. Like the
    /// others, it reads the old value, stores *_New_val, and returns the old value.
    /// </summary>
    internal static unsafe GeneratedClasses.CVideoFromImagesInteropWrapper* ExchangeVideoFromImagesInteropPointer(GeneratedClasses.CVideoFromImagesInteropWrapper** _Val, void** _New_val)
    {
        long _Result = *((long*)_Val);
        *((long*)_Val) = *(long*)_New_val;
        return (GeneratedClasses.CVideoFromImagesInteropWrapper*)_Result;
    }

    /// <summary>
    /// The body is empty: the block at b is neither read nor written, so the call has no effect and
    /// a null b is accepted. Up to ResetBuffer56, each even-numbered method takes a block type
    /// numbered 28 higher than the odd one just before it. Here that pairing is LayoutBlock081 with
    /// ResetBuffer02's LayoutBlock109.
    /// </summary>
    internal static unsafe void ResetBuffer01(std.LayoutBlock081* b)
    {
    }

    /// <summary>
    /// Also has an empty body, so calling it leaves the LayoutBlock109 at b exactly as it was.
    /// </summary>
    internal static unsafe void ResetBuffer02(std.LayoutBlock109* b)
    {
    }

    /// <summary>
    /// Takes LayoutBlock082, and ResetBuffer04 takes 082 + 28 = 110, following the same pairing
    /// rule.
    /// </summary>
    internal static unsafe void ResetBuffer03(std.LayoutBlock082* b)
    {
    }

    internal static unsafe void ResetBuffer04(std.LayoutBlock110* b)
    {
    }

    /// <summary>
    /// LayoutBlock067 is the lowest block number taken here, and ResetBuffer06 pairs it with 095.
    /// </summary>
    internal static unsafe void ResetBuffer05(std.LayoutBlock067* b)
    {
    }

    internal static unsafe void ResetBuffer06(std.LayoutBlock095* b)
    {
    }

    internal static unsafe void ResetBuffer07(std.LayoutBlock091* b)
    {
    }

    internal static unsafe void ResetBuffer08(std.LayoutBlock119* b)
    {
    }

    internal static unsafe void ResetBuffer09(std.LayoutBlock092* b)
    {
    }

    internal static unsafe void ResetBuffer10(std.LayoutBlock120* b)
    {
    }

    internal static unsafe void ResetBuffer11(std.LayoutBlock089* b)
    {
    }

    internal static unsafe void ResetBuffer12(std.LayoutBlock117* b)
    {
    }

    internal static unsafe void ResetBuffer13(std.LayoutBlock068* b)
    {
    }

    internal static unsafe void ResetBuffer14(std.LayoutBlock096* b)
    {
    }

    /// <summary>
    /// Takes LayoutBlock077; ResetBuffer64 further down takes the same type and is equally empty.
    /// </summary>
    internal static unsafe void ResetBuffer15(std.LayoutBlock077* b)
    {
    }

    internal static unsafe void ResetBuffer16(std.LayoutBlock105* b)
    {
    }

    internal static unsafe void ResetBuffer17(std.LayoutBlock074* b)
    {
    }

    internal static unsafe void ResetBuffer18(std.LayoutBlock102* b)
    {
    }

    internal static unsafe void ResetBuffer19(std.LayoutBlock073* b)
    {
    }

    internal static unsafe void ResetBuffer20(std.LayoutBlock101* b)
    {
    }

    internal static unsafe void ResetBuffer21(std.LayoutBlock072* b)
    {
    }

    internal static unsafe void ResetBuffer22(std.LayoutBlock100* b)
    {
    }

    /// <summary>
    /// Takes LayoutBlock070, paired with 098 in ResetBuffer24. Neither method touches its block.
    /// </summary>
    internal static unsafe void ResetBuffer23(std.LayoutBlock070* b)
    {
    }

    internal static unsafe void ResetBuffer24(std.LayoutBlock098* b)
    {
    }

    internal static unsafe void ResetBuffer25(std.LayoutBlock071* b)
    {
    }

    internal static unsafe void ResetBuffer26(std.LayoutBlock099* b)
    {
    }

    internal static unsafe void ResetBuffer27(std.LayoutBlock075* b)
    {
    }

    internal static unsafe void ResetBuffer28(std.LayoutBlock103* b)
    {
    }

    internal static unsafe void ResetBuffer29(std.LayoutBlock076* b)
    {
    }

    internal static unsafe void ResetBuffer30(std.LayoutBlock104* b)
    {
    }

    internal static unsafe void ResetBuffer31(std.LayoutBlock078* b)
    {
    }

    internal static unsafe void ResetBuffer32(std.LayoutBlock106* b)
    {
    }

    internal static unsafe void ResetBuffer33(std.LayoutBlock083* b)
    {
    }

    internal static unsafe void ResetBuffer34(std.LayoutBlock111* b)
    {
    }

    internal static unsafe void ResetBuffer35(std.LayoutBlock079* b)
    {
    }

    internal static unsafe void ResetBuffer36(std.LayoutBlock107* b)
    {
    }

    internal static unsafe void ResetBuffer37(std.LayoutBlock088* b)
    {
    }

    internal static unsafe void ResetBuffer38(std.LayoutBlock116* b)
    {
    }

    internal static unsafe void ResetBuffer39(std.LayoutBlock090* b)
    {
    }

    internal static unsafe void ResetBuffer40(std.LayoutBlock118* b)
    {
    }

    /// <summary>
    /// Takes LayoutBlock069, which ResetBuffer77 also takes; the empty bodies make the two calls
    /// equivalent.
    /// </summary>
    internal static unsafe void ResetBuffer41(std.LayoutBlock069* b)
    {
    }

    internal static unsafe void ResetBuffer42(std.LayoutBlock097* b)
    {
    }

    internal static unsafe void ResetBuffer43(std.LayoutBlock080* b)
    {
    }

    internal static unsafe void ResetBuffer44(std.LayoutBlock108* b)
    {
    }

    internal static unsafe void ResetBuffer45(std.LayoutBlock084* b)
    {
    }

    internal static unsafe void ResetBuffer46(std.LayoutBlock112* b)
    {
    }

    internal static unsafe void ResetBuffer47(std.LayoutBlock085* b)
    {
    }

    internal static unsafe void ResetBuffer48(std.LayoutBlock113* b)
    {
    }

    internal static unsafe void ResetBuffer49(std.LayoutBlock086* b)
    {
    }

    internal static unsafe void ResetBuffer50(std.LayoutBlock114* b)
    {
    }

    internal static unsafe void ResetBuffer51(std.LayoutBlock087* b)
    {
    }

    internal static unsafe void ResetBuffer52(std.LayoutBlock115* b)
    {
    }

    internal static unsafe void ResetBuffer53(std.LayoutBlock093* b)
    {
    }

    /// <summary>
    /// LayoutBlock121 is 093 + 28, matching ResetBuffer53 just above.
    /// </summary>
    internal static unsafe void ResetBuffer54(std.LayoutBlock121* b)
    {
    }

    internal static unsafe void ResetBuffer55(std.LayoutBlock094* b)
    {
    }

    /// <summary>
    /// ResetBuffer56 takes LayoutBlock122, the highest block number, which closes the paired run
    /// that starts at ResetBuffer01.
    /// </summary>
    internal static unsafe void ResetBuffer56(std.LayoutBlock122* b)
    {
    }

    /// <summary>
    /// ResetBuffer57 through ResetBuffer84 repeat, in order, the parameter types of the
    /// odd-numbered ResetBuffer01 through ResetBuffer55. ResetBuffer57 takes LayoutBlock081 like
    /// ResetBuffer01, and ResetBuffer58 takes LayoutBlock082 like ResetBuffer03. Every body is
    /// empty, so either method of a pair gives the same result.
    /// </summary>
    internal static unsafe void ResetBuffer57(std.LayoutBlock081* b)
    {
    }

    internal static unsafe void ResetBuffer58(std.LayoutBlock082* b)
    {
    }

    internal static unsafe void ResetBuffer59(std.LayoutBlock067* b)
    {
    }

    internal static unsafe void ResetBuffer60(std.LayoutBlock091* b)
    {
    }

    internal static unsafe void ResetBuffer61(std.LayoutBlock092* b)
    {
    }

    internal static unsafe void ResetBuffer62(std.LayoutBlock089* b)
    {
    }

    internal static unsafe void ResetBuffer63(std.LayoutBlock068* b)
    {
    }

    internal static unsafe void ResetBuffer64(std.LayoutBlock077* b)
    {
    }

    internal static unsafe void ResetBuffer65(std.LayoutBlock074* b)
    {
    }

    internal static unsafe void ResetBuffer66(std.LayoutBlock073* b)
    {
    }

    internal static unsafe void ResetBuffer67(std.LayoutBlock072* b)
    {
    }

    internal static unsafe void ResetBuffer68(std.LayoutBlock070* b)
    {
    }

    internal static unsafe void ResetBuffer69(std.LayoutBlock071* b)
    {
    }

    /// <summary>
    /// Takes LayoutBlock075, the same type as ResetBuffer27.
    /// </summary>
    internal static unsafe void ResetBuffer70(std.LayoutBlock075* b)
    {
    }

    internal static unsafe void ResetBuffer71(std.LayoutBlock076* b)
    {
    }

    internal static unsafe void ResetBuffer72(std.LayoutBlock078* b)
    {
    }

    internal static unsafe void ResetBuffer73(std.LayoutBlock083* b)
    {
    }

    internal static unsafe void ResetBuffer74(std.LayoutBlock079* b)
    {
    }

    internal static unsafe void ResetBuffer75(std.LayoutBlock088* b)
    {
    }

    internal static unsafe void ResetBuffer76(std.LayoutBlock090* b)
    {
    }

    internal static unsafe void ResetBuffer77(std.LayoutBlock069* b)
    {
    }

    internal static unsafe void ResetBuffer78(std.LayoutBlock080* b)
    {
    }

    internal static unsafe void ResetBuffer79(std.LayoutBlock084* b)
    {
    }

    internal static unsafe void ResetBuffer80(std.LayoutBlock085* b)
    {
    }

    internal static unsafe void ResetBuffer81(std.LayoutBlock086* b)
    {
    }

    internal static unsafe void ResetBuffer82(std.LayoutBlock087* b)
    {
    }

    internal static unsafe void ResetBuffer83(std.LayoutBlock093* b)
    {
    }

    /// <summary>
    /// ResetBuffer84 takes LayoutBlock094, the same type as ResetBuffer55, and like every
    /// ResetBuffer method it does nothing with b.
    /// </summary>
    internal static unsafe void ResetBuffer84(std.LayoutBlock094* b)
    {
    }

    /// <summary>
    /// Always returns true: the argument is never read, so any pointer, null included, passes the
    /// check. The MarshalAs U1 attribute makes the result cross to native code as a single byte, 1
    /// for true, instead of the 4-byte default used for bool.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken1(GeneratedClasses.VideoFromImagesControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns the same constant true as IsValidToken1, here for a tracker controller record
    /// pointer. The record is not inspected.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken2(GeneratedClasses.TrackerbirdControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns true for any redirect record pointer, including null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken3(GeneratedClasses.RedirectRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Gives the same constant true, marshalled as one byte, for a progress-bar controller record.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken4(GeneratedClasses.ProgressBarControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns true without reading the output-manager controller record.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken5(GeneratedClasses.ProgramOutputManagerControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Reports every output controller record as valid, because the body is a constant true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken6(GeneratedClasses.OutputControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns true for the import controller record pointer without dereferencing it.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken7(GeneratedClasses.ImportControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Uses the same constant-true body, here for a built-in output handler record.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken8(GeneratedClasses.BuiltInOutputHandlerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns true regardless of the sign-in-context controller record passed.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken9(GeneratedClasses.SignInContextControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Reports the registration manager record as valid without reading it.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken10(GeneratedClasses.RegistrationManagerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns true for any image controller record pointer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken11(GeneratedClasses.ImageControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Uses the constant true for the licensing controller record.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken12(GeneratedClasses.LicensingWrapperControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns true without inspecting the identity controller record.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken13(GeneratedClasses.IdentityControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Reports any file-types controller record, null included, as valid.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken14(GeneratedClasses.FileTypesControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns true for the feature-switch controller record.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken15(GeneratedClasses.FeatureSwitchControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Uses the same constant-true body for a computer-vision record.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken16(GeneratedClasses.ComputerVisionRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns true for the capture-restriction record without dereferencing it.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken17(GeneratedClasses.CaptureRestrictionRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns true for any crash-handler controller record.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken18(GeneratedClasses.CrashHandlerControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Reports the interop crash controller record as valid without reading it.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken19(GeneratedClasses.CrashInInteropControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Uses the constant true for the native crash controller record.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken20(GeneratedClasses.CrashInNativeControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns true for any IPC notify controller record pointer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken21(GeneratedClasses.IpcNotifyControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Uses the same constant-true body for the app-utilities controller record.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken22(GeneratedClasses.AppUtilsControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns true without inspecting the shared-config controller record.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken23(GeneratedClasses.SharedAppConfigControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Reports any timestamp collector record as valid.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken24(GeneratedClasses.TimestampCollectorRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns true for the process controller record pointer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken25(GeneratedClasses.SnagitProcessControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Uses the constant true for the about-dialog controller record.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken26(GeneratedClasses.AboutDialogControllerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns true for the library-store change notifier record.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken27(GeneratedClasses.LibraryStoreChangeNotifierRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns true for the library-manager listener record, the last of the IsValidToken methods.
    /// All 28 of them share this constant-true body.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidToken28(GeneratedClasses.LibraryManagerListenerRecord* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns the slot address unchanged and never dereferences it, so null in gives null out.
    /// This type has no PassThrough counterpart above.
    /// </summary>
    internal static unsafe GeneratedClasses.CVideoFromImagesInteropWrapper** ForwardVideoFromImagesInteropPointer(GeneratedClasses.CVideoFromImagesInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Works as an identity on the updater wrapper slot address.
    /// </summary>
    internal static unsafe GeneratedClasses.CUpdaterInteropWrapper** ForwardUpdaterInteropPointer(GeneratedClasses.CUpdaterInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the share-history slot address as received.
    /// </summary>
    internal static unsafe GeneratedClasses.CShareHistoryInteropWrapper** ForwardShareHistoryInteropPointer(GeneratedClasses.CShareHistoryInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Passes the app-settings-provider slot address through without reading it.
    /// </summary>
    internal static unsafe GeneratedClasses.CAppSettingsProviderInteropWrapper** ForwardAppSettingsProviderInteropPointer(GeneratedClasses.CAppSettingsProviderInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Works as an identity on the registry-config wrapper slot address.
    /// </summary>
    internal static unsafe GeneratedClasses.CRegistryConfigWrapper** ForwardRegistryConfigPointer(GeneratedClasses.CRegistryConfigWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the progress-bar slot address unchanged.
    /// </summary>
    internal static unsafe GeneratedClasses.CProgressBarWrapper** ForwardProgressBarPointer(GeneratedClasses.CProgressBarWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Passes the output-id-provider slot address through as given.
    /// </summary>
    internal static unsafe GeneratedClasses.COutputIdProviderWrapper** ForwardOutputIdProviderPointer(GeneratedClasses.COutputIdProviderWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Works as an identity on the output-manager slot address.
    /// </summary>
    internal static unsafe GeneratedClasses.COutputManagerInteropWrapper** ForwardOutputManagerInteropPointer(GeneratedClasses.COutputManagerInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the sign-in-context interop slot address without dereferencing it.
    /// </summary>
    internal static unsafe GeneratedClasses.CSignInContextInteropWrapper** ForwardSignInContextInteropPointer(GeneratedClasses.CSignInContextInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Has the same body as PassThroughProtocolContextPointer at the top, so the two return
    /// identical results for any input.
    /// </summary>
    internal static unsafe GeneratedClasses.CProtocolContextInteropWrapper** ForwardProtocolContextPointer(GeneratedClasses.CProtocolContextInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Equivalent to PassThroughOutputterPointer: the outputter slot address is returned untouched.
    /// </summary>
    internal static unsafe GeneratedClasses.COutputterInteropWrapper** ForwardOutputterPointer(GeneratedClasses.COutputterInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Matches PassThroughSharingStatePointer and returns _Arg as is.
    /// </summary>
    internal static unsafe GeneratedClasses.CSharingStateInteropWrapper** ForwardSharingStatePointer(GeneratedClasses.CSharingStateInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Equivalent to PassThroughOfflineActivationPointer; nothing is read through the pointer.
    /// </summary>
    internal static unsafe GeneratedClasses.COfflineActivationWrapper** ForwardOfflineActivationPointer(GeneratedClasses.COfflineActivationWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Has the same identity behavior as PassThroughOcrTextFinderPointer.
    /// </summary>
    internal static unsafe GeneratedClasses.COcrTextFinderWrapper** ForwardOcrTextFinderPointer(GeneratedClasses.COcrTextFinderWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Matches PassThroughOcrInteropPointer: the same address comes back, null included.
    /// </summary>
    internal static unsafe GeneratedClasses.COcrInteropWrapper** ForwardOcrInteropPointer(GeneratedClasses.COcrInteropWrapper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Equivalent to PassThroughLicensingPointer and the last identity method here, returning the
    /// licensing slot address unchanged.
    /// </summary>
    internal static unsafe GeneratedClasses.CLicensingInteropWrapper** ForwardLicensingPointer(GeneratedClasses.CLicensingInteropWrapper** _Arg)
    {
        return _Arg;
    }
}
