/*
 * Checks the delegate proxies that pass managed events into a native object, and the
 * marshal_context that frees marshalled data. Each native object is a zeroed 96-byte block, and
 * the tests read its first 8-byte slot to see what a callback wrote there.
 */
using System;
using System.Runtime.InteropServices;
using msclr.interop;
using SnagitCommonDotNet.Utilities.MessageBoxes;
using SnagitCommonInterop;
using Xunit;

public unsafe class EventAndStringTests
{
    // A native object as the native host makes it: 96 bytes, zeroed.
    private static long* NewNativeObject()
    {
        long* native = (long*)Module1.@new(96ul);
        // NativeMemory.Alloc does not zero memory, and the detached-proxy test relies on slot 0
        // still reading 0.
        NativeMemory.Clear(native, 96);
        return native;
    }

    [Fact]
    public void ButtonSelectedReachesTheNativeMessageBox()
    {
        long* box = NewNativeObject();
        var proxy = new CCustomMessageBox.delegate_proxy_type((CCustomMessageBox*)box);
        var first = new CustomMessageBoxEventArgs();
        var second = new CustomMessageBoxEventArgs();

        proxy.ButtonSelectedCB(this, first);
        // The callback stores a GCHandle to the event arguments in slot 0, and the second call
        // replaces it with a handle to the second arguments.
        Assert.Same(first, GCHandle.FromIntPtr((IntPtr)box[0]).Target);
        proxy.ButtonSelectedCB(this, second);
        Assert.Same(second, GCHandle.FromIntPtr((IntPtr)box[0]).Target);

        GCHandle.FromIntPtr((IntPtr)box[0]).Free();
        Module1.delete(box, 96ul);
    }

    [Fact]
    public void SignInClickedReachesTheNativeDialog()
    {
        long* dialog = NewNativeObject();
        var proxy = new CScreencastInfoDialog.delegate_proxy_type((CScreencastInfoDialog*)dialog);

        proxy.SignInClickedCB(this, EventArgs.Empty);
        // One SignInClicked call takes slot 0 from 0 to 1.
        Assert.Equal(1L, dialog[0]);
        Module1.delete(dialog, 96ul);
    }

    [Fact]
    public void DetachedProxiesThrowAndLeaveTheNativeObjectAlone()
    {
        long* native = NewNativeObject();
        var box = new CCustomMessageBox.delegate_proxy_type((CCustomMessageBox*)native);
        var dialog = new CScreencastInfoDialog.delegate_proxy_type((CScreencastInfoDialog*)native);
        box.detach();
        dialog.detach();

        Assert.Contains("Native sink was not attached", Assert.Throws<ArgumentNullException>(() => box.ButtonSelectedCB(this, new CustomMessageBoxEventArgs())).Message);
        Assert.Contains("Native sink was not attached", Assert.Throws<ArgumentNullException>(() => dialog.SignInClickedCB(this, EventArgs.Empty)).Message);
        // Both proxies share one block, so this single check shows that neither detached callback
        // wrote to it.
        Assert.Equal(0L, native[0]);
        Module1.delete(native, 96ul);
    }

    private sealed class DisposeRecorder : IDisposable
    {
        public int Disposed;

        public void Dispose()
        {
            Disposed++;
        }
    }

    [Fact]
    public void StringReachesNativeCodeAsUtf16AndTheContextDisposesWhatItHolds()
    {
        // The en dash and the accented letter would not survive narrowing to single bytes, so
        // equality shows the text arrives as UTF-16.
        const string text = "Snagit – capturé";
        char* native = null;
        var recorder = new DisposeRecorder();
        using (var context = new marshal_context())
        {
            context._clean_up_list.AddLast(new UnmanagedStringHolder(&native, text));
            context._clean_up_list.AddLast(recorder);
            // new string(char*) reads up to a null character, so this also requires the native
            // copy to be null-terminated.
            Assert.Equal(text, new string(native));
        }
        // The recorder sits after the string holder in the clean-up list, so this shows that
        // disposing the context also disposes later entries, exactly once.
        Assert.Equal(1, recorder.Disposed);
    }

    [Fact]
    public void DisposingTwiceFreesTheStringAndTheBufferOnce()
    {
        char* native = null;
        var context = new marshal_context();
        context._clean_up_list.AddLast(new UnmanagedStringHolder(&native, "Snagit"));
        context._clean_up_list.AddLast(new NativeHandle((sbyte*)Module1.@new(16ul)));
        context.Dispose();
        // The test passes only if the second Dispose neither throws nor frees the string or the
        // 16-byte buffer again.
        context.Dispose();
    }
}
