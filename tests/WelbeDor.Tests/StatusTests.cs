/*
 * Checks the status command across separate WelbeDor runs that share one StandIn, so a later
 * status run reads the log written by an earlier pay run. The payment is looked up both by
 * exchangeId and by reference, and both lookups must report the same fields. An unknown id or
 * reference gives a FAIL status with exit 0, while a status line that names neither is an error
 * with exit 2.
 */
using Xunit;

namespace WelbeDor.Tests
{
    public class StatusTests
    {
        [Fact]
        public void StatusInALaterRunReportsThePayment()
        {
            var standIn = new StandIn();
            string exchangeId;
            using (var pay = standIn.Start("{\"cmd\":\"pay\",\"amount\":\"7.25\",\"reference\":\"R-7\"}"))
            {
                Assert.Equal(0, pay.Exit());
                // The pay process has exited and its log entry is written before the status runs
                // start.
                exchangeId = (string)pay.WaitFor("result")["exchangeId"];
            }

            foreach (var line in new[]
            {
                "{\"cmd\":\"status\",\"exchangeId\":\"" + exchangeId + "\"}",
                "{\"cmd\":\"status\",\"reference\":\"R-7\"}"
            })
            {
                using (var run = standIn.Start(line))
                {
                    Assert.Equal(0, run.Exit());
                    var status = run.WaitFor("status");
                    Assert.Equal("SUCC", status["response"]);
                    Assert.Equal("SUCC", status["transactionResponse"]);
                    Assert.Equal("ONAP", status["processStatus"]);
                    Assert.Equal("R-7", status["transactionReference"]);
                    Assert.Equal("7.25", status["authorisedAmount"]);
                    Assert.Equal("476173******0119", status["maskedPan"]);
                    // The first transaction in a fresh log is expected to carry invoice 000001,
                    // the same sequence seen in PX1-000001.
                    Assert.Equal("000001", status["invoice"]);
                }
            }
        }

        [Theory]
        [InlineData("{\"cmd\":\"status\",\"exchangeId\":\"unknown\"}")]
        [InlineData("{\"cmd\":\"status\",\"reference\":\"R-404\"}")]
        public void AnUnknownTransactionIsAFailStatus(string line)
        {
            using (var run = new StandIn().Start(line))
            {
                Assert.Equal(0, run.Exit());
                Assert.Equal("FAIL", run.WaitFor("status")["response"]);
                Assert.Equal("NEXO_TNFD", run.WaitFor("status")["reason"]);
            }
        }

        [Fact]
        public void StatusWithoutExchangeIdOrReferenceIsAnError()
        {
            using (var run = new StandIn().Start("{\"cmd\":\"status\"}"))
            {
                Assert.Equal(2, run.Exit());
                Assert.Equal("exchangeId or reference is required.", run.WaitFor("error")["message"]);
            }
        }
    }
}
