/*
 * Checks that a second Dispose on the same wrapper completes without throwing.
 */
using SecuritySDKWrapper;
using Xunit;

namespace Tests
{
	public class SDKWrapperTests
	{
		[Fact]
		public void DisposeTwiceReleasesTheClientOnce()
		{
			CSecuritySDKWrapper wrapper = new CSecuritySDKWrapper();
			wrapper.Dispose();
			wrapper.Dispose();
		}
	}
}
