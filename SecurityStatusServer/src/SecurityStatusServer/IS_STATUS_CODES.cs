/*
 * Status values from 256 to 280 describing product presence, protection, firewall level and
 * subscription states.
 */
namespace SecurityStatusServer
{
    public enum IS_STATUS_CODES
    {
        eStatusN360Installed = 280,
        eStatusNAVInstalled = 279,
        eStatusNISInstalled = 278,
        eStatusKilled = 277,
        eStatusWarning = 276,
        eStatusFixing = 275,
        eStatusAtRisk = 274,
        /// <summary>
        /// Shares 274 with eStatusAtRisk, so turning 274 back into a name gives only one of the
        /// two.
        /// </summary>
        eStatusPoor = 274,
        eStatusFair = 273,
        eStatusSecure = 272,
        /// <summary>
        /// Likewise, 272 is both eStatusSecure and eStatusGood.
        /// </summary>
        eStatusGood = 272,
        eStatusUnavailable = 271,
        eStatusFWSecurityLevelCustom = 270,
        eStatusFWSecurityLevelLow = 269,
        eStatusFWSecurityLevelMedium = 268,
        eStatusFWSecurityLevelHigh = 267,
        eStatusPurchased = 266,
        eStatusTrial = 265,
        eStatusExpired = 264,
        eStatusViolated = 263,
        eStatusNotExecuting = 262,
        eStatusExecuting = 261,
        eStatusInstalled = 260,
        eStatusAttention = 259,
        eStatusEnabled = 258,
        eStatusDisabled = 257,
        eStatusOff = 256
    }
}
