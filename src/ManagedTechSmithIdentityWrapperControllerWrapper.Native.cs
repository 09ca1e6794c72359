public partial class ManagedTechSmithIdentityWrapperControllerWrapper
{
	/// <summary>
	/// Runs once, guarded by _disposed; deletes _interface with size 8, then nulls it.
	/// </summary>
	private unsafe void ClearTechSmithIdentityWrapperControllerWrapperHandler()
	{
		if (!_disposed)
		{
			_disposed = true;

			if (_interface != null)
			{
				Module1.delete(_interface, 8ul);
				_interface = null;
			}
		}
	}
}
