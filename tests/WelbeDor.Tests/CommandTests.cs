/*
 * Sends an empty line and then an unknown cmd to WelbeDor, and expects exit code 2 with the
 * matching error message each time.
 */
using Xunit;

namespace WelbeDor.Tests
{
    public class CommandTests
    {
        [Theory]
        [InlineData("", "No command received.")]
        [InlineData("{\"cmd\":\"nope\"}", "Unknown command.")]
        public void MissingOrUnknownCommandIsAnErrorWithExitTwo(string line, string message)
        {
            using (var run = new WelbeDorProcess(line))
            {
                Assert.Equal(2, run.Exit());
                Assert.Equal(message, run.WaitFor("error")["message"]);
            }
        }
    }
}
