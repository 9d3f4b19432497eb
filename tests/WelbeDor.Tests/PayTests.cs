/*
 * Drives WelbeDor's pay and abort commands through JSON lines on stdin and stdout, each run with a
 * fresh StandIn. Valid requests exit 0 and report failures as a FAIL result. Malformed requests
 * produce an error line with exit 1 or 2 and never a started line. Abort tests use a 20000 ms card
 * delay so the payment is still waiting when the abort line arrives.
 */
using Xunit;

namespace WelbeDor.Tests
{
    public class PayTests
    {
        /// <summary>
        /// Left without its closing brace so a test can append "}" or further fields.
        /// </summary>
        private const string Pay = "{\"cmd\":\"pay\",\"amount\":\"12.50\",\"reference\":\"R-1\",\"currency\":\"EUR\"";

        /// <summary>A terminal whose Abort services A, B and C run in package pos.payment, B and C also as Input.</summary>
        private const string ServiceTerminal =
            "terminal | PX9 | PX-90 | Counter 9 | USB | /dev/ttyACM9 | 4111111111111111 | VISA\n" +
            "service | PX9 | pay-9 | Card payment | Payment | pos.payment\n" +
            "service | PX9 | abort-A | Abort | Abort | pos.payment\n" +
            "service | PX9 | abort-B | Abort | Abort | pos.payment\n" +
            "service | PX9 | abort-B | Input | Input | pos.payment\n" +
            "service | PX9 | abort-C | Abort | Abort | {0}\n" +
            "service | PX9 | abort-C | Input | Input | pos.payment\n";

        /// <summary>
        /// Routes the payment through service pay-9 on PX9, so an abort is sent through an abort
        /// service of that terminal.
        /// </summary>
        private const string PayThroughService =
            "{\"cmd\":\"pay\",\"amount\":\"5.00\",\"reference\":\"R-9\",\"destination\":{\"serviceId\":\"pay-9\",\"sn\":\"PX9\"}}";

        [Fact]
        public void PayPrintsStartedEventAndTheApprovedResult()
        {
            var standIn = new StandIn();
            // The expected POI id is PX1's serial plus 000001, the first entry in this run's empty
            // log. The auth code is checked only by pattern because its digits are not fixed.
            using (var run = standIn.Start(Pay + "}"))
            {
                Assert.Equal(0, run.Exit());
                var started = run.WaitFor("started");
                Assert.Equal("CDIS", run.WaitFor("event")["code"]);
                var result = run.WaitFor("result");
                Assert.Equal(started["exchangeId"], result["exchangeId"]);
                Assert.Equal("SUCC", result["response"]);
                Assert.Equal("R-1", result["transactionReference"]);
                Assert.Equal("12.50", result["authorisedAmount"]);
                Assert.Equal("476173******0119", result["maskedPan"]);
                Assert.Equal("VISA", result["cardBrand"]);
                Assert.Equal("PX1-000001", result["poiTransactionId"]);
                Assert.Matches("^[0-9]{6}$", (string)result["authCode"]);
            }
        }

        [Fact]
        public void AnAbortLineEndsTheWaitingPayment()
        {
            using (var run = new StandIn(cardDelayMilliseconds: 20000).Start(Pay + "}"))
            {
                // Waiting for the event line first ensures the payment is under way before the
                // abort is sent.
                run.WaitFor("event");
                run.Send("{\"cmd\":\"abort\"}");
                Assert.Equal("SUCC", run.WaitFor("abort")["response"]);
                var result = run.WaitFor("result");
                Assert.Equal("FAIL", result["response"]);
                Assert.Equal("NEXO_ABRT", result["reason"]);
                Assert.Equal("Cancelled by cashier", result["info"]);
                Assert.Equal(0, run.Exit());
            }
        }

        /// <summary>
        /// Both requests pass validation and start an exchange, so they end as a FAIL result with
        /// exit 0. The second names a UART port that matches no terminal in the file.
        /// </summary>
        [Theory]
        [InlineData("\"amount\":\"abc\"", "PEC_SDK_PARAM_AMOUNT_INVALID")]
        [InlineData("\"amount\":\"1\",\"destination\":{\"type\":\"uart\",\"value\":\"COM9\"}", "PEC_SDK_DISCOVER_DEVICE_NOT_FOUND")]
        public void ADeclinedPaymentEndsInAFailResult(string fields, string reason)
        {
            using (var run = new StandIn().Start("{\"cmd\":\"pay\",\"reference\":\"R-2\"," + fields + "}"))
            {
                Assert.Equal(0, run.Exit());
                Assert.Equal("FAIL", run.WaitFor("result")["response"]);
                // WaitFor returns the same first result line again.
                Assert.Equal(reason, run.WaitFor("result")["reason"]);
            }
        }

        /// <summary>
        /// A missing reference gives exit 2, while the currency and destination errors give exit 1.
        /// A null message checks only that an error line appears.
        /// </summary>
        [Theory]
        [InlineData("{\"cmd\":\"pay\",\"amount\":\"1\"}", 2, "amount and reference are required.")]
        [InlineData("{\"cmd\":\"pay\",\"amount\":\"1\",\"reference\":\"R\",\"currency\":\"XYZ\"}", 1, null)]
        [InlineData("{\"cmd\":\"pay\",\"amount\":\"1\",\"reference\":\"R\",\"destination\":{\"type\":\"uart\"}}", 1, "A COM port is required for UART.")]
        [InlineData("{\"cmd\":\"pay\",\"amount\":\"1\",\"reference\":\"R\",\"destination\":{\"type\":\"lan\",\"value\":\"10\"}}", 1, "LAN destination must be ip:port.")]
        public void AnInvalidPayRequestIsAnError(string line, int exitCode, string message)
        {
            using (var run = new StandIn().Start(line))
            {
                Assert.Equal(exitCode, run.Exit());
                var error = run.WaitFor("error");
                if (message != null) Assert.Equal(message, error["message"]);
                Assert.Empty(run.Lines.FindAll(l => (string)l["type"] == "started"));
            }
        }

        /// <summary>
        /// The serial prefix of the POI id shows which terminal handled each destination: the USB
        /// path reaches PX1 and the LAN address reaches PX2.
        /// </summary>
        [Theory]
        [InlineData("{\"cmd\":\"pay\",\"amount\":\"1\",\"reference\":\"R\",\"destination\":{\"type\":\"usb\",\"value\":\"/dev/ttyACM0\"}}", "PX1-000001")]
        [InlineData("{\"cmd\":\"pay\",\"amount\":\"1\",\"reference\":\"R\",\"destination\":{\"type\":\"lan\",\"value\":\"127.0.0.1:8600\"}}", "PX2-000001")]
        public void EachDestinationReachesItsTerminal(string line, string poiTransactionId)
        {
            using (var run = new StandIn().Start(line))
            {
                Assert.Equal(0, run.Exit());
                Assert.Equal(poiTransactionId, run.WaitFor("result")["poiTransactionId"]);
            }
        }

        [Fact]
        public void AServiceAbortGoesToTheLastAbortServiceThatIsAlsoInput()
        {
            // Here abort-C's Abort entry uses pos.payment. abort-A has no Input entry, so the
            // expected target is abort-C, the last service listed with both Abort and Input
            // entries.
            using (var run = new StandIn(string.Format(ServiceTerminal, "pos.payment"), 20000).Start(PayThroughService))
            {
                run.WaitFor("event");
                run.Send("{\"cmd\":\"abort\"}");
                var abort = run.WaitFor("abort");
                Assert.Equal("abort-C", abort["via"]);
                Assert.Equal("SUCC", abort["response"]);
                Assert.Equal("NEXO_ABRT", run.WaitFor("result")["reason"]);
                Assert.Equal(0, run.Exit());
                // A successful abort through abort-C leaves exactly one abort line, so no second
                // attempt is made.
                Assert.Single(run.Lines.FindAll(l => (string)l["type"] == "abort"));
            }
        }

        [Fact]
        public void AnAbortThatTheServiceRefusesIsTriedOnceMoreThroughTheOriginalTarget()
        {
            // abort-C's Abort entry is moved to package other.app. The abort through abort-C still
            // goes first and ends FAIL, and one more attempt through the original target succeeds.
            using (var run = new StandIn(string.Format(ServiceTerminal, "other.app"), 20000).Start(PayThroughService))
            {
                run.WaitFor("event");
                run.Send("{\"cmd\":\"abort\"}");
                var first = run.WaitFor("abort");
                Assert.Equal("abort-C", first["via"]);
                Assert.Equal("FAIL", first["response"]);
                var second = run.WaitFor("abort", nth: 2);
                Assert.Equal("original target", second["via"]);
                Assert.Equal("SUCC", second["response"]);
                Assert.Equal("NEXO_ABRT", run.WaitFor("result")["reason"]);
                Assert.Equal(0, run.Exit());
            }
        }
    }
}
