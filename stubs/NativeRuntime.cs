// Stand-in for the C++ runtime that the mixed-mode module links against (operator new/delete,
// the STL's big-block allocator, the bad-array-length throw and delete[] of a marshalling buffer).
// Each primitive does its work on System.Runtime.InteropServices.NativeMemory.
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
	// operator new(size_t)
	internal unsafe static void* @new(ulong size)
	{
		return NativeMemory.Alloc((nuint)size);
	}

	// operator delete(void*, size_t)
	internal unsafe static void delete(void* p, ulong size)
	{
		NativeMemory.Free(p);
	}

	// std::_Allocate_manually_vector_aligned: blocks of 4096 bytes or more, on a 32-byte boundary.
	internal unsafe static void* AllocateManuallyAligned(ulong size)
	{
		return NativeMemory.AlignedAlloc((nuint)size, 32);
	}

	// std::_Deallocate: frees a block from either allocator by the size it was asked for.
	internal unsafe static void FreeSized(void* p, ulong size)
	{
		if (size >= 4096ul)
		{
			NativeMemory.AlignedFree(p);
		}
		else
		{
			delete(p, size);
		}
	}

	// std::_Throw_bad_array_new_length
	internal static void ThrowBadArrayNewLength()
	{
		// Throws OutOfMemoryException here, where the C++ runtime throws
		// std::bad_array_new_length.
		throw new OutOfMemoryException("bad array new length");
	}

	// delete[] of the buffer a msclr::interop::NativeHandle owns; null is a no-op.
	internal unsafe static void DeleteArray(void* p)
	{
		if (p != null)
		{
			NativeMemory.Free(p);
		}
	}
}
