/*
 * A native value type whose assignment from another instance is handed off, as two raw pointers,
 * to Module1.all.
 */
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

namespace std
{
    [DebugInfoInPDB, MiscellaneousBits(64), NativeCppClass]
    internal struct NativeAssignOps
    {
        [SpecialName]
        public unsafe static void AssignFrom(NativeAssignOps* target, NativeAssignOps* source)
        {
            Module1.all(target, source);
        }
    }
}
