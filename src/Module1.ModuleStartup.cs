/*
 * Runs the managed side of a C++ module's load and unload. A pinned GC handle at the start of a
 * LanguageSupport block holds the current error message. LoadNativeModule counts the module into
 * lti and then calls swk. On failure, ReleaseAndNotify undoes that count and the exception comes
 * back out as ModuleLoadException with the stored message. OnDomainUnload and RunExitCallbacks run
 * the exit callbacks and clear the startup flags. The at-exit setup methods take a reference on a
 * lock object kept through a native handle before allocating their tables.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using c;

internal partial class Module1
{
	/// <summary>
	/// Returns its argument unchanged; every As* helper down to AsAgv does the same for its own
	/// record type.
	/// </summary>
	internal unsafe static GeneratedClasses.AppUtilsControllerRecord* AsAlc(GeneratedClasses.AppUtilsControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.IpcNotifyControllerRecord* AsAkv(GeneratedClasses.IpcNotifyControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.CrashInNativeControllerRecord* AsAks(GeneratedClasses.CrashInNativeControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.CrashInInteropControllerRecord* AsAkp(GeneratedClasses.CrashInInteropControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.CrashHandlerControllerRecord* AsAkm(GeneratedClasses.CrashHandlerControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.CaptureRestrictionRecord* AsAkj(GeneratedClasses.CaptureRestrictionRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.ComputerVisionRecord* AsAkc(GeneratedClasses.ComputerVisionRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.FeatureSwitchControllerRecord* AsAjz(GeneratedClasses.FeatureSwitchControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.FileTypesControllerRecord* AsAju(GeneratedClasses.FileTypesControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.IdentityControllerRecord* AsAjp(GeneratedClasses.IdentityControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.LicensingWrapperControllerRecord* AsAjg(GeneratedClasses.LicensingWrapperControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.ImageControllerRecord* AsAiz(GeneratedClasses.ImageControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.RegistrationManagerRecord* AsAiw(GeneratedClasses.RegistrationManagerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.SignInContextControllerRecord* AsAij(GeneratedClasses.SignInContextControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.BuiltInOutputHandlerRecord* AsAig(GeneratedClasses.BuiltInOutputHandlerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.ImportControllerRecord* AsAid(GeneratedClasses.ImportControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.OutputControllerRecord* AsAhy(GeneratedClasses.OutputControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.ProgramOutputManagerControllerRecord* AsAht(GeneratedClasses.ProgramOutputManagerControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.ProgressBarControllerRecord* AsAho(GeneratedClasses.ProgressBarControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.RedirectRecord* AsAhl(GeneratedClasses.RedirectRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.TrackerbirdControllerRecord* AsAhc(GeneratedClasses.TrackerbirdControllerRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GeneratedClasses.VideoFromImagesControllerRecord* AsAgv(GeneratedClasses.VideoFromImagesControllerRecord* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Allocates nothing: it returns _Where as is and ignores the size and the tag argument, so
	/// construction happens in storage the caller already holds.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong __unnamed000, void* _Where, v.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// Calls RawDllMain with reason 1, the attach value in the DllMain convention, before returning
	/// b. The two detach methods below pass 0 instead.
	/// </summary>
	internal unsafe static PostRawDllMain* AttachPostRawDllMain(PostRawDllMain* b)
	{
		RawDllMain(null, 1u, null);
		return b;
	}

	internal unsafe static void DetachPostRawDllMain(PostRawDllMain* b)
	{
		RawDllMain(null, 0u, null);
	}

	internal unsafe static void DetachRawDllMain()
	{
		RawDllMain(null, 0u, null);
	}

	/// <summary>
	/// Always throws. innerException is the failure that stopped the load, and nestedException is
	/// whatever failed while cleaning up after it; ReleaseAndNotify passes null here for a
	/// non-Exception throw.
	/// </summary>
	internal static void ThrowLoadFailureWithNested(Exception innerException, Exception nestedException)
	{
		throw new ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}

	internal static void ThrowModuleLoadException(string errorMessage)
	{
		throw new ModuleLoadException(errorMessage);
	}

	internal static void ThrowModuleLoadException(string errorMessage, Exception innerException)
	{
		throw new ModuleLoadException(errorMessage, innerException);
	}

	/// <summary>
	/// RegisterUnloadEvents uses this to attach OnDomainUnload.
	/// </summary>
	internal static void RegisterUnloadHandler(EventHandler handler)
	{
		ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool __scrt_is_safe_for_managed_code()
	{
		uint num = __scrt_native_dllmain_reason;
		uint num2 = num;
		// A reason of 0 or 1 gives false, and any larger value gives true: a reason of 1 gives
		// false, while 2 gives true.
		if (num2 <= 1)
		{
			return false;
		}
		return true;
	}

	[SecuritySafeCritical]
	internal unsafe static int ReleaseCookie(void* cookie)
	{
		GC.KeepAlive(int.MaxValue);
		return 0;
	}

	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool ShouldRunNativeExit()
	{
		int result;
		// True in two cases: svs() holds and lth is clear, or svt() holds, ltn is clear and native
		// startup state is __scrt_uninitialized. For example, svs() false, svt() true, ltn false
		// but state already initialized gives false. RunExitCallbacks clears both lth and ltn.
		if ((svs() && !lth) || (svt() && !ltn && __scrt_current_native_startup_state == __scrt_native_startup_state.__scrt_uninitialized))
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return (byte)result != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInitialized()
	{
		return ltf;
	}

	internal static void ResetExitRequested()
	{
		ExitRequested = 0;
	}

	internal static void ResetStartupFlag()
	{
		// ExitHandlerState is OnDomainUnload's run-once guard, so after this reset a later unload
		// event can run the app exit callback again.
		ExitHandlerState = 0;
	}

	internal static void ResetLoadPending()
	{
		LoadPending = false;
	}

	internal static void ResetLoadProgress()
	{
		LoadProgress = default(Progress);
	}

	internal static void ResetShutdownProgress()
	{
		ShutdownProgress = default(Progress);
	}

	internal static void ResetUnloadProgress()
	{
		UnloadProgress = default(Progress);
	}

	internal static void ResetStartupProgress()
	{
		StartupProgress = default(Progress);
	}

	[SecuritySafeCritical]
	internal unsafe static void InitializeDefaultAppDomain(LanguageSupport* b)
	{
		// The message is stored before svw runs, so a failure inside svw is reported with this
		// text by callers that read GetModuleErrorMessage, as LoadNativeModule does.
		SetModuleErrorMessage((GcHandleSlot*)b, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		svw();
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void RegisterUnloadEvents(LanguageSupport* b)
	{
		// Same pattern: if registering the handler fails, the stored message names this step.
		SetModuleErrorMessage((GcHandleSlot*)b, "The C++ module failed to load during registration for the unload events.\n");
		RegisterUnloadHandler(OnDomainUnload);
	}

	[SecurityCritical]
	internal static void RunAppExitCallback()
	{
		_app_exit_callback();
	}

	[SecurityCritical]
	internal unsafe static int RunExitCallbacks(void* cookie)
	{
		// lth is cleared only after _exit_callback returns, so if the callback throws the flag
		// stays set.
		_exit_callback();
		lth = false;
		// The _cexit step runs only while ltk is set, and ltk is cleared afterwards, so a second
		// call skips it. Native startup state is put back to __scrt_uninitialized with it.
		if (ltk)
		{
			_cexit();
			__scrt_current_native_startup_state = __scrt_native_startup_state.__scrt_uninitialized;
			ltk = false;
		}
		ltn = false;
		return 0;
	}

	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), SecurityCritical, PrePrepareMethod]
	internal static void OnDomainUnload(object A_0, EventArgs A_1)
	{
		// Two guards apply. ExitRequested must be nonzero, and the Interlocked.Exchange lets only
		// the first caller through, because every later event sees 1 and returns.
		if (ExitRequested != 0 && Interlocked.Exchange(ref ExitHandlerState, 1) == 0)
		{
			// The caller whose decrement brings lti to zero also calls swn after the app exit
			// callback. For example, lti 1 becomes 0 and swn runs, while lti 2 becomes 1 and swn
			// is skipped.
			bool flag = Interlocked.Decrement(ref lti) == 0;
			RunAppExitCallback();
			if (flag)
			{
				swn();
			}
		}
	}

	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void ReleaseAndNotify(LanguageSupport* b, Exception innerException)
	{
		try
		{
			// Undoes LoadNativeModule's increment of lti and runs the same exit sequence as
			// OnDomainUnload, but without the ExitRequested or run-once checks.
			bool flag = Interlocked.Decrement(ref lti) == 0;
			RunAppExitCallback();
			if (flag)
			{
				swn();
			}
		}
		catch (Exception nestedException)
		{
			ThrowLoadFailureWithNested(innerException, nestedException);
		}
		catch
		{
			ThrowLoadFailureWithNested(innerException, null);
		}
	}

	/// <summary>
	/// Puts an empty GC handle into the first 8 bytes of b. This must happen before any
	/// SetModuleErrorMessage or GetModuleErrorMessage on b, and UnpinLanguageSupport releases it.
	/// </summary>
	[SecurityCritical]
	internal unsafe static LanguageSupport* PinLanguageSupport(LanguageSupport* b)
	{
		AllocGcHandle((GcHandleSlot*)b);
		return b;
	}

	[SecurityCritical]
	internal unsafe static void UnpinLanguageSupport(LanguageSupport* b)
	{
		FreeGcHandle((GcHandleSlot*)b);
	}

	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void LoadNativeModule(LanguageSupport* b)
	{
		bool flag = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			// This generic text stays the reported message unless a later step stores its own.
			SetModuleErrorMessage((GcHandleSlot*)b, "The C++ module failed to load.\n");
			RuntimeHelpers.PrepareConstrainedRegions();
			// The increment and flag = true sit in a finally block of an empty try inside a
			// constrained region, so an asynchronous exception cannot land between them. flag then
			// tells the catch exactly whether there is a count to undo.
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref lti);
				flag = true;
			}
			swk(b);
		}
		catch (Exception innerException)
		{
			// The count is released only if it was taken. Then the failure is rethrown as
			// ModuleLoadException carrying the message last stored in b.
			if (flag)
			{
				ReleaseAndNotify(b, innerException);
			}
			ThrowModuleLoadException(GetModuleErrorMessage((GcHandleSlot*)b), innerException);
		}
		catch
		{
			if (flag)
			{
				ReleaseAndNotify(b, null);
			}
			ThrowModuleLoadException(GetModuleErrorMessage((GcHandleSlot*)b), (Exception)null);
		}
	}

	[SecuritySafeCritical]
	internal unsafe static string GetModuleErrorMessage(GcHandleSlot* b)
	{
		// The slot holds a GCHandle's value as a 64-bit integer. It must come from AllocGcHandle
		// and must not have been freed, or the cast and Target read fail.
		long num = *(long*)b;
		IntPtr intPtr = new IntPtr(num);
		GCHandle gCHandle = (GCHandle)intPtr;
		return (string)gCHandle.Target;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static GcHandleSlot* SetModuleErrorMessage(GcHandleSlot* b, string t)
	{
		long num = *(long*)b;
		IntPtr intPtr = new IntPtr(num);
		GCHandle gCHandle = (GCHandle)intPtr;
		// Only the target changes, and the handle value stored in the slot stays the same, so
		// other readers of b see the new text.
		gCHandle.Target = t;
		return b;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeGcHandle(GcHandleSlot* b)
	{
		long num = *(long*)b;
		IntPtr intPtr = new IntPtr(num);
		GCHandle gCHandle = (GCHandle)intPtr;
		// Zeroing the slot after Free leaves no freed handle value behind in it.
		gCHandle.Free();
		*(long*)b = 0L;
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static GcHandleSlot* AllocGcHandle(GcHandleSlot* b)
	{
		// A normal handle with a null target: GetModuleErrorMessage returns null until
		// SetModuleErrorMessage stores a string.
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(long*)b = (long)intPtr.ToPointer();
		return b;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static ValueType GetManagedValue()
	{
		// With NativeHandleValue null the result is null. Otherwise the GCHandle is rebuilt from
		// that pointer and returned boxed as a ValueType; that is the handle itself, not its
		// target.
		if (NativeHandleValue != null)
		{
			IntPtr pvHandle = new IntPtr(NativeHandleValue);
			return (ValueType)GCHandle.FromIntPtr(pvHandle);
		}
		return null;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void SetManagedValue(object value)
	{
		// NativeHandleValue is cleared before swz receives the new value.
		NativeHandleValue = null;
		swz(value);
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsLockObjectCreated()
	{
		int result;
		if (sxa() == null)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return (byte)result != 0;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void EnsureLockObject()
	{
		// A fresh lock object is created and the count restarted only when none exists. The
		// increment then counts this caller, so the first caller leaves NativeRefCount at 1 and
		// each later one adds 1.
		if (!IsLockObjectCreated())
		{
			SetManagedValue(new object());
			NativeRefCount = 0;
		}
		NativeRefCount++;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void DecrementLockRef()
	{
		// sxb is called when the count reaches zero. With two acquirers, the first release takes 2
		// to 1 and does nothing, and the second takes 1 to 0 and calls sxb.
		NativeRefCount--;
		if (NativeRefCount == 0)
		{
			sxb();
		}
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void EnterLock()
	{
		// Monitor semantics apply: ExitLock must run on the thread that entered, once for each
		// EnterLock.
		Monitor.Enter(sxa());
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void ExitLock()
	{
		Monitor.Exit(sxa());
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryEnterLock()
	{
		bool result = false;
		// Enters only when a lock object exists and reports whether it did, so TryExitLock should
		// follow only a true result.
		if (IsLockObjectCreated())
		{
			EnterLock();
			result = true;
		}
		return result;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryExitLock()
	{
		bool result = false;
		if (IsLockObjectCreated())
		{
			ExitLock();
			result = true;
		}
		return result;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool AcquireLockRef()
	{
		// The result is true when a lock object exists after the reference is taken.
		EnsureLockObject();
		return IsLockObjectCreated();
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void ReleaseLockRef()
	{
		DecrementLockRef();
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static int _initatexit_m()
	{
		bool flag = true;
		int result = 0;
		// Returns 1 only when the lock reference succeeded; otherwise no table is allocated and 0
		// is returned.
		if (AcquireLockRef() == flag)
		{
			IntPtr intPtr = Marshal.AllocHGlobal(256);
			// The 256-byte block is stored in encoded form as both lvn and lvr, so the list starts
			// empty. lvq is 32 because, in a 64-bit process, 32 entries of 8 bytes fill 256 bytes.
			lvn = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
			lvr = lvn;
			lvq = 32ul;
			result = 1;
		}
		return result;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static int _initatexit_app_domain()
	{
		bool flag = true;
		// Same setup for the app-domain list, but 1 is returned even when the lock reference
		// fails, and then the three app-domain fields are left as they were.
		if (AcquireLockRef() == flag)
		{
			IntPtr intPtr = Marshal.AllocHGlobal(256);
			__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32ul;
		}
		return 1;
	}

	[DebuggerStepThrough]
	internal static ModuleHandle GetThisModuleHandle()
	{
		// This is the module that defines ThisModule, which is the module whose metadata
		// ResolveFunctionPointer searches.
		return typeof(ThisModule).Module.ModuleHandle;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
	{
		ModuleHandle moduleHandle = GetThisModuleHandle();
		// The pointer's value is used as a metadata method token in this module. A token that does
		// not resolve there makes ResolveMethodHandle throw, and otherwise the method's native
		// entry point is returned.
		RuntimeMethodHandle runtimeMethodHandle = moduleHandle.ResolveMethodHandle((int)(IntPtr)methodToken);
		IntPtr functionPointer = runtimeMethodHandle.GetFunctionPointer();
		return (delegate*<void*>)functionPointer.ToPointer();
	}
}
