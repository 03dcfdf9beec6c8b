// Stand-in for the native half of SecurityStatusServer, the security SDK's dispatcher and the
// installed security product, none of which this machine has. The product is the text file named
// by SECURITY_PRODUCT: each line "command,command=value" is one product value and the
// IS_STATUS_COMMANDS, by name or number, that read or set it.
using ATL;
using SecurityStatusServer;
using std;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CSDKBase
{
}

internal static class Module1
{
    /// <summary>
    /// Copies the bytes of a NativeLifetimeOps.
    /// </summary>
    internal static unsafe void apk(NativeLifetimeOps* target, NativeLifetimeOps* source)
    {
        *target = *source;
    }

    /// <summary>
    /// Clears the bytes of a NativeLifetimeOps.
    /// </summary>
    internal static unsafe void aom(NativeLifetimeOps* target)
    {
        *target = default(NativeLifetimeOps);
    }

    /// <summary>
    /// Copies the bytes of a NativeAssignOps.
    /// </summary>
    internal static unsafe void all(NativeAssignOps* target, NativeAssignOps* source)
    {
        *target = *source;
    }

    /// <summary>
    /// Copies the bytes of a NativeCopyOps.
    /// </summary>
    internal static unsafe void asm(NativeCopyOps* target, NativeCopyOps* source)
    {
        *target = *source;
    }

    /// <summary>
    /// Creates a dispatcher in native memory over the product read now, or returns null when no
    /// product is installed. A command's value is shared by every command on its line.
    /// </summary>
    internal static unsafe CSDKBase* arb()
    {
        string path = Environment.GetEnvironmentVariable("SECURITY_PRODUCT");
        if (!File.Exists(path))
        {
            return null;
        }
        Dictionary<int, object[]> values = new Dictionary<int, object[]>();
        foreach (string line in File.ReadAllLines(path))
        {
            int eq = line.IndexOf('=');
            if (eq < 0)
            {
                continue;
            }
            string text = line.Substring(eq + 1);
            int number;
            object[] value = { int.TryParse(text, out number) ? (object)number : text };
            foreach (string name in line.Substring(0, eq).Split(','))
            {
                values[(int)Enum.Parse(typeof(IS_STATUS_COMMANDS), name)] = value;
            }
        }
        IntPtr pSDKBase = Marshal.AllocHGlobal(IntPtr.Size);
        *(IntPtr*)pSDKBase = GCHandle.ToIntPtr(GCHandle.Alloc(values));
        return (CSDKBase*)pSDKBase;
    }

    /// <summary>
    /// Sends a request to the dispatcher: a non-null input first becomes the command's value, then
    /// the value comes back; a command the product does not list is not supported.
    /// </summary>
    internal static unsafe int ard(CSDKBase* pSDKBase, int command, int flags, object input, ref Guid key, out object output)
    {
        Dictionary<int, object[]> values = (Dictionary<int, object[]>)GCHandle.FromIntPtr(*(IntPtr*)pSDKBase).Target;
        object[] value;
        output = null;
        if (!values.TryGetValue(command, out value))
        {
            return (int)IS_ERROR_CODES.eErrorNotSupported;
        }
        if (input != null)
        {
            value[0] = input;
        }
        output = value[0];
        return (int)IS_ERROR_CODES.eNoError;
    }

    /// <summary>
    /// The dispatcher's deleting destructor: with bit 1 of flags set it also frees the native
    /// memory. It returns the pointer.
    /// </summary>
    internal static unsafe void* arc(CSDKBase* pSDKBase, int flags)
    {
        GCHandle.FromIntPtr(*(IntPtr*)pSDKBase).Free();
        if ((flags & 1) != 0)
        {
            Marshal.FreeHGlobal((IntPtr)pSDKBase);
        }
        return pSDKBase;
    }
}
