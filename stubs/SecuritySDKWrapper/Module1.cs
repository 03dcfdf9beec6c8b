// Stand-in for the native half of SecuritySDKWrapper and the security SDK's common client, which
// this machine lacks. The client is an opaque block of native memory.
using System;
using System.Runtime.InteropServices;
using ATL;

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CSDKCmnClient
{
}

internal static class Module1
{
	/// <summary>
	/// Copies the bytes of a NativeHandle.
	/// </summary>
	internal static unsafe void vd(NativeHandle* target, NativeHandle* source)
	{
		*target = *source;
	}

	/// <summary>
	/// Clears the bytes of a NativeHandle.
	/// </summary>
	internal static unsafe void ve(NativeHandle* target)
	{
		*target = default(NativeHandle);
	}

	/// <summary>
	/// Creates the SDK's common client in native memory.
	/// </summary>
	internal static unsafe CSDKCmnClient* xp()
	{
		return (CSDKCmnClient*)Marshal.AllocHGlobal(sizeof(CSDKCmnClient));
	}

	/// <summary>
	/// The client's deleting destructor: with bit 1 of flags set it frees the native memory. It
	/// returns the pointer.
	/// </summary>
	internal static unsafe void* xq(CSDKCmnClient* pSDKCmnClient, uint flags)
	{
		if ((flags & 1u) != 0)
		{
			Marshal.FreeHGlobal((IntPtr)pSDKCmnClient);
		}
		return pSDKCmnClient;
	}
}
