/*
 * Gives a native C++ object a fixed 96-byte opaque managed layout and routes managed events into
 * it. The nested proxy keeps a raw pointer to the native instance. Its handler passes sender and
 * arguments to the static SignInClicked, and detach nulls the pointer so that later calls throw
 * instead of reaching a freed object.
 */
namespace SnagitCommonInterop
{
	/// <summary>
	/// Unmanaged type CScreencastInfoDialog
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 96)]
	[System.Runtime.CompilerServices.NativeCppClassAttribute]
	[System.Runtime.CompilerServices.UnsafeValueTypeAttribute]
	internal unsafe partial struct CScreencastInfoDialog
	{
		private long _nativeData;

		public class delegate_proxy_type
		{
			// should only be accessed through methods detach() and SignInClickedCB(), otherwise it might be deleted already
			private CScreencastInfoDialog* m_p_native_target;

			public delegate_proxy_type(CScreencastInfoDialog* pNativeTarget)
			{
				m_p_native_target = pNativeTarget;
			}

			public void detach()
			{
				m_p_native_target = null;
			}

			public void SignInClickedCB(object arg0, System.EventArgs arg1)
			{
				CScreencastInfoDialog* p_native_target = m_p_native_target;
				if (p_native_target == null)
				{
					throw new System.ArgumentNullException("Delegate call failed: Native sink was not attached or has already detached from the managed proxy (m_p_native_target == NULL). Hint: see if native sink was destructed or not constructed properly");
				}

				CScreencastInfoDialog.SignInClicked(p_native_target, arg0, arg1);
				// Keeps this proxy reachable until the native call has returned.
				System.GC.KeepAlive(this);
			}
		}
	}
}
