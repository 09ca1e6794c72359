/*
 * Checks the managed wrappers around native controllers. Each wrapper keeps the pointer it is
 * built with in a private _interface field and clears it on Dispose. A second Dispose and a null
 * pointer must not cause an error, and the identity wrapper also lets go of its controller when
 * finalized. Native memory comes from Module1.@new, which is NativeMemory here. Further tests
 * check that the holder destroy call empties the holder's owning slot, and that each Managed*Base
 * class implements its managed interface.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

public unsafe class ControllerWrapperTests
{
    /// <summary>
    /// One factory per wrapper type, each casting a raw IntPtr to that wrapper's native pointer
    /// type, so the theory below runs the same checks on all eight.
    /// </summary>
    public static readonly object[][] Wrappers =
    {
        new object[] { (Func<IntPtr, IDisposable>)(h => new ManagedVideoFromImagesControllerWrapper((std.NativeVideoFromImagesController*)h)) },
        new object[] { (Func<IntPtr, IDisposable>)(h => new ManagedTrackerbirdControllerWrapper((std.NativeTrackerbirdController*)h)) },
        new object[] { (Func<IntPtr, IDisposable>)(h => new ManagedRedirectWrapper((std.NativeRedirect*)h)) },
        new object[] { (Func<IntPtr, IDisposable>)(h => new ManagedProgressBarControllerWrapper((std.NativeProgressBarController*)h)) },
        new object[] { (Func<IntPtr, IDisposable>)(h => new ManagedProgramOutputManagerControllerWrapper((std.NativeProgramOutputManagerController*)h)) },
        new object[] { (Func<IntPtr, IDisposable>)(h => new ManagedOutputControllerWrapper((std.NativeOutputController*)h)) },
        new object[] { (Func<IntPtr, IDisposable>)(h => new ManagedImportControllerWrapper((std.NativeImportController*)h)) },
        new object[] { (Func<IntPtr, IDisposable>)(h => new ManagedBuiltInOutputHandlerWrapper((std.NativeBuiltInOutputHandler*)h)) },
    };

    // The native host's part: a controller, and the 16-byte holder whose first slot owns it.
    private static IntPtr NewHeldController()
    {
        long* holder = (long*)Module1.@new(16ul);
        holder[0] = (long)Module1.@new(8ul);
        // NativeMemory.Alloc does not zero memory, so the second slot is cleared by hand.
        holder[1] = 0;
        return (IntPtr)holder;
    }

    private static IntPtr HeldInterface(object wrapper)
    {
        // A pointer-typed field comes back from reflection boxed as System.Reflection.Pointer,
        // which Pointer.Unbox turns back into the address; if the field is renamed, GetField gives
        // null and this line throws.
        object field = wrapper.GetType().GetField("_interface", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(wrapper);
        return (IntPtr)Pointer.Unbox(field);
    }

    [Theory]
    [MemberData(nameof(Wrappers))]
    public void WrapperReleasesItsControllerOnceOnDispose(Func<IntPtr, IDisposable> wrap)
    {
        IntPtr holder = NewHeldController();
        IDisposable wrapper = wrap(holder);
        // The wrapper keeps the holder's address itself, not the controller in the holder's first
        // slot.
        Assert.Equal(holder, HeldInterface(wrapper));

        wrapper.Dispose();
        Assert.Equal(IntPtr.Zero, HeldInterface(wrapper));
        // A second Dispose sees the cleared field, so it must do nothing rather than release the
        // controller again.
        wrapper.Dispose();

        // A wrapper over a null pointer has nothing to release and must still dispose without
        // error.
        wrap(IntPtr.Zero).Dispose();
    }

    [Fact]
    public void IdentityWrapperReleasesItsControllerOnceOnDispose()
    {
        // Unlike the other wrappers, this one takes the controller pointer directly rather than a
        // holder.
        var controller = (GeneratedClasses.ITechSmithIdentityWrapperController*)Module1.@new(8ul);
        var wrapper = new ManagedTechSmithIdentityWrapperControllerWrapper(controller);
        Assert.Equal((IntPtr)controller, HeldInterface(wrapper));

        wrapper.Dispose();
        Assert.Equal(IntPtr.Zero, HeldInterface(wrapper));
        wrapper.Dispose();

        new ManagedTechSmithIdentityWrapperControllerWrapper(null).Dispose();
    }

    private sealed class AbandonedIdentityWrapper : ManagedTechSmithIdentityWrapperControllerWrapper
    {
        public static bool Finalized;

        public AbandonedIdentityWrapper() : base((GeneratedClasses.ITechSmithIdentityWrapperController*)Module1.@new(8ul))
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Dispose(false) is the finalizer's path; the or-assignment keeps a true that a later
            // call cannot reset, and the flag is static because the instance is unreachable when
            // it is read.
            Finalized |= !disposing;
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// NoInlining keeps the only reference to the new object in a frame that has already returned,
    /// so the test method holds nothing that keeps it alive through GC.Collect.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void AbandonIdentityWrapper()
    {
        new AbandonedIdentityWrapper();
    }

    [Fact]
    public void IdentityWrapperReleasesItsControllerWhenFinalized()
    {
        AbandonIdentityWrapper();
        GC.Collect();
        // Waiting for pending finalizers makes sure the finalizer has run before the flag is read.
        GC.WaitForPendingFinalizers();
        Assert.True(AbandonedIdentityWrapper.Finalized);
    }

    [Fact]
    public void HolderDestructorDeletesWhatItOwnsAndLeavesItEmpty()
    {
        long* holder = (long*)NewHeldController();
        Module1.DestroyVideoFromImagesControllerHolder((std.VideoFromImagesControllerHolder*)holder);
        // The destroy call empties the owning slot, so a repeat call on the same holder finds
        // nothing to delete.
        Assert.Equal(0L, holder[0]);

        Module1.DestroyVideoFromImagesControllerHolder((std.VideoFromImagesControllerHolder*)holder);
        Assert.Equal(0L, holder[0]);
        // The destroy call leaves the holder's own 16 bytes alone, so the test frees them.
        Module1.delete(holder, 16ul);
    }

    [Fact]
    public void EachControllerBaseIsItsManagedInterface()
    {
        Assert.IsAssignableFrom<SnagitCommonDotNet.About.IAboutDialogController>(new ManagedAboutDialogControllerBase());
        Assert.IsAssignableFrom<SnagitCommonDotNet.Utilities.IAppUtilsController>(new ManagedAppUtilsControllerBase());
        Assert.IsAssignableFrom<SnagitCommonDotNet.Outputs.IBuiltInOutputHandler>(new ManagedBuiltInOutputHandlerBase());
        Assert.IsAssignableFrom<SnagitCommonDotNet.FeatureSwitch.IFeatureSwitchController>(new ManagedFeatureSwitchControllerBase());
        Assert.IsAssignableFrom<SnagitCommonDotNet.Utilities.IIPCNotifyController>(new ManagedIPCNotifyControllerBase());
        Assert.IsAssignableFrom<SnagitCommonDotNet.FeatureSwitch.IIdentityController>(new ManagedIdentityControllerBase());
        Assert.IsAssignableFrom<SnagitCommonDotNet.Outputs.IImportController>(new ManagedImportControllerBase());
        Assert.IsAssignableFrom<SnagitCommonDotNet.Outputs.IOutputController>(new ManagedOutputControllerBase());
        Assert.IsAssignableFrom<SnagitCommonDotNet.ProgramOutput.IProgramOutputManagerController>(new ManagedProgramOutputManagerControllerBase());
        Assert.IsAssignableFrom<SnagitCommonDotNet.Utilities.IRedirect>(new ManagedRedirectBase());
        Assert.IsAssignableFrom<SnagitCommonDotNet.Trackerbird.ITrackerbirdController>(new ManagedTrackerbirdControllerBase());
    }
}
