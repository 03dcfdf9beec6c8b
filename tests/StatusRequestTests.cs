/*
 * Runs StatusRequest against a product file written to a temporary path and named by
 * SECURITY_PRODUCT, checking each call's error code and output. The constructor gives every test a
 * fresh file and server. Dispose releases the server, clears the variable and deletes the file.
 * The second product line makes eGetAPStatus and eSetAutoProtect share one value, so a value set
 * through one command is read back through the other.
 */
using SecurityStatusServer;
using System;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Every test that sets SECURITY_PRODUCT stays in this class, so none of them run at once.
    /// </summary>
    public class StatusRequestTests : IDisposable
    {
        private readonly string product = Path.GetTempFileName();
        private readonly HPInternetSecurityStatusClass server = new HPInternetSecurityStatusClass();

        public StatusRequestTests()
        {
            // The text after '=' parses as the int 258, so both commands on that line start with
            // one boxed int, not a string.
            File.WriteAllLines(this.product, new[] { "eGetProductName=Sample", "eGetAPStatus,eSetAutoProtect=258" });
            Environment.SetEnvironmentVariable("SECURITY_PRODUCT", this.product);
        }

        public void Dispose()
        {
            this.server.Dispose();
            Environment.SetEnvironmentVariable("SECURITY_PRODUCT", null);
            File.Delete(this.product);
        }

        private object Request(IS_STATUS_COMMANDS command, object input, IS_ERROR_CODES expected)
        {
            return this.Request((int)command, input, expected);
        }

        private object Request(int command, object input, IS_ERROR_CODES expected)
        {
            Guid key = Guid.Empty;
            object output;
            int error;
            this.server.StatusRequest(command, (int)IS_STATUS_FLAGS.eStatusFlagNone, input, ref key, out output, out error);
            Assert.Equal(expected, (IS_ERROR_CODES)error);
            return output;
        }

        [Fact]
        public void AnswersFromTheProduct()
        {
            Assert.Equal("Sample", this.Request(IS_STATUS_COMMANDS.eGetProductName, null, IS_ERROR_CODES.eNoError));
        }

        [Fact]
        public void SettingIsSeenByItsPairedRead()
        {
            // The int input 257 replaces the shared 258 and comes straight back as the output; the
            // paired read then also sees 257.
            Assert.Equal(257, this.Request(IS_STATUS_COMMANDS.eSetAutoProtect, 257, IS_ERROR_CODES.eNoError));
            Assert.Equal(257, this.Request(IS_STATUS_COMMANDS.eGetAPStatus, null, IS_ERROR_CODES.eNoError));
        }

        [Fact]
        public void UnlistedCommandIsNotSupported()
        {
            // eGetNISVersion has no line in the product file, so the output stays null.
            Assert.Null(this.Request(IS_STATUS_COMMANDS.eGetNISVersion, null, IS_ERROR_CODES.eErrorNotSupported));
        }

        [Fact]
        public void CommandsOutsideTheRangeAreInvalidAndNoProductIsNotInstalled()
        {
            Environment.SetEnvironmentVariable("SECURITY_PRODUCT", null);
            // With no product file, 511 and eEndStatusCommands are expected to be invalid
            // arguments, while eStartStatusCommands and eLaunchRenewalUI are expected to report
            // not installed.
            Assert.Null(this.Request(511, null, IS_ERROR_CODES.eErrorInvalidArg));
            Assert.Null(this.Request(IS_STATUS_COMMANDS.eEndStatusCommands, null, IS_ERROR_CODES.eErrorInvalidArg));
            Assert.Null(this.Request(IS_STATUS_COMMANDS.eStartStatusCommands, null, IS_ERROR_CODES.eErrorNotInstalled));
            Assert.Null(this.Request(IS_STATUS_COMMANDS.eLaunchRenewalUI, null, IS_ERROR_CODES.eErrorNotInstalled));
            // The next request tries again, and finds the product once it is there.
            Environment.SetEnvironmentVariable("SECURITY_PRODUCT", this.product);
            Assert.Equal("Sample", this.Request(IS_STATUS_COMMANDS.eGetProductName, null, IS_ERROR_CODES.eNoError));
        }

        [Fact]
        public void DisposeTwiceReleasesTheDispatcherOnce()
        {
            // One successful request before the double Dispose, so both releases run after the
            // product has been loaded.
            this.Request(IS_STATUS_COMMANDS.eGetAPStatus, null, IS_ERROR_CODES.eNoError);
            this.server.Dispose();
            this.server.Dispose();
        }
    }
}
