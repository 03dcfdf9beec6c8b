/*
 * Error codes returned through StatusRequest's lError, numbered 0 to 25. StatusRequest itself sets
 * only eErrorInvalidArg and eErrorNotInstalled and otherwise passes on the dispatcher's result.
 */
namespace SecurityStatusServer
{
    public enum IS_ERROR_CODES
    {
        eErrorFixWizardAlreadyRunning = 25,
        eErrorAlreadyEnabled = 24,
        eErrorNotImplemented = 23,
        eErrorAPAlreadyEnabled = 22,
        eErrorSystemInSafeMode = 21,
        eErrorActWizIsRunning = 20,
        eErrorCfgWizIsRunning = 19,
        eErrorAlreadyActivated = 18,
        eErrorNotSupported = 17,
        eErrorScanAlreadyRunning = 16,
        eErrorScanNotCompleted = 15,
        eErrorFWSLUnmapped = 14,
        eDialogCancelled = 13,
        eALUAlreadyEnabled = 12,
        eErrorPartner = 11,
        eErrorUnknown = 10,
        eErrorNotConfigured = 9,
        eErrorInstallerExecuting = 8,
        eErrorSubscriptionNotValid = 7,
        eErrorInstallCorrupt = 6,
        eErrorNotInstalled = 5,
        eErrorInternal = 4,
        eErrorInvalidArg = 3,
        eErrorIncompatible = 2,
        eErrorAccessDenied = 1,
        /// <summary>
        /// Zero is success, so a caller can test lError against 0.
        /// </summary>
        eNoError = 0
    }
}
