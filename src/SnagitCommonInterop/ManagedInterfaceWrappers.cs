/*
 * Each class holds one native controller pointer behind a managed interface and gives it a single
 * release path: Dispose or the finalizer reaches ReleaseInterface. ReleaseInterface destroys the
 * holder behind the pointer, frees its 16-byte block with Module1.delete and clears the field. The
 * _disposed flag makes the release happen at most once, whichever of Dispose and finalization
 * comes first, and Dispose also suppresses finalization. All eight classes share this pattern and
 * differ only in their pointer and holder types and in the Destroy function they call.
 */
using System;
using System.Runtime.ExceptionServices;

/// <summary>
/// Takes ownership of the pointer given to its constructor. Nothing else may free that pointer, or
/// ReleaseInterface would free it a second time.
/// </summary>
public class ManagedVideoFromImagesControllerWrapper : SnagitCommonDotNet.VideoFromImages.IVideoFromImagesController, IDisposable
{
    private bool _disposed;
    private unsafe std.NativeVideoFromImagesController* _interface;

    /// <summary>
    /// A null pointer is accepted, and release then only sets _disposed.
    /// </summary>
    internal unsafe ManagedVideoFromImagesControllerWrapper(std.NativeVideoFromImagesController* pInterface)
    {
        _interface = pInterface;
    }

    private unsafe void ReleaseInterface()
    {
        if (!_disposed)
        {
            // The flag is set before the native calls, so if destroying or freeing throws, a later
            // Dispose or the finalizer does not try again.
            _disposed = true;

            if (_interface != null)
            {
                // The holder is destroyed first, while its memory is still allocated, and then the
                // 16-byte block is freed. Clearing the field leaves no freed address behind.
                Module1.DestroyVideoFromImagesControllerHolder((std.VideoFromImagesControllerHolder*)_interface);
                Module1.delete(_interface, 16ul);
                _interface = null;
            }
        }
    }

    /// <summary>
    /// disposing is ignored, so the same native release runs from Dispose and from the finalizer.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
        ReleaseInterface();
    }

    /// <summary>
    /// Runs only when Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~ManagedVideoFromImagesControllerWrapper()
    {
        Dispose(false);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        // KeepAlive keeps this object reachable to the end of Dispose, so the finalizer cannot
        // begin while the release is still running.
        GC.KeepAlive(this);
    }
}

/// <summary>
/// Same ownership and run-once release as ManagedVideoFromImagesControllerWrapper, using
/// DestroyTrackerbirdControllerHolder.
/// </summary>
public class ManagedTrackerbirdControllerWrapper : SnagitCommonDotNet.Trackerbird.ITrackerbirdController, IDisposable
{
    private bool _disposed;
    private unsafe std.NativeTrackerbirdController* _interface;

    internal unsafe ManagedTrackerbirdControllerWrapper(std.NativeTrackerbirdController* pInterface)
    {
        _interface = pInterface;
    }

    private unsafe void ReleaseInterface()
    {
        if (!_disposed)
        {
            _disposed = true;

            if (_interface != null)
            {
                // Destroy before delete, as in each wrapper here; swapping the two would destroy a
                // holder whose memory is already freed.
                Module1.DestroyTrackerbirdControllerHolder((std.TrackerbirdControllerHolder*)_interface);
                Module1.delete(_interface, 16ul);
                _interface = null;
            }
        }
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
        ReleaseInterface();
    }

    ~ManagedTrackerbirdControllerWrapper()
    {
        Dispose(false);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}

/// <summary>
/// Same pattern for the redirect pointer, released through DestroyRedirectHolder.
/// </summary>
public class ManagedRedirectWrapper : SnagitCommonDotNet.Redirect.IRedirect, IDisposable
{
    private bool _disposed;
    private unsafe std.NativeRedirect* _interface;

    internal unsafe ManagedRedirectWrapper(std.NativeRedirect* pInterface)
    {
        _interface = pInterface;
    }

    private unsafe void ReleaseInterface()
    {
        if (!_disposed)
        {
            _disposed = true;

            // A null pointer skips both native calls, but _disposed is still set.
            if (_interface != null)
            {
                Module1.DestroyRedirectHolder((std.RedirectHolder*)_interface);
                Module1.delete(_interface, 16ul);
                _interface = null;
            }
        }
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
        ReleaseInterface();
    }

    ~ManagedRedirectWrapper()
    {
        Dispose(false);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}

/// <summary>
/// Same pattern for the progress-bar controller, released through
/// DestroyProgressBarControllerHolder.
/// </summary>
public class ManagedProgressBarControllerWrapper : SnagitCommonDotNet.Progress.IProgressBarController, IDisposable
{
    private bool _disposed;
    private unsafe std.NativeProgressBarController* _interface;

    internal unsafe ManagedProgressBarControllerWrapper(std.NativeProgressBarController* pInterface)
    {
        _interface = pInterface;
    }

    private unsafe void ReleaseInterface()
    {
        if (!_disposed)
        {
            _disposed = true;

            if (_interface != null)
            {
                Module1.DestroyProgressBarControllerHolder((std.ProgressBarControllerHolder*)_interface);
                Module1.delete(_interface, 16ul);
                _interface = null;
            }
        }
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
        ReleaseInterface();
    }

    /// <summary>
    /// Reached only by a wrapper that was never disposed; it performs the same native release.
    /// </summary>
    ~ManagedProgressBarControllerWrapper()
    {
        Dispose(false);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}

/// <summary>
/// Same pattern for the program-output manager, released through
/// DestroyProgramOutputManagerControllerHolder.
/// </summary>
public class ManagedProgramOutputManagerControllerWrapper : SnagitCommonDotNet.ProgramOutput.IProgramOutputManagerController, IDisposable
{
    private bool _disposed;
    private unsafe std.NativeProgramOutputManagerController* _interface;

    internal unsafe ManagedProgramOutputManagerControllerWrapper(std.NativeProgramOutputManagerController* pInterface)
    {
        _interface = pInterface;
    }

    private unsafe void ReleaseInterface()
    {
        if (!_disposed)
        {
            _disposed = true;

            if (_interface != null)
            {
                Module1.DestroyProgramOutputManagerControllerHolder((std.ProgramOutputManagerControllerHolder*)_interface);
                Module1.delete(_interface, 16ul);
                _interface = null;
            }
        }
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
        ReleaseInterface();
    }

    ~ManagedProgramOutputManagerControllerWrapper()
    {
        Dispose(false);
    }

    /// <summary>
    /// A second Dispose finds _disposed set and does nothing.
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}

/// <summary>
/// Same pattern for the output controller, released through DestroyOutputControllerHolder.
/// </summary>
public class ManagedOutputControllerWrapper : SnagitCommonDotNet.Outputs.IOutputController, IDisposable
{
    private bool _disposed;
    private unsafe std.NativeOutputController* _interface;

    internal unsafe ManagedOutputControllerWrapper(std.NativeOutputController* pInterface)
    {
        _interface = pInterface;
    }

    private unsafe void ReleaseInterface()
    {
        if (!_disposed)
        {
            _disposed = true;

            if (_interface != null)
            {
                // After this, _interface is null and the flag is set, so neither Dispose nor the
                // finalizer can reach the pointer again.
                Module1.DestroyOutputControllerHolder((std.OutputControllerHolder*)_interface);
                Module1.delete(_interface, 16ul);
                _interface = null;
            }
        }
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
        ReleaseInterface();
    }

    ~ManagedOutputControllerWrapper()
    {
        Dispose(false);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}

/// <summary>
/// Same pattern for the import controller, released through DestroyImportControllerHolder.
/// </summary>
public class ManagedImportControllerWrapper : SnagitCommonDotNet.Outputs.IImportController, IDisposable
{
    private bool _disposed;
    private unsafe std.NativeImportController* _interface;

    internal unsafe ManagedImportControllerWrapper(std.NativeImportController* pInterface)
    {
        _interface = pInterface;
    }

    private unsafe void ReleaseInterface()
    {
        if (!_disposed)
        {
            _disposed = true;

            if (_interface != null)
            {
                Module1.DestroyImportControllerHolder((std.ImportControllerHolder*)_interface);
                Module1.delete(_interface, 16ul);
                _interface = null;
            }
        }
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
        ReleaseInterface();
    }

    ~ManagedImportControllerWrapper()
    {
        Dispose(false);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}

/// <summary>
/// Same pattern for the built-in output handler, released through
/// DestroyBuiltInOutputHandlerHolder.
/// </summary>
public class ManagedBuiltInOutputHandlerWrapper : SnagitCommonDotNet.Outputs.IBuiltInOutputHandler, IDisposable
{
    private bool _disposed;
    private unsafe std.NativeBuiltInOutputHandler* _interface;

    internal unsafe ManagedBuiltInOutputHandlerWrapper(std.NativeBuiltInOutputHandler* pInterface)
    {
        _interface = pInterface;
    }

    private unsafe void ReleaseInterface()
    {
        if (!_disposed)
        {
            _disposed = true;

            if (_interface != null)
            {
                Module1.DestroyBuiltInOutputHandlerHolder((std.BuiltInOutputHandlerHolder*)_interface);
                Module1.delete(_interface, 16ul);
                _interface = null;
            }
        }
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
        ReleaseInterface();
    }

    ~ManagedBuiltInOutputHandlerWrapper()
    {
        Dispose(false);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}
