internal partial class Module1
{
    /// <summary>
    /// Reports whether the slot at self yields an object: SignInContextFromHandle is asked for it,
    /// and a non-null result gives true while null gives false. The MarshalAs U1 attribute sends
    /// the bool to native callers as a single byte, 1 or 0.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IdentitySignInContextHandleIsSet(msclr.InteropBlock09* self)
    {
        // The int only carries the null test as 1 or 0. The final comparison turns it back into a
        // bool, and nothing else reads it.
        int result;
        if ((SignInContextFromHandle((IdentitySignInContextPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// Passes the new object to ReplaceIdentitySignInContext and then returns the same self pointer
    /// it was given. A caller can use the result of the assignment in a further expression, the way
    /// an assignment operator returns its left side.
    /// </summary>
    internal static unsafe msclr.InteropBlock09* IdentitySignInContextHandleAssign(msclr.InteropBlock09* self, SnagitCommonDotNet.IdentityIntegration.IIdentitySignInContext _right)
    {
        ReplaceIdentitySignInContext(self, _right);
        return self;
    }
    
    /// <summary>
    /// Returns the ICoachmarkManagerInterop pinned by the handle stored at self. The slot must hold
    /// a value written by IdentitySignInContextHandleCreate and not yet released.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.IUE.Interfaces.ICoachmarkManagerInterop IdentitySignInContextHandleGet(CoachmarkManagerPointer* self)
    {
        // The slot is the first eight bytes at self, read as a 64-bit integer whatever the
        // declared pointer type is. Every Get, Release and Create method in this class uses this
        // same layout.
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        // Converting the IntPtr to a GCHandle goes through GCHandle.FromIntPtr, which throws
        // InvalidOperationException for a zero value. A slot left at 0 by Release therefore makes
        // this call throw rather than return null.
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        // Target gives back the object passed to Alloc. A null Target casts to null, and an object
        // that does not implement the interface throws InvalidCastException.
        return ((SnagitCommonDotNet.IUE.Interfaces.ICoachmarkManagerInterop)(handle.Target));
    }
    
    /// <summary>
    /// Frees the handle held in the slot and resets the slot, ending the keep-alive that Create
    /// began. After this the object can be collected once nothing else refers to it.
    /// DebuggerStepThrough makes the debugger step over this method.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe void IdentitySignInContextHandleRelease(CoachmarkManagerPointer* self)
    {
        // This is the same eight-byte read as in the Get method, so the slot must still hold a
        // value from Create.
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        // Free gives the handle back to the runtime. Writing 0 into the slot right after means no
        // freed handle value stays there, and a later Get or Release on the same slot fails in the
        // conversion instead of reaching a stale entry.
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Allocates a normal GCHandle for t, which keeps t from being collected until Release frees
    /// it, writes the handle value into the slot and returns self. The old slot content is neither
    /// read nor freed, so a slot that already holds a handle needs Release first, or that handle
    /// stays allocated.
    /// </summary>
    internal static unsafe CoachmarkManagerPointer* IdentitySignInContextHandleCreate(CoachmarkManagerPointer* self, SnagitCommonDotNet.IUE.Interfaces.ICoachmarkManagerInterop t)
    {
        // Alloc accepts null, so t may be null; the slot then holds a live handle whose Target is
        // null. For example, after Create(slot, null), Get on that slot returns null without
        // throwing, and CoachmarkManagerHandleIsSet on the same memory gives false.
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        // Returning self lets a caller chain the creation into an initialization expression.
        return self;
    }
    
    /// <summary>
    /// Views the InteropBlock07 at self as a CoachmarkManagerPointer and asks
    /// IdentitySignInContextHandleGet for the object; true means the handle's Target is non-null.
    /// Because Get converts the stored value, the slot must hold a handle from Create and not a
    /// zero.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CoachmarkManagerHandleIsSet(msclr.InteropBlock07* self)
    {
        int result;
        if ((IdentitySignInContextHandleGet((CoachmarkManagerPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// Hands the replacement to ReplaceCoachmarkManager and returns self unchanged, so the call can
    /// sit inside a larger expression.
    /// </summary>
    internal static unsafe msclr.InteropBlock07* CoachmarkManagerHandleAssign(msclr.InteropBlock07* self, SnagitCommonDotNet.IUE.Interfaces.ICoachmarkManagerInterop _right)
    {
        ReplaceCoachmarkManager(self, _right);
        return self;
    }
    
    /// <summary>
    /// Recovers the ILicensingInterop behind the handle value in the first eight bytes of self. The
    /// conversion throws for a zero slot, so callers need a slot filled by LicensingHandleCreate
    /// and not yet released.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.Licensing.ILicensingInterop LicensingHandleGet(LicensingPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.Licensing.ILicensingInterop)(handle.Target));
    }
    
    /// <summary>
    /// Frees the licensing handle and clears the slot to 0. A second call on the same slot reaches
    /// the zero-value conversion and throws InvalidOperationException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe void LicensingHandleRelease(LicensingPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Pins t behind a new GCHandle, stores the handle value as a 64-bit integer at self and
    /// returns self. Any handle already in the slot stays allocated unless it was released
    /// beforehand.
    /// </summary>
    internal static unsafe LicensingPointer* LicensingHandleCreate(LicensingPointer* self, SnagitCommonDotNet.Licensing.ILicensingInterop t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// True when LicensingHandleGet finds a non-null target for the InteropBlock10 viewed as a
    /// LicensingPointer. The one-byte marshalling matches a native single-byte bool.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool LicensingHandleIsSet(msclr.InteropBlock10* self)
    {
        int result;
        if ((LicensingHandleGet((LicensingPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// ReplaceLicensingInterop does the work; self is returned unchanged for chaining.
    /// </summary>
    internal static unsafe msclr.InteropBlock10* LicensingHandleAssign(msclr.InteropBlock10* self, SnagitCommonDotNet.Licensing.ILicensingInterop _right)
    {
        ReplaceLicensingInterop(self, _right);
        return self;
    }
    
    /// <summary>
    /// Uses the same read, convert and cast sequence for IOcrInterop: an eight-byte handle value,
    /// then the GCHandle conversion, then the Target cast.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.OCR.IOcrInterop OcrHandleGet(OcrPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.OCR.IOcrInterop)(handle.Target));
    }
    
    /// <summary>
    /// Releases the OCR handle and then zeroes the slot, so no freed handle value remains in it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe void OcrHandleRelease(OcrPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Stores a new handle for t. The object stays reachable through the handle until
    /// OcrHandleRelease runs, even if every other reference to it is dropped.
    /// </summary>
    internal static unsafe OcrPointer* OcrHandleCreate(OcrPointer* self, SnagitCommonDotNet.OCR.IOcrInterop t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// The InteropBlock11 pointer is reinterpreted, not converted: the handle value must sit at the
    /// very start of the block for this test to read it.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OcrHandleIsSet(msclr.InteropBlock11* self)
    {
        int result;
        if ((OcrHandleGet((OcrPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// Assigns through ReplaceOcrInterop and returns the same block pointer.
    /// </summary>
    internal static unsafe msclr.InteropBlock11* OcrHandleAssign(msclr.InteropBlock11* self, SnagitCommonDotNet.OCR.IOcrInterop _right)
    {
        ReplaceOcrInterop(self, _right);
        return self;
    }
    
    /// <summary>
    /// Returns the IOcrTextFinder pinned by the slot's handle, or null when the handle was
    /// allocated for null.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.OCR.IOcrTextFinder OcrTextFinderHandleGet(OcrTextFinderPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.OCR.IOcrTextFinder)(handle.Target));
    }
    
    /// <summary>
    /// Frees the text-finder handle. The zero written afterwards leaves no freed handle value
    /// behind for a later Get to convert.
    /// </summary>
    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void OcrTextFinderHandleRelease(OcrTextFinderPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Allocates and stores a handle for IOcrTextFinder, then returns self. A previous handle in
    /// the slot is overwritten without being freed.
    /// </summary>
    internal static unsafe OcrTextFinderPointer* OcrTextFinderHandleCreate(OcrTextFinderPointer* self, SnagitCommonDotNet.OCR.IOcrTextFinder t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// Checks InteropBlock12 through OcrTextFinderHandleGet and gives false only when the handle's
    /// target is null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OcrTextFinderHandleIsSet(msclr.InteropBlock12* self)
    {
        int result;
        if ((OcrTextFinderHandleGet((OcrTextFinderPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// ReplaceOcrTextFinder carries out the change, and self comes back as the result.
    /// </summary>
    internal static unsafe msclr.InteropBlock12* OcrTextFinderHandleAssign(msclr.InteropBlock12* self, SnagitCommonDotNet.OCR.IOcrTextFinder _right)
    {
        ReplaceOcrTextFinder(self, _right);
        return self;
    }
    
    /// <summary>
    /// Looks up the handle for IOfflineActivation. It throws InvalidCastException if the pinned
    /// object is of another type.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.OfflineActivation.IOfflineActivation OfflineActivationHandleGet(OfflineActivationPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.OfflineActivation.IOfflineActivation)(handle.Target));
    }
    
    /// <summary>
    /// Frees first and zeroes second. Reversing the order would lose the handle value before Free
    /// could use it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe void OfflineActivationHandleRelease(OfflineActivationPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Creates a new normal handle for t; the returned pointer is self itself.
    /// </summary>
    internal static unsafe OfflineActivationPointer* OfflineActivationHandleCreate(OfflineActivationPointer* self, SnagitCommonDotNet.OfflineActivation.IOfflineActivation t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// Reinterprets InteropBlock13 as an OfflineActivationPointer. The null test runs on the cast
    /// result, so a handle made for null reports false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OfflineActivationHandleIsSet(msclr.InteropBlock13* self)
    {
        int result;
        if ((OfflineActivationHandleGet((OfflineActivationPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// The assignment is done by ReplaceOfflineActivation.
    /// </summary>
    internal static unsafe msclr.InteropBlock13* OfflineActivationHandleAssign(msclr.InteropBlock13* self, SnagitCommonDotNet.OfflineActivation.IOfflineActivation _right)
    {
        ReplaceOfflineActivation(self, _right);
        return self;
    }
    
    /// <summary>
    /// Returns the ISharingStateInterop held alive by the handle in the slot. A slot zeroed by
    /// Release throws here instead of giving null.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.Outputs.ISharingStateInterop SharingStateHandleGet(SharingStatePointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.Outputs.ISharingStateInterop)(handle.Target));
    }
    
    /// <summary>
    /// Ends the sharing-state handle and writes 0 over the slot.
    /// </summary>
    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void SharingStateHandleRelease(SharingStatePointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Pins t and stores the handle value. The pairing rule is the same as for every Create here:
    /// one Release per Create on the same slot.
    /// </summary>
    internal static unsafe SharingStatePointer* SharingStateHandleCreate(SharingStatePointer* self, SnagitCommonDotNet.Outputs.ISharingStateInterop t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// Tests InteropBlock18 through SharingStateHandleGet and marshals the answer as one byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool SharingStateHandleIsSet(msclr.InteropBlock18* self)
    {
        int result;
        if ((SharingStateHandleGet((SharingStatePointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// Delegates to ReplaceSharingState and returns self.
    /// </summary>
    internal static unsafe msclr.InteropBlock18* SharingStateHandleAssign(msclr.InteropBlock18* self, SnagitCommonDotNet.Outputs.ISharingStateInterop _right)
    {
        ReplaceSharingState(self, _right);
        return self;
    }
    
    /// <summary>
    /// Returns the IOutputterInterop behind the stored handle value.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.Outputs.IOutputterInterop OutputterHandleGet(OutputterPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.Outputs.IOutputterInterop)(handle.Target));
    }
    
    /// <summary>
    /// Frees the outputter handle. The slot reads 0 afterwards, and a further Get or Release on it
    /// throws in the conversion.
    /// </summary>
    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void OutputterHandleRelease(OutputterPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Writes a fresh handle for t into the first eight bytes of self.
    /// </summary>
    internal static unsafe OutputterPointer* OutputterHandleCreate(OutputterPointer* self, SnagitCommonDotNet.Outputs.IOutputterInterop t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// Gives true for InteropBlock16 when OutputterHandleGet returns an object, and false when the
    /// pinned target is null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OutputterHandleIsSet(msclr.InteropBlock16* self)
    {
        int result;
        if ((OutputterHandleGet((OutputterPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// Replaces via ReplaceOutputter and returns the block pointer for chaining.
    /// </summary>
    internal static unsafe msclr.InteropBlock16* OutputterHandleAssign(msclr.InteropBlock16* self, SnagitCommonDotNet.Outputs.IOutputterInterop _right)
    {
        ReplaceOutputter(self, _right);
        return self;
    }
    
    /// <summary>
    /// Fetches the IProtocolContextInterop from the handle at self.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.Outputs.IProtocolContextInterop ProtocolContextHandleGet(ProtocolContextPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.Outputs.IProtocolContextInterop)(handle.Target));
    }
    
    /// <summary>
    /// Releases the protocol-context handle and clears the slot.
    /// </summary>
    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void ProtocolContextHandleRelease(ProtocolContextPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Allocates a handle that keeps t alive and records its value at self. The handle value is
    /// stored as a long even when the process uses 32-bit pointers.
    /// </summary>
    internal static unsafe ProtocolContextPointer* ProtocolContextHandleCreate(ProtocolContextPointer* self, SnagitCommonDotNet.Outputs.IProtocolContextInterop t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// Checks InteropBlock17 as a ProtocolContextPointer and requires a handle written by Create to
    /// be present.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ProtocolContextHandleIsSet(msclr.InteropBlock17* self)
    {
        int result;
        if ((ProtocolContextHandleGet((ProtocolContextPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// ReplaceProtocolContext performs the assignment; self is returned.
    /// </summary>
    internal static unsafe msclr.InteropBlock17* ProtocolContextHandleAssign(msclr.InteropBlock17* self, SnagitCommonDotNet.Outputs.IProtocolContextInterop _right)
    {
        ReplaceProtocolContext(self, _right);
        return self;
    }
    
    /// <summary>
    /// Returns the ISignInContextInterop pinned by the slot's handle.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.Outputs.ISignInContextInterop SignInContextHandleGet(SignInContextPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.Outputs.ISignInContextInterop)(handle.Target));
    }
    
    /// <summary>
    /// Frees and zeroes the sign-in context slot in that order.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe void SignInContextHandleRelease(SignInContextPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Stores a new handle for t. Calling it twice without Release leaves the first handle
    /// allocated and unreachable from the slot.
    /// </summary>
    internal static unsafe SignInContextPointer* SignInContextHandleCreate(SignInContextPointer* self, SnagitCommonDotNet.Outputs.ISignInContextInterop t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// Reports for InteropBlock19 whether SignInContextHandleGet yields a non-null object.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool SignInContextHandleIsSet(msclr.InteropBlock19* self)
    {
        int result;
        if ((SignInContextHandleGet((SignInContextPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// Hands the change to ReplaceSignInContext and returns self.
    /// </summary>
    internal static unsafe msclr.InteropBlock19* SignInContextHandleAssign(msclr.InteropBlock19* self, SnagitCommonDotNet.Outputs.ISignInContextInterop _right)
    {
        ReplaceSignInContext(self, _right);
        return self;
    }
    
    /// <summary>
    /// Reads the handle value at self and returns its target as IOutputManagerInterop.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.Outputs.IOutputManagerInterop OutputManagerHandleGet(OutputManagerPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.Outputs.IOutputManagerInterop)(handle.Target));
    }
    
    /// <summary>
    /// Frees the output-manager handle. Afterwards the object is kept alive only by other
    /// references.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe void OutputManagerHandleRelease(OutputManagerPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Pins t and stores the handle value at self, returning self.
    /// </summary>
    internal static unsafe OutputManagerPointer* OutputManagerHandleCreate(OutputManagerPointer* self, SnagitCommonDotNet.Outputs.IOutputManagerInterop t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// Tests InteropBlock15 through OutputManagerHandleGet; a zero slot throws instead of returning
    /// false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OutputManagerHandleIsSet(msclr.InteropBlock15* self)
    {
        int result;
        if ((OutputManagerHandleGet((OutputManagerPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// Assigns through ReplaceOutputManager.
    /// </summary>
    internal static unsafe msclr.InteropBlock15* OutputManagerHandleAssign(msclr.InteropBlock15* self, SnagitCommonDotNet.Outputs.IOutputManagerInterop _right)
    {
        ReplaceOutputManager(self, _right);
        return self;
    }
    
    /// <summary>
    /// Returns the IOutputIdProvider pinned at self.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.Outputs.IOutputIdProvider OutputIdProviderHandleGet(OutputIdProviderPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.Outputs.IOutputIdProvider)(handle.Target));
    }
    
    /// <summary>
    /// Ends the id-provider handle and resets the slot to 0.
    /// </summary>
    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void OutputIdProviderHandleRelease(OutputIdProviderPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Allocates and stores a handle for t; a null t gives a live handle whose target is null.
    /// </summary>
    internal static unsafe OutputIdProviderPointer* OutputIdProviderHandleCreate(OutputIdProviderPointer* self, SnagitCommonDotNet.Outputs.IOutputIdProvider t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// Checks InteropBlock14 as an OutputIdProviderPointer. For a handle created with null, the
    /// result is false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OutputIdProviderHandleIsSet(msclr.InteropBlock14* self)
    {
        int result;
        if ((OutputIdProviderHandleGet((OutputIdProviderPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// Replaces through ReplaceOutputIdProvider and returns self.
    /// </summary>
    internal static unsafe msclr.InteropBlock14* OutputIdProviderHandleAssign(msclr.InteropBlock14* self, SnagitCommonDotNet.Outputs.IOutputIdProvider _right)
    {
        ReplaceOutputIdProvider(self, _right);
        return self;
    }
    
    /// <summary>
    /// Returns the IProgressBar held by the slot's handle.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.Progress.IProgressBar ProgressBarHandleGet(ProgressBarPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.Progress.IProgressBar)(handle.Target));
    }
    
    /// <summary>
    /// Frees the progress-bar handle, then writes 0 so the slot keeps no freed value.
    /// </summary>
    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void ProgressBarHandleRelease(ProgressBarPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Stores a new handle for t at self. Only a matching Release lets t become collectable through
    /// this slot.
    /// </summary>
    internal static unsafe ProgressBarPointer* ProgressBarHandleCreate(ProgressBarPointer* self, SnagitCommonDotNet.Progress.IProgressBar t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// Reports for InteropBlock20 whether ProgressBarHandleGet finds a non-null target.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ProgressBarHandleIsSet(msclr.InteropBlock20* self)
    {
        int result;
        if ((ProgressBarHandleGet((ProgressBarPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// ReplaceProgressBar carries out the assignment, and self is returned.
    /// </summary>
    internal static unsafe msclr.InteropBlock20* ProgressBarHandleAssign(msclr.InteropBlock20* self, SnagitCommonDotNet.Progress.IProgressBar _right)
    {
        ReplaceProgressBar(self, _right);
        return self;
    }
    
    /// <summary>
    /// Returns the IRegistryConfig behind the handle stored at self.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.Registry.IRegistryConfig RegistryConfigHandleGet(RegistryConfigPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.Registry.IRegistryConfig)(handle.Target));
    }
    
    /// <summary>
    /// Releases the registry-config handle and clears the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe void RegistryConfigHandleRelease(RegistryConfigPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Pins t and records the handle value as a 64-bit integer.
    /// </summary>
    internal static unsafe RegistryConfigPointer* RegistryConfigHandleCreate(RegistryConfigPointer* self, SnagitCommonDotNet.Registry.IRegistryConfig t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// Tests InteropBlock21 through RegistryConfigHandleGet and returns a one-byte bool.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool RegistryConfigHandleIsSet(msclr.InteropBlock21* self)
    {
        int result;
        if ((RegistryConfigHandleGet((RegistryConfigPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// Delegates to ReplaceRegistryConfig and returns the same pointer.
    /// </summary>
    internal static unsafe msclr.InteropBlock21* RegistryConfigHandleAssign(msclr.InteropBlock21* self, SnagitCommonDotNet.Registry.IRegistryConfig _right)
    {
        ReplaceRegistryConfig(self, _right);
        return self;
    }
    
    /// <summary>
    /// Fetches the IAppSettingsProviderInterop target of the stored handle.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.Settings.IAppSettingsProviderInterop AppSettingsProviderHandleGet(AppSettingsProviderPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.Settings.IAppSettingsProviderInterop)(handle.Target));
    }
    
    /// <summary>
    /// Frees the settings-provider handle and zeroes the slot.
    /// </summary>
    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void AppSettingsProviderHandleRelease(AppSettingsProviderPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Creates a normal handle for t and writes its value into the slot.
    /// </summary>
    internal static unsafe AppSettingsProviderPointer* AppSettingsProviderHandleCreate(AppSettingsProviderPointer* self, SnagitCommonDotNet.Settings.IAppSettingsProviderInterop t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// Checks InteropBlock22 viewed as an AppSettingsProviderPointer and gives false only for a
    /// null target.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AppSettingsProviderHandleIsSet(msclr.InteropBlock22* self)
    {
        int result;
        if ((AppSettingsProviderHandleGet((AppSettingsProviderPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// Assigns through ReplaceAppSettingsProvider and returns self.
    /// </summary>
    internal static unsafe msclr.InteropBlock22* AppSettingsProviderHandleAssign(msclr.InteropBlock22* self, SnagitCommonDotNet.Settings.IAppSettingsProviderInterop _right)
    {
        ReplaceAppSettingsProvider(self, _right);
        return self;
    }
    
    /// <summary>
    /// Returns the IShareHistoryInterop pinned by the slot.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.ShareHistory.IShareHistoryInterop ShareHistoryHandleGet(ShareHistoryPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.ShareHistory.IShareHistoryInterop)(handle.Target));
    }
    
    /// <summary>
    /// Ends the share-history handle and writes 0 over the slot.
    /// </summary>
    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void ShareHistoryHandleRelease(ShareHistoryPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Allocates a handle for t and stores it; any earlier handle in the slot is not freed here.
    /// </summary>
    internal static unsafe ShareHistoryPointer* ShareHistoryHandleCreate(ShareHistoryPointer* self, SnagitCommonDotNet.ShareHistory.IShareHistoryInterop t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// Reports for InteropBlock23 whether ShareHistoryHandleGet returns an object.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ShareHistoryHandleIsSet(msclr.InteropBlock23* self)
    {
        int result;
        if ((ShareHistoryHandleGet((ShareHistoryPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// ReplaceShareHistory makes the change; self is returned.
    /// </summary>
    internal static unsafe msclr.InteropBlock23* ShareHistoryHandleAssign(msclr.InteropBlock23* self, SnagitCommonDotNet.ShareHistory.IShareHistoryInterop _right)
    {
        ReplaceShareHistory(self, _right);
        return self;
    }
    
    /// <summary>
    /// Returns the IUpdaterInterop behind the handle value at self.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.Updater.IUpdaterInterop UpdaterHandleGet(UpdaterPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.Updater.IUpdaterInterop)(handle.Target));
    }
    
    /// <summary>
    /// Frees the updater handle, then clears the slot.
    /// </summary>
    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void UpdaterHandleRelease(UpdaterPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Pins t with a new handle and records it at self.
    /// </summary>
    internal static unsafe UpdaterPointer* UpdaterHandleCreate(UpdaterPointer* self, SnagitCommonDotNet.Updater.IUpdaterInterop t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// Tests InteropBlock24 through UpdaterHandleGet and requires a slot filled by Create.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool UpdaterHandleIsSet(msclr.InteropBlock24* self)
    {
        int result;
        if ((UpdaterHandleGet((UpdaterPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// Delegates to ReplaceUpdater and returns self.
    /// </summary>
    internal static unsafe msclr.InteropBlock24* UpdaterHandleAssign(msclr.InteropBlock24* self, SnagitCommonDotNet.Updater.IUpdaterInterop _right)
    {
        ReplaceUpdater(self, _right);
        return self;
    }
    
    /// <summary>
    /// Returns the IVideoFromImagesInterop held alive by the slot's handle.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe SnagitCommonDotNet.VideoFromImages.IVideoFromImagesInterop VideoFromImagesHandleGet(VideoFromImagesPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        return ((SnagitCommonDotNet.VideoFromImages.IVideoFromImagesInterop)(handle.Target));
    }
    
    /// <summary>
    /// Releases the video-from-images handle and zeroes the slot.
    /// </summary>
    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void VideoFromImagesHandleRelease(VideoFromImagesPointer* self)
    {
        System.IntPtr ptr = new System.IntPtr(*((long*)(self)));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(ptr));
        handle.Free();
        *((long*)(self)) = 0;
    }
    
    /// <summary>
    /// Stores a fresh handle for t and returns self.
    /// </summary>
    internal static unsafe VideoFromImagesPointer* VideoFromImagesHandleCreate(VideoFromImagesPointer* self, SnagitCommonDotNet.VideoFromImages.IVideoFromImagesInterop t)
    {
        System.IntPtr ptr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(((object)(t)))));
        *((long*)(self)) = ((long)(ptr.ToPointer()));
        return self;
    }
    
    /// <summary>
    /// Takes a LayoutBlock007 rather than an InteropBlock type, but applies the same test: the
    /// block's first eight bytes are read as a VideoFromImagesPointer handle, and true means a
    /// non-null target.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool VideoFromImagesHandleIsSet(msclr.LayoutBlock007* self)
    {
        int result;
        if ((VideoFromImagesHandleGet((VideoFromImagesPointer*)self) == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (result != 0);
    }
    
    /// <summary>
    /// Replaces via ReplaceVideoFromImages and returns the block pointer.
    /// </summary>
    internal static unsafe msclr.LayoutBlock007* VideoFromImagesHandleAssign(msclr.LayoutBlock007* self, SnagitCommonDotNet.VideoFromImages.IVideoFromImagesInterop _right)
    {
        ReplaceVideoFromImages(self, _right);
        return self;
    }
    
    /// <summary>
    /// Reinterprets the address under another pointer type. No bytes are read, moved or checked, so
    /// the result points at exactly the same memory as self.
    /// </summary>
    internal static unsafe std.NativeAbyRef* CastToAbyPointer(std.NativeSourceRef* self)
    {
        return ((std.NativeAbyRef*)(self));
    }
    
    /// <summary>
    /// Same address, viewed as NativeAbzRef.
    /// </summary>
    internal static unsafe std.NativeAbzRef* CastToAbzPointer(std.NativeCellYu* self)
    {
        return ((std.NativeAbzRef*)(self));
    }
    
    /// <summary>
    /// Same address, viewed as NativeAcbRef.
    /// </summary>
    internal static unsafe std.NativeAcbRef* CastToAcbPointer(std.NativeSlotTableYr* self)
    {
        return ((std.NativeAcbRef*)(self));
    }
    
    /// <summary>
    /// Same address, viewed as NativeAceRef.
    /// </summary>
    internal static unsafe std.NativeAceRef* CastToAcePointer(std.NativeAanRef* self)
    {
        return ((std.NativeAceRef*)(self));
    }
    
    /// <summary>
    /// Returns self without reading other, so no data moves from other into self. SpecialName flags
    /// the method name as special to tools and compilers.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.NativeAbzRef* AssignAbzPointer(std.NativeAbzRef* self, std.NativeAbzRef* other)
    {
        return self;
    }
    
    /// <summary>
    /// Like AssignAbzPointer, this returns self untouched and ignores other.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.NativeAcbRef* AssignAcbPointer(std.NativeAcbRef* self, std.NativeAcbRef* other)
    {
        return self;
    }
    
    /// <summary>
    /// The body is empty, so calling it leaves the memory at self unchanged.
    /// </summary>
    internal static unsafe void ReleaseAcf(std.NativeAcfRef* self)
    {
    }
    
    /// <summary>
    /// Empty body; nothing at self is touched.
    /// </summary>
    internal static unsafe void ReleaseAch(std.NativeAchRef* self)
    {
    }
    
    /// <summary>
    /// Empty body; nothing at self is touched.
    /// </summary>
    internal static unsafe void ReleaseAcj(std.NativeAcjRef* self)
    {
    }
    
    /// <summary>
    /// Empty body; nothing at self is touched.
    /// </summary>
    internal static unsafe void ReleaseAcl(std.NativeAclRef* self)
    {
    }
    
    /// <summary>
    /// Empty body; nothing at self is touched.
    /// </summary>
    internal static unsafe void ReleaseAcn(std.NativeAcnRef* self)
    {
    }
    
    /// <summary>
    /// Empty body; nothing at self is touched.
    /// </summary>
    internal static unsafe void ReleaseAcp(std.NativeAcpRef* self)
    {
    }
    
    /// <summary>
    /// Empty body; nothing at self is touched.
    /// </summary>
    internal static unsafe void ReleaseAcr(std.NativeAcrRef* self)
    {
    }
    
    /// <summary>
    /// Returns its argument unchanged, the identity on this pointer type.
    /// </summary>
    internal static unsafe std.NativePointerYz* ForwardYz(std.NativePointerYz* _Arg)
    {
        return _Arg;
    }
    
    /// <summary>
    /// Identity on a NativeCellZa pointer.
    /// </summary>
    internal static unsafe std.NativeCellZa* ForwardZa(std.NativeCellZa* _Arg)
    {
        return _Arg;
    }
    
    /// <summary>
    /// Identity on a NativeAbzRef pointer.
    /// </summary>
    internal static unsafe std.NativeAbzRef* ForwardAbz(std.NativeAbzRef* _Arg)
    {
        return _Arg;
    }
    
    /// <summary>
    /// Passes a pointer-to-pointer through unchanged, so the caller can still write through it to
    /// the pointer it refers to.
    /// </summary>
    internal static unsafe std.NativeCellZa** ForwardZaPointerRef(std.NativeCellZa** _Arg)
    {
        return _Arg;
    }
    
    /// <summary>
    /// Identity on a BaseContainer pointer.
    /// </summary>
    internal static unsafe std.BaseContainer* ForwardEu(std.BaseContainer* _Arg)
    {
        return _Arg;
    }
    
    /// <summary>
    /// Identity on a NativeAcbRef pointer.
    /// </summary>
    internal static unsafe std.NativeAcbRef* ForwardAcb(std.NativeAcbRef* _Arg)
    {
        return _Arg;
    }
    
    /// <summary>
    /// Pointer-to-pointer identity for BaseContainer.
    /// </summary>
    internal static unsafe std.BaseContainer** ForwardEuPointerRef(std.BaseContainer** _Arg)
    {
        return _Arg;
    }
    
    /// <summary>
    /// Identity on a NativeBlockYy pointer.
    /// </summary>
    internal static unsafe std.NativeBlockYy* ForwardYy(std.NativeBlockYy* _Arg)
    {
        return _Arg;
    }
    
    /// <summary>
    /// Reinterprets a NativeAcaRef address as NativeAbzRef without touching memory.
    /// </summary>
    internal static unsafe std.NativeAbzRef* CastAcaToAbz(std.NativeAcaRef* self)
    {
        return ((std.NativeAbzRef*)(self));
    }
    
    /// <summary>
    /// Reinterprets a NativeAbxRef address as NativeAbyRef.
    /// </summary>
    internal static unsafe std.NativeAbyRef* CastAbxToAby(std.NativeAbxRef* self)
    {
        return ((std.NativeAbyRef*)(self));
    }
    
    /// <summary>
    /// Reinterprets a NativeAccRef address as NativeAcbRef.
    /// </summary>
    internal static unsafe std.NativeAcbRef* CastAccToAcb(std.NativeAccRef* self)
    {
        return ((std.NativeAcbRef*)(self));
    }
    
    /// <summary>
    /// Reinterprets a NativeAcdRef address as NativeAceRef.
    /// </summary>
    internal static unsafe std.NativeAceRef* CastAcdToAce(std.NativeAcdRef* self)
    {
        return ((std.NativeAceRef*)(self));
    }
    
    /// <summary>
    /// Swaps the ILibraryLocation held in the slot at self and disposes the outgoing object first.
    /// Setting the same object again does nothing, so it is never disposed while it stays stored.
    /// For example, with A stored, Set(B) disposes A if A implements IDisposable and then stores B;
    /// Set(B) again is skipped; Set(null) disposes B and stores null.
    /// </summary>
    internal static unsafe void SetLibraryLocation(msclr.InteropBlock02* self, Library.LibraryLocation.ILibraryLocation _new_ptr)
    {
        // The != compares interface references, so it is reference identity. Two distinct objects
        // that are equal by value still count as a change.
        if ((LibraryLocationFromHandle((LibraryLocationPointer*)(self)) != _new_ptr))
        {
            int hasValue;
            // The current value is looked up again instead of being kept in a local, so each step
            // reads the slot afresh.
            if ((LibraryLocationFromHandle((LibraryLocationPointer*)(self)) == null))
            {
                hasValue = 0;
            }
            else
            {
                hasValue = 1;
            }
            if ((hasValue != 0))
            {
                // An object that does not implement IDisposable gives null from the as cast and is
                // simply replaced without any cleanup call.
                System.IDisposable disposable = (LibraryLocationFromHandle((LibraryLocationPointer*)(self)) as System.IDisposable);
                if ((disposable != null))
                {
                    disposable.Dispose();
                }
            }
            // The store happens after Dispose, so the old object is cleaned up before the slot
            // refers to the new one.
            StoreLibraryLocationHandle((LibraryLocationPointer*)(self), _new_ptr);
        }
    }
    
    /// <summary>
    /// Replaces the ILibraryStoreInterop in the slot, disposing the previous store when it differs
    /// from the new one and implements IDisposable. An unchanged reference skips both steps.
    /// </summary>
    internal static unsafe void SetLibraryStore(msclr.InteropBlock01* self, Library.ILibraryStoreInterop _new_ptr)
    {
        if ((LibraryStoreInteropFromHandle((LibraryStorePointer*)(self)) != _new_ptr))
        {
            int hasValue;
            if ((LibraryStoreInteropFromHandle((LibraryStorePointer*)(self)) == null))
            {
                hasValue = 0;
            }
            else
            {
                hasValue = 1;
            }
            if ((hasValue != 0))
            {
                // Only a non-null current value reaches this cast, and it is disposed before the
                // new store is written.
                System.IDisposable disposable = (LibraryStoreInteropFromHandle((LibraryStorePointer*)(self)) as System.IDisposable);
                if ((disposable != null))
                {
                    disposable.Dispose();
                }
            }
            // The new object is stored only after the old one has been disposed.
            StoreLibraryStoreHandle((LibraryStorePointer*)(self), _new_ptr);
        }
    }
    
    /// <summary>
    /// Replaces the IAboutDialog in the slot. A differing old dialog is disposed if it supports
    /// IDisposable, then the new one, which may be null, is stored.
    /// </summary>
    internal static unsafe void SetAboutDialog(msclr.InteropBlock03* self, SnagitCommonDotNet.About.IAboutDialog _new_ptr)
    {
        if ((AboutDialogFromHandle((AboutDialogPointer*)(self)) != _new_ptr))
        {
            int hasValue;
            if ((AboutDialogFromHandle((AboutDialogPointer*)(self)) == null))
            {
                hasValue = 0;
            }
            else
            {
                hasValue = 1;
            }
            if ((hasValue != 0))
            {
                // Dispose runs only for a non-null current value that implements IDisposable.
                System.IDisposable disposable = (AboutDialogFromHandle((AboutDialogPointer*)(self)) as System.IDisposable);
                if ((disposable != null))
                {
                    disposable.Dispose();
                }
            }
            // The slot is written after cleanup; the same reference passed twice never reaches
            // here.
            StoreAboutDialogHandle((AboutDialogPointer*)(self), _new_ptr);
        }
    }
    
    /// <summary>
    /// Swaps the IMessageBoxFactoryInterop held by the LayoutBlock006 at self, with the same
    /// dispose-then-store order as the other Set methods. Passing the current factory again changes
    /// nothing.
    /// </summary>
    internal static unsafe void SetMessageBoxFactory(msclr.LayoutBlock006* self, SnagitCommonDotNet.Utilities.MessageBoxes.IMessageBoxFactoryInterop _new_ptr)
    {
        if ((MessageBoxFactoryFromHandle((MessageBoxFactoryPointer*)(self)) != _new_ptr))
        {
            int hasValue;
            if ((MessageBoxFactoryFromHandle((MessageBoxFactoryPointer*)(self)) == null))
            {
                hasValue = 0;
            }
            else
            {
                hasValue = 1;
            }
            if ((hasValue != 0))
            {
                // A non-disposable factory is replaced without any cleanup call.
                System.IDisposable disposable = (MessageBoxFactoryFromHandle((MessageBoxFactoryPointer*)(self)) as System.IDisposable);
                if ((disposable != null))
                {
                    disposable.Dispose();
                }
            }
            // The new factory is stored only after the old one has been disposed.
            StoreMessageBoxFactoryHandle((MessageBoxFactoryPointer*)(self), _new_ptr);
        }
    }
}
