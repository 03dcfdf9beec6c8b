using System;

namespace SecuritySDKWrapper
{
	#region IS_ERROR_CODES
	/// <summary>
	/// The codes run without gaps from 0 to 27, and 0 alone means success, so any nonzero value is
	/// a failure.
	/// </summary>
	public enum IS_ERROR_CODES
	{
		/// <summary>
		/// Function succeeded
		/// </summary>
		eNoError = 0,

		/// <summary>
		/// Access denied.
		/// </summary>
		eErrorAccessDenied = 1,

		/// <summary>
		/// Inappropriate request for the configuration of SDKs
		/// e.g. another SDK or the consumer product is already installed
		/// You must get the configuration, find and uninstall any other
		/// Security SDKs or Security products from the local computer,
		/// before attempting to install this SDK.
		/// </summary>
		eErrorIncompatible = 2,

		/// <summary>
		/// Invalid argument.
		/// </summary>
		eErrorInvalidArg = 3,

		/// <summary>
		/// Internal error.
		/// </summary>
		eErrorInternal = 4,

		/// <summary>
		/// Inappropriate request for the consumer product not being installed or registered
		/// </summary>
		eErrorNotInstalled = 5,

		/// <summary>
		/// The consumer product install is corrupt.
		/// </summary>
		eErrorInstallCorrupt = 6,

		/// <summary>
		/// The consumer product has an invalid subscription.
		/// </summary>
		eErrorSubscriptionNotValid = 7,

		/// <summary>
		/// An installer is currently executing
		/// </summary>
		eErrorInstallerExecuting = 8,

		/// <summary>
		/// Functionality has not been configured.
		/// </summary>
		eErrorNotConfigured = 9,

		/// <summary>
		/// Unknown error code received.
		/// </summary>
		eErrorUnknown = 10,

		/// <summary>
		/// Partner related error.
		/// e.g. no viable Security Partner was discovered to fulfil the API request
		/// </summary>
		eErrorPartner = 11,

		/// <summary>
		/// Codes 12 to 26 have no summary, so their meaning rests only on their names.
		/// </summary>
		eALUAlreadyEnabled = 12,

		/// <summary>
		/// User cancelled a dialog box
		/// </summary>
		eDialogCancelled = 13,

		eErrorFWSLUnmapped = 14,
		eErrorScanNotCompleted = 15,
		eErrorScanAlreadyRunning = 16,

		/// <summary>
		/// Not supported  at this consumer security product level
		/// </summary>
		eErrorNotSupported = 17,

		eErrorAlreadyActivated = 18,
		eErrorCfgWizIsRunning = 19,
		eErrorActWizIsRunning = 20,
		eErrorSystemInSafeMode = 21,
		eErrorAPAlreadyEnabled = 22,
		eErrorNotImplemented = 23,
		eErrorAlreadyEnabled = 24,
		eErrorFixWizardAlreadyRunning = 25,
		eErrorScheduleAlreadyExists = 26,

		/// <summary>
		/// Not available since not prerequisite function was called
		/// </summary>
		eErrorNotAvailable = 27,
	};
	#endregion

	#region IS_STATUS_CODES
	/// <summary>
	/// Status codes start at 256, above every error code, so a status value never equals an error
	/// value.
	/// </summary>
	public enum IS_STATUS_CODES
	{
		/// <summary>
		/// Off, such as the Firewall
		/// </summary>
		eStatusOff = 256,

		/// <summary>
		/// Disabled, such as Auto-Protect
		/// </summary>
		eStatusDisabled = 257,

		/// <summary>
		/// Enabled, such as Auto-Protect or the Firewall
		/// </summary>
		eStatusEnabled = 258,

		/// <summary>
		/// Some form of ‘Attention’ such as an alert or a reboot
		/// </summary>
		eStatusAttention = 259,

		/// <summary>
		/// Installed
		/// </summary>
		eStatusInstalled = 260,

		/// <summary>
		/// Executing such as during a Scan
		/// </summary>
		eStatusExecuting = 261,

		/// <summary>
		/// Not Executing such as during a Scan
		/// </summary>
		eStatusNotExecuting = 262,

		/// <summary>
		/// Product license state violated
		/// e.g. illegal registration or license has become nonvalid
		/// </summary>
		eStatusViolated = 263,

		/// <summary>
		/// Product license state expired
		/// </summary>
		eStatusExpired = 264,

		/// <summary>
		/// Product license state trial (time limited)
		/// </summary>
		eStatusTrial = 265,

		/// <summary>
		/// Product license state purchased
		/// </summary>
		eStatusPurchased = 266,

		/// <summary>
		/// Firewall Security Level: High security level
		/// </summary>
		eStatusFWSecurityLevelHigh = 267,

		/// <summary>
		/// Firewall Security Level: Medium security level
		/// </summary>
		eStatusFWSecurityLevelMedium = 268,

		/// <summary>
		/// Firewall Security Level: Low security level
		/// </summary>
		eStatusFWSecurityLevelLow = 269,

		/// <summary>
		/// Firewall Security Level: Custom security level
		/// </summary>
		eStatusFWSecurityLevelCustom = 270,

		/// <summary>
		/// Item does not exist but no error
		/// </summary>
		eStatusUnavailable = 271,

		/// <summary>
		/// Security rating in terms of Scanning, Firewall and Antispyware
		/// </summary>
		eStatusGood = 272,
		/// <summary>
		/// This shares 272 with eStatusGood, so the two compare equal. Enum.ToString and switch
		/// labels cannot tell them apart, and a switch holding both cases does not compile.
		/// </summary>
		eStatusSecure = 272,
		eStatusFair = 273,
		eStatusPoor = 274,
		/// <summary>
		/// This shares 274 with eStatusPoor, so the same equality and switch rules apply as for
		/// 272.
		/// </summary>
		eStatusAtRisk = 274,
		eStatusFixing = 275,
		eStatusWarning = 276,
		eStatusKilled = 277,
		/// <summary>
		/// Values from 278 onward continue in steps of one with no aliases, up to 296.
		/// </summary>
		eStatusNISInstalled = 278,
		eStatusNAVInstalled = 279,
		eStatusN360Installed = 280,
		eStatusTrialExpired = 281,
		eStatusTrialWarning = 282,
		eStatusSubscriptionWarning = 283,
		eStatusLicenseGrace = 284,
		eStatusLicenseKilled = 285,
		eStatusLicenseGraceExpired = 286,
		/// <summary>
		/// Values 287 to 293 are licence types, while 284 to 286 and 294 to 296 are licence states,
		/// even though they share one enum.
		/// </summary>
		eStatusLicenseTypeSOS = 287,
		eStatusLicenseTypeESD = 288,
		eStatusLicenseTypePPOEM = 289,
		eStatusLicenseTypeLimitedOEM = 290,
		eStatusLicenseTypeTryBuy = 291,
		eStatusLicenseTypeRetail = 292,
		eStatusLicenseTypeViolated = 293,
		eStatusPreEulaGraceActive = 294,
		/// <summary>
		/// The member name is spelled as shown, and renaming it would break callers that use the
		/// name.
		/// </summary>
		eStatusPreEulaGraceExipred = 295,
		eStatusLicenseDead = 296,
	}
	#endregion

	#region IS_STATUS_COMMANDS
	/// <summary>
	/// Command values start at 512, above every status and error code.
	/// </summary>
	public enum IS_STATUS_COMMANDS
	{
		/// <summary>
		/// Start Status based commands
		/// </summary>
		eStartStatusCommands = 512,

		/// <summary>
		/// Gets the firewall status information i.e. the SecurityLevel (enabled or disabled),
		/// the NotifyLevel (high, medium, low) and the Type (High, Medium, Low,Custom).
		/// 
		/// This XML element is returned in XML format with the following format:
		/// <FWStatus>
		///		<FWSecurityStatus></FWSecurityStatus>
		///		<FWSecurityLevel></FWSecurityLevel>
		///		<FWNotifyLevel></FWNotifyLevel>
		/// </FWStatus>
		/// </summary>
		eGetFWStatus = 513,

		/// <summary>
		/// Gets the autoprotect status information i.e. the SecurityLevel (enabled or disabled),
		/// the NotifyLevel (high, medium, low) and the Type (High, Medium, Low,Custom).
		/// 
		/// This XML element is returned in XML format with the following format:
		/// <AutoProtStatus>
		///		<AutoProtectSecurityStatus></AutoProtectSecurityStatus>
		///		<AutoProtectSecurityLevel></AutoProtectSecurityLevel>
		///		<AutoProtectNotifyLevel></AutoProtectNotifyLevel>
		/// </AutoProtStatus>
		/// </summary>
		eGetAPStatus = 512,

		/// <summary>
		/// Gets the product status
		/// </summary>
		eGetProductStatus = 514,

		/// <summary>
		/// Gets the product name
		/// </summary>
		eGetProductName = 515,

		/// <summary>
		/// Unused
		/// </summary>
		eGetSubDaysRemaining = 516,

		/// <summary>
		/// Run a quick scan of the endpoint
		/// </summary>
		eStartQuickScan = 517,

		/// <summary>
		/// Gets the product SDK version
		/// </summary>
		eGetSDKVersion = 518,

		/// <summary>
		/// Fixes the Firewall for causes of Firewall problems
		/// </summary>
		eFixFirewall = 519,

		/// <summary>
		/// Fixes the SpywareProtection for causes of AntiSpyware problems
		/// </summary>
		eFixSpywareProtection = 520,

		/// <summary>
		/// Fixes the Phishing protection settings in the safe browser functionality 
		/// </summary>
		eFixPhishingProtection = 521,

		/// <summary>
		/// Fixes product for issues - e.g. Auto-Protect
		/// </summary>
		eFixProduct = 522,

		/// <summary>
		/// Launches the SDK product menu for ease of diagnosis
		/// </summary>
		eLaunchProductUI = 523,

		/// <summary>
		/// Launches the local UI to show the last scan results
		/// </summary>
		eGetLastScan = 524,

		/// <summary>
		/// Gets the Spyware protection enabled(On, Off)
		/// 
		/// The XML element FWSecurityStatus is returned in as XML in this format:
		/// <SpywareStatus>
		///		<SpywareProtectionStatus></SpywareProtectionStatus>
		/// </SpywareStatus>
		/// </summary>
		eGetSpywareStatus = 525,

		/// <summary>
		/// Gets the phishing enabled(On,Off) and unrecognized site
		/// sitting (Info Only, Ask, Block)setting
		/// 
		/// The XML element is returned in as XML in this format:
		/// <PhishingStatus>
		///		<PhishingProtectionStatus></PhishingProtectionStatus>
		/// </PhishingStatus>
		/// </summary>
		eGetPhishingProtectionStatus = 526,

		/// <summary>
		/// Fixes Autoprotection settings
		/// </summary>
		eFixAutoProtect = 527,

		/// <summary>
		/// Starts the full system scan. The scan runs for about 5-10 minutes,
		/// depending on the target plan and a local scan database specification.
		/// </summary>
		eStartFullScan = 528,

		/// <summary>
		/// Returns the current product version information
		/// </summary>
		eGetProductVersion = 529,

		/// <summary>
		/// Returns the current product year
		/// </summary>
		eGetProductYear = 530,

		/// <summary>
		/// Returns the current product installed status string
		/// Possible Product Installed Status:Not Executing or Executing
		/// </summary>
		eGetProductInstalled = 531,

		/// <summary>
		/// Returns the current product license state
		/// Possible product state values: Dead, SafeMode, Expired, Purchased, Trial, Violated, GracePeriod, PreeulaGrace, PreeulaGraceViolated, Sos, Retail
		/// 
		/// </summary>
		eGetLicenseState = 532, // returns state

		/// <summary>
		/// Returns the current product license state
		/// Possible product state values: Dead, SafeMode, Expired, Purchased, Trial, Violated, GracePeriod, PreeulaGrace, PreeulaGraceViolated, Sos, Retail
		/// 
		/// </summary>
		eGetLicenseType = 533, // returns state

		/// <summary>
		/// Returns the current product virus definition version
		/// </summary>
		eGetVirusdefsDate = 534,

		/// <summary>
		/// Launches the product renewal UI if Trial or under 30 days
		/// </summary>
		eLaunchRenewalUI = 535,

		/// <summary>
		/// Returns the Vendor Code (e.g. SYM4)
		/// </summary>
		eGetVendorID = 536,

		/// <summary>
		/// Enables the SDK Silent mode so that the consumer product silently removes a 
		/// threat if it is able and returns a corkscrew to indicate the threat situation
		/// 
		/// Silent Mode is the SDKs default overriding action if a threat is found
		/// </summary>
		eEnableSilentMode = 537,

		/// <summary>
		/// Returns the threats detected and fixed count
		/// </summary>
		eGetThreatsDetectedCount = 538,

		/// <summary>
		/// Returns the IDS intrusions blocked count
		/// </summary>
		eGetIntrusionsBlockedCount = 539,

		/// <summary>
		/// Returns the number of days left in the trial of the product
		/// Note: This has been changed to return the number of days until the product expires
		/// which includes the grace period
		/// 
		/// Returns a INT DWORD
		/// </summary>
		eGetRemainingDaysAbsolute = 540,

		/// <summary>
		/// This end marker equals the last real command, 540, so a range check needs an inclusive
		/// test: 512 &lt;= value &lt;= 540.
		/// </summary>
		eEndStatusCommands = 540
	};
	#endregion
}
