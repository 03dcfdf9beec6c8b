/*
 * A four-byte native value type whose assignment and destruction are handed off as raw pointers to
 * Module1.apk and Module1.aom respectively.
 */
using Microsoft.VisualC;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [DebugInfoInPDB, MiscellaneousBits(64), NativeCppClass, StructLayout(LayoutKind.Sequential, Size=4)]
    internal struct NativeLifetimeOps
    {
        [SpecialName]
        public unsafe static void Assign(NativeLifetimeOps* target, NativeLifetimeOps* source)
        {
            Module1.apk(target, source);
        }

        [SpecialName]
        public unsafe static void Destroy(NativeLifetimeOps* target)
        {
            Module1.aom(target);
        }
    }
}
