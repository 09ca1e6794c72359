/*
 * Provides disposable nodes whose native or HGlobal memory a marshal_context frees together.
 * NativeHandle deletes a native array, UnmanagedStringHolder copies a string into HGlobal memory
 * and frees it, and marshal_context disposes every IDisposable in _clean_up_list when it is
 * disposed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace msclr.interop
{
	internal class context_node_base
	{
		public static bool _Needs_Context = true;
	}

	internal class NativeHandle : context_node_base, IDisposable
	{
		private unsafe sbyte* _ptr;

		public unsafe NativeHandle(sbyte* ptr)
		{
			_ptr = ptr;
		}

		private unsafe void FinalizeBuffer()
		{
			Module1.DeleteArray(_ptr);
			GC.KeepAlive(this);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual unsafe void Dispose(bool disposing)
		{
			// Only an explicit Dispose nulls _ptr after deleting; the finalizer path goes through
			// FinalizeBuffer.
			if (disposing)
			{
				Module1.DeleteArray(_ptr);
				_ptr = null;
				GC.KeepAlive(this);
			}
			else
			{
				FinalizeBuffer();
			}
		}

		~NativeHandle()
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

	internal class UnmanagedStringHolder : context_node_base, IDisposable
	{
		private IntPtr _ip;

		public unsafe UnmanagedStringHolder(char** _to_object, string _from_object)
		{
			// *_to_object receives the address of a UTF-16 copy, which stays valid only until this
			// holder is disposed or finalized.
			_ip = Marshal.StringToHGlobalUni(_from_object);
			*_to_object = (char*)_ip.ToPointer();
			GC.KeepAlive(this);
		}

		private void FreeString()
		{
			// The zero check makes a repeated call, from Dispose and then the finalizer or twice
			// from Dispose, do nothing.
			if (_ip != IntPtr.Zero)
			{
				Marshal.FreeHGlobal(_ip);
				_ip = IntPtr.Zero;
			}

			GC.KeepAlive(this);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing)
		{
			FreeString();
		}

		~UnmanagedStringHolder()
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

	internal class marshal_context : IDisposable
	{
		internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

		public marshal_context()
		{
		}

		private void CleanUp()
		{
			// Entries that are not IDisposable are passed over.
			foreach (object node in _clean_up_list)
			{
				IDisposable item = node as IDisposable;
				if (item != null)
				{
					item.Dispose();
				}
			}

			GC.KeepAlive(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Nodes are freed only by an explicit Dispose. The context has no finalizer, so
			// without Dispose each node is freed only through its own finalizer.
			if (disposing)
			{
				CleanUp();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
