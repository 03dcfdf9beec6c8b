using SecurityStatusServer;
using System;

namespace StatusRequest
{
    /// <summary>
    /// The COM client's part: each argument COMMAND or COMMAND=INPUT is one StatusRequest, printed
    /// as the command, the output and the error's name.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            HPInternetSecurityStatusClass server = new HPInternetSecurityStatusClass();
            foreach (string arg in args)
            {
                string[] parts = arg.Split(new[] { '=' }, 2);
                object input = null;
                int number;
                if (parts.Length == 2)
                {
                    input = int.TryParse(parts[1], out number) ? (object)number : parts[1];
                }
                Guid key = Guid.Empty;
                object output;
                int error;
                server.StatusRequest((int)Enum.Parse(typeof(IS_STATUS_COMMANDS), parts[0]), (int)IS_STATUS_FLAGS.eStatusFlagNone, input, ref key, out output, out error);
                Console.WriteLine("{0}\t{1}\t{2}", parts[0], output, (IS_ERROR_CODES)error);
            }
            server.Dispose();
        }
    }
}
