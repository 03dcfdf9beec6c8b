/*
 * Command codes for StatusRequest, running consecutively from 512 to 572, with two marker members
 * bounding the range that StatusRequest checks before anything is forwarded. They cover status
 * queries, scans, fixes and launching user interfaces.
 */
namespace SecurityStatusServer
{
    public enum IS_STATUS_COMMANDS
    {
        /// <summary>
        /// Exclusive upper bound, so a request with 573 or above is rejected with eErrorInvalidArg
        /// before any dispatcher is created.
        /// </summary>
        eEndStatusCommands = 573,
        /// <summary>
        /// A new command must stay below eEndStatusCommands, so adding one means raising that
        /// marker too or StatusRequest rejects it.
        /// </summary>
        eLaunchRenewalUI = 572,
        eGetVirusdefsDate = 571,
        eGetProductInstalled = 570,
        eGetProductYear = 569,
        eGetProductVersion = 568,
        eStartFullScan = 567,
        eFixAutoProtect = 566,
        eGetPhishingProtectionStatus = 565,
        eGetSpywareStatus = 564,
        eGetLastScan = 563,
        eLaunchProductUI = 562,
        eFixProduct = 561,
        eFixPhishingProtection = 560,
        eFixSpywareProtection = 559,
        eFixFirewall = 558,
        eGetSDKVersion = 557,
        eStartQuickScan = 556,
        eGetSubDaysRemaining = 555,
        eGetProductStatus = 554,
        eGetN360OnlineStorageSpace = 553,
        eGetN360PCTuneUpState = 552,
        eStartN360InternetHistoryCleanUp = 551,
        eStartN360InternetTempFilesCleanUp = 550,
        eStartN360WindowsTempFilesCleanUp = 549,
        eStartN360RegistryCleanup = 548,
        eStartN360DiskOptimization = 547,
        eStartAVQuickScan = 546,
        eGetNISState = 545,
        eGetFWLearningState = 544,
        eGetAVScanInProgress = 543,
        eStartAVScan = 542,
        eGetN360LastVirusAndSpywareScanDate = 541,
        eGetN360State = 540,
        eGetNCOCrimewareProtectionStatus = 539,
        eGetNCOSubDaysRemaining = 538,
        eGetNCOPhishingProtectionStatus = 537,
        eGetN360ScanInProgress = 536,
        eStartN360CompCheck = 535,
        eOpenNCOUI = 534,
        eStartN360QuickCheck = 533,
        eGetNAVVersion = 532,
        eGetNCOVersion = 531,
        eGetNCOInstalled = 530,
        eGetAVDefsVersion = 529,
        eSetAutoProtect = 528,
        eGetN360SubDaysRemaining = 527,
        eGetN360BackupStatus = 526,
        eOpenN360UI = 525,
        eGetN360PhishingProtectionStatus = 524,
        eGetN360Version = 523,
        eGetN360Installed = 522,
        eGetNISSubDaysRemaining = 521,
        eGetProductName = 520,
        eGetSystemStatus = 519,
        eOpenNISUI = 518,
        eGetFWStatus = 517,
        eGetNISVersion = 516,
        eGetNISInstalled = 515,
        eGetAPStatus = 514,
        eGetLastAVScan = 513,
        eGetNAVInstalled = 512,
        /// <summary>
        /// Inclusive lower bound that shares 512 with the first real command, so passing
        /// eStartStatusCommands is accepted and acts as that command, while 511 is rejected.
        /// </summary>
        eStartStatusCommands = 512
    }
}
