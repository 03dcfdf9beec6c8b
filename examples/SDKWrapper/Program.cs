using System;
using SecuritySDKWrapper;

namespace SDKWrapper
{
	/// <summary>
	/// Opens the SDK's common client, then releases it twice; the second Dispose does nothing.
	/// </summary>
	internal static class Program
	{
		private static void Main()
		{
			CSecuritySDKWrapper wrapper = new CSecuritySDKWrapper();
			Console.WriteLine("client opened");
			wrapper.Dispose();
			Console.WriteLine("client released");
			wrapper.Dispose();
			Console.WriteLine("second Dispose did nothing");
		}
	}
}
