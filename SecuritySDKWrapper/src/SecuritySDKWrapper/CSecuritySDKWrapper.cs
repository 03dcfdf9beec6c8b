/*
 * Owns one native client pointer, created in the constructor and released through the standard
 * dispose pattern; Dispose(false) leaves the pointer untouched.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ATL;
using Microsoft.VisualC;

namespace SecuritySDKWrapper
{
	public class CSecuritySDKWrapper : IDisposable
	{
		private unsafe CSDKCmnClient* m_pSDKCmnClient;

		public unsafe CSecuritySDKWrapper()
		{
			m_pSDKCmnClient = Module1.xp();
		}

		private unsafe void ReleaseClient()
		{
			if (m_pSDKCmnClient != null)
			{
				Module1.xq(m_pSDKCmnClient, 1u);
				// Clearing the pointer makes later Dispose calls skip the release, so it runs at
				// most once.
				m_pSDKCmnClient = null;
			}
		}

		protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (!disposing)
			{
				return;
			}
			ReleaseClient();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

	}

}
