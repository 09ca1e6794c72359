/*
 * Lets a native CCustomMessageBox receive the managed button-selected event. delegate_proxy_type
 * keeps a raw pointer to the native struct and forwards each ButtonSelectedCB call to
 * Module1.CustomMessageBoxButtonSelected until detach clears that pointer.
 */
using System;
using System.Runtime.InteropServices;
using SnagitCommonDotNet.Utilities.MessageBoxes;

namespace SnagitCommonInterop
{
	[StructLayout(LayoutKind.Sequential, Size = 96)]
	internal struct CCustomMessageBox
	{
		private long _nativeData;

		public class delegate_proxy_type
		{
			private unsafe CCustomMessageBox* m_p_native_target;

			public unsafe delegate_proxy_type(CCustomMessageBox* pNativeTarget)
			{
				m_p_native_target = pNativeTarget;
			}

			public unsafe void detach()
			{
				m_p_native_target = null;
			}

			public unsafe void ButtonSelectedCB(object arg0, CustomMessageBoxEventArgs arg1)
			{
				// After detach, a call throws instead of forwarding. KeepAlive keeps the proxy
				// reachable until the forwarded call has returned.
				if (m_p_native_target == null)
				{
					throw new ArgumentNullException("Delegate call failed: Native sink was not attached or has already detached from the managed proxy (m_p_native_target == NULL). Hint: see if native sink was destructed or not constructed properly");
				}

				Module1.CustomMessageBoxButtonSelected(m_p_native_target, arg0, arg1);
				GC.KeepAlive(this);
			}
		}
	}
}
