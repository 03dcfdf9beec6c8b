using ATL;
using std;
using System;
using System.Runtime.InteropServices;

namespace SecurityStatusServer
{
    public partial class HPInternetSecurityStatusClass : HPInternetSecurityStatus, IHPOnlineProtectionStatus, IDisposable
    {
        private unsafe CSDKBase* m_pSDKDispatcher;

        public unsafe HPInternetSecurityStatusClass()
        {
            this.m_pSDKDispatcher = null;
        }

        private unsafe void ReleaseDispatcher()
        {
            // Field is cleared after the native release so a second call, including through
            // Dispose, does nothing.
            CSDKBase* pSDKDispatcher = this.m_pSDKDispatcher;
            if (pSDKDispatcher != null)
            {
                CSDKBase* cSDKBasePtr = this.m_pSDKDispatcher;
                // The native release takes the pointer and 1; its result is not used.
                void* voidPtr = (cSDKBasePtr == null ? null : Module1.arc(cSDKBasePtr, 1));
                this.m_pSDKDispatcher = null;
            }
        }

        /// <summary>
        /// Only the explicit path releases the dispatcher; with false nothing is freed.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool fDispose)
        {
            if (fDispose)
            {
                this.ReleaseDispatcher();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Called after release so the finalizer never runs for an already disposed object.
            GC.SuppressFinalize(this);
        }
    }
}
