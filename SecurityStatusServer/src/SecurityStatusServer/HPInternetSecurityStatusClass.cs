/*
 * Serves COM status requests by range-checking the command, creating a native dispatcher from
 * Module1.arb on demand, and forwarding the request to Module1.ard. StatusRequest and
 * ReleaseDispatcher share the pointer in m_pSDKDispatcher. Dispose(true) releases and clears it,
 * so a request made after disposal fetches a new dispatcher.
 */
using ATL;
using std;
using System;
using System.Runtime.InteropServices;

namespace SecurityStatusServer
{
    public partial class HPInternetSecurityStatusClass : HPInternetSecurityStatus, IHPOnlineProtectionStatus, IDisposable
    {
        /// <summary>
        /// Null until the first accepted request obtains a dispatcher, and null again after
        /// release.
        /// </summary>
        private unsafe CSDKBase* m_pSDKDispatcher;

        public unsafe HPInternetSecurityStatusClass()
        {
            this.m_pSDKDispatcher = null;
        }

        public unsafe void StatusRequest([In] int Command, [In] int Flags, [In, MarshalAs(UnmanagedType.Struct)] object vInput, [In] ref Guid Key, [MarshalAs(UnmanagedType.Struct)] out object pvOutput, out int lError)
        {
            pvOutput = null;
            // Accepts 512 through 572, while 573, the end marker, or anything outside the range
            // returns eErrorInvalidArg without creating a dispatcher.
            if (Command < (int)IS_STATUS_COMMANDS.eStartStatusCommands || Command >= (int)IS_STATUS_COMMANDS.eEndStatusCommands)
            {
                lError = (int)IS_ERROR_CODES.eErrorInvalidArg;
                return;
            }
            if (this.m_pSDKDispatcher == null)
            {
                // Null back means no security product is installed; the next request tries again.
                this.m_pSDKDispatcher = Module1.arb();
                if (this.m_pSDKDispatcher == null)
                {
                    lError = (int)IS_ERROR_CODES.eErrorNotInstalled;
                    return;
                }
            }
            // Whatever code the dispatcher returns reaches the caller unchanged.
            lError = Module1.ard(this.m_pSDKDispatcher, Command, Flags, vInput, ref Key, out pvOutput);
        }

        private unsafe void ReleaseDispatcher()
        {
            if (this.m_pSDKDispatcher != null)
            {
                Module1.arc(this.m_pSDKDispatcher, 1);
                // Clearing the field keeps a second Dispose from passing the same pointer to
                // Module1.arc again.
                this.m_pSDKDispatcher = null;
            }
        }

        /// <summary>
        /// Called with false, this releases nothing.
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
            GC.SuppressFinalize(this);
        }
    }
}
