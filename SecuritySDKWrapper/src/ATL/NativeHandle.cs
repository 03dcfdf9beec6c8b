/*
 * Wraps a four-byte native value type; its assign and destroy operations take raw pointers and
 * pass them straight to native module functions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

namespace ATL
{
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[DebugInfoInPDB]
	[MiscellaneousBits(64)]
	[NativeCppClass]
	internal struct NativeHandle
	{
		[SpecialName]
		public static unsafe void AssignFrom(NativeHandle* target, NativeHandle* source)
		{
			Module1.vd(target, source);
		}

		[SpecialName]
		public static unsafe void Destroy(NativeHandle* target)
		{
			Module1.ve(target);
		}
	}
}
