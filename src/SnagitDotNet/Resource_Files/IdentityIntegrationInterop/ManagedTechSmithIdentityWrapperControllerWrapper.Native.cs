public partial class ManagedTechSmithIdentityWrapperControllerWrapper
{
	private unsafe void ClearTechSmithIdentityWrapperControllerWrapperHandler()
	{
		if (!_disposed)
		{
			_disposed = true;

			if (_interface != null)
			{
				Module1.delete((void*)_interface, 8ul);
				_interface = null;
			}
		}
	}
}
