/*
 * Declares the one StatusRequest call through which a client sends a command, flags, input and key
 * and gets back output and an error code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SecurityStatusServer
{
    public interface IHPOnlineProtectionStatus
    {
        void StatusRequest([In] int Command, [In] int Flags, [In, MarshalAs(UnmanagedType.Struct)] object vInput, [In] ref Guid Key, [MarshalAs(UnmanagedType.Struct)] out object pvOutput, out int lError);
    }
}
