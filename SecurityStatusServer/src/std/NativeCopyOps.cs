/*
 * A native value type whose copy from another instance is handed off, as raw pointers, to
 * Module1.asm.
 */
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

namespace std
{
    [DebugInfoInPDB, MiscellaneousBits(64), NativeCppClass]
    internal struct NativeCopyOps
    {
        [SpecialName]
        public unsafe static void CopyFrom(NativeCopyOps* target, NativeCopyOps* source)
        {
            Module1.asm(target, source);
        }
    }
}
