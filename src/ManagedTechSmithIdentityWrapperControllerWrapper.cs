using SnagitCommonDotNet.IdentityIntegration;

public partial class ManagedTechSmithIdentityWrapperControllerWrapper : ITechSmithIdentityWrapperController, System.IDisposable
{
	private bool _disposed;
	private unsafe GeneratedClasses.ITechSmithIdentityWrapperController* _interface;

	internal unsafe ManagedTechSmithIdentityWrapperControllerWrapper(GeneratedClasses.ITechSmithIdentityWrapperController* pInterface)
	{
		// The wrapper takes ownership of pInterface. It is deleted when the wrapper is disposed or
		// finalized, whichever comes first.
		_interface = pInterface;
	}

	private void ManagedTechSmithIdentityWrapperControllerWrapperFinalRelease()
	{
		ClearTechSmithIdentityWrapperControllerWrapperHandler();
	}

#pragma warning disable IDE1006 // Naming Styles
	/// <remarks>
	///		Unmanaged exception support is required in this method so that the native handler
	///		is released no matter where an exception happens in the unmanaged code.
	/// </remarks>
	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose(bool disposing)
#pragma warning restore IDE1006 // Naming Styles
	{
		// disposing is not read. Dispose() and the finalizer both release the same native pointer,
		// and the handler runs its cleanup only once.
		ClearTechSmithIdentityWrapperControllerWrapperHandler();
	}

	~ManagedTechSmithIdentityWrapperControllerWrapper()
	{
		Dispose(false);
	}

	/// <summary>
	/// Explicitly call the destructor for this class.
	/// </summary>
	/// <remarks>
	///		Dispose() calls Dispose(true) in order to clean up unmanaged resources.
	///		The consumer can call this method when they are finished using the object.
	/// </remarks>
	public void Dispose()
	{
		// Do not change this code. Put cleanup code in Dispose(bool disposing) above.
		Dispose(true);
		// Take this object off the finalization queue and prevent finalization code from executing a second time.
		System.GC.SuppressFinalize(this);
	}
}
