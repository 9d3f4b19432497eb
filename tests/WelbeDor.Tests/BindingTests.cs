/*
 * Exercises the PayExplorerConnect binding directly inside the test process. The constructor
 * copies a fresh StandIn's environment variables into this process, so the binding reads that
 * test's own terminal file and transaction log, then enables USB and resets the destination. Each
 * test builds a parameter object in a using block, creates an exchange from one of the
 * RetailerManager services and hands its StartAsyncExchange to Final. Final blocks until the
 * callback sees the result that carries the end flag. Several tests chain exchanges, so later
 * calls rely on log entries written by earlier ones, such as a refund or reversal that names the
 * payment made just before it.
 */
using System;
using System.Linq;
using System.Threading;
using PayExplorerConnect;
using Xunit;

namespace WelbeDor.Tests
{
    /// <summary>
    /// The binding's public calls, made in this process the way a caller writes them, against the
    /// stand-in with the test's own terminal file and transaction log.
    /// </summary>
    public class BindingTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own folder and empty
        /// log. The variables are process-wide and stay set until the next constructor overwrites
        /// them.
        /// </summary>
        public BindingTests()
        {
            // The 50 ms card delay keeps exchanges that wait for a card short. PayTests uses 20000
            // ms when it needs one to stay open.
            foreach (var pair in new StandIn(cardDelayMilliseconds: 50).Environment)
            {
                Environment.SetEnvironmentVariable(pair.Key, pair.Value);
            }
            // The call must succeed with a non-empty list. SettingsKeepTheirStateInTheStandIn
            // shows that an empty array returns false.
            Assert.True(RetailerSettingManager.EnableConnectMethod(new[] { ConnectionMethod.USB }));
            // Called with null at the start of every test, so each test begins from the same
            // destination setting.
            RetailerSettingManager.Destination(null);
        }

        /// <summary>Starts an exchange and returns an owned copy of its final result.</summary>
        private static T Final<T>(Func<Action<T>, string> start, Func<T, T> copy) where T : BaseRetailerResult
        {
            // The callback may run several times per exchange, and only the call whose result has
            // the end flag set is kept. copy runs inside that call, so the returned object is one
            // the test built itself and not the instance handed to the callback.
            T final = null;
            var done = new ManualResetEventSlim();
            string id = start(result =>
            {
                if (result.GetEndFlag())
                {
                    final = copy(result);
                    done.Set();
                }
            });
            // A 10 second limit turns a missing final result into a failed assertion instead of a
            // hung test.
            Assert.True(done.Wait(10000), "no final result");
            // The id that start returned must equal the one on the final result, which ties the
            // result to this exchange.
            Assert.Equal(id, final.GetExchangeIdentification());
            return final;
        }

        /// <summary>
        /// The param is disposed only after Final returns, which is after the final result has
        /// arrived. CRDP is set explicitly, while PreAuth below sets no transaction type.
        /// </summary>
        private static PaymentResult Pay(string reference, string amount)
        {
            using (var param = new PaymentParam.Builder().TransactionReference(reference).TotalAmount(amount)
                .TransactionType(TransactionType.CRDP).Build())
            {
                var exchange = RetailerManager.ProvideFinancialService().NewPaymentExchange(param);
                return Final<PaymentResult>(exchange.StartAsyncExchange, r => new PaymentResult(r));
            }
        }

        private static PreAuthResult PreAuth(string reference, string amount)
        {
            using (var param = new PreAuthParam.Builder().TransactionReference(reference).TotalAmount(amount).Build())
            {
                var exchange = RetailerManager.ProvideFinancialService().NewPreAuthExchange(param);
                return Final<PreAuthResult>(exchange.StartAsyncExchange, r => new PreAuthResult(r));
            }
        }

        /// <summary>
        /// Each follow-up names the pre-auth only through OrgTransactionReference P-1, so it has to
        /// find the entry that PreAuth wrote to this test's log. The expected masked PAN keeps the
        /// first six and last four digits of PX1's card number in the terminal file.
        /// </summary>
        [Fact]
        public void PreAuthAndItsCompletionAdjustmentAndTip()
        {
            var preAuth = PreAuth("P-1", "40.00");
            Assert.Equal(ResponseCode.SUCC, preAuth.GetResponse());
            Assert.Equal("40.00", preAuth.GetAuthorisedAmount());
            Assert.Equal("476173******0119", preAuth.GetMaskedPAN());

            var service = RetailerManager.ProvideFinancialService();
            using (var param = new AuthAdjustmentParam.Builder().OrgTransactionReference("P-1").TotalAmount("45.00").Build())
            {
                var result = Final<AuthAdjustmentResult>(service.NewAuthAdjustmentExchange(param).StartAsyncExchange, r => new AuthAdjustmentResult(r));
                Assert.Equal(ResponseCode.SUCC, result.GetResponse());
                Assert.Equal("45.00", result.GetAuthorisedAmount());
            }
            using (var param = new PreAuthCompletionParam.Builder().OrgTransactionReference("P-1").TotalAmount("42.00").Build())
            {
                var result = Final<PreAuthCompletionResult>(service.NewPreAuthCompletionExchange(param).StartAsyncExchange, r => new PreAuthCompletionResult(r));
                Assert.Equal(ResponseCode.SUCC, result.GetResponse());
                Assert.Equal("42.00", result.GetTotalAmount());
            }
            using (var param = new TipAdjustmentParam.Builder().OrgTransactionReference("P-1").Tip("3.00").Build())
            {
                var result = Final<TipAdjustmentResult>(service.NewTipAdjustmentExchange(param).StartAsyncExchange, r => new TipAdjustmentResult(r));
                Assert.Equal(ResponseCode.SUCC, result.GetResponse());
                Assert.Equal("3.00", result.GetTip());
            }
        }

        /// <summary>
        /// The refund names the payment by reference and gets S-1 back, while the reversal names it
        /// by the POI transaction id taken from the payment result. The balance inquiry and card
        /// acquisition need no earlier transaction, and their brand and PAN come from the PX1
        /// terminal line.
        /// </summary>
        [Fact]
        public void RefundReversalBalanceInquiryAndCardAcquisition()
        {
            var service = RetailerManager.ProvideFinancialService();
            var payment = Pay("S-1", "10.00");
            using (var param = new RefundParam.Builder().TransactionReference("S-2").OrgTransactionReference("S-1").TotalAmount("4.00").Build())
            {
                var result = Final<RefundResult>(service.NewRefundExchange(param).StartAsyncExchange, r => new RefundResult(r));
                Assert.Equal(ResponseCode.SUCC, result.GetResponse());
                Assert.Equal("S-1", result.GetOrgTransactionReference());
                Assert.Equal("4.00", result.GetTotalAmount());
            }
            using (var param = new ReversalParam.Builder().OrgPoiTransactionIdentification(payment.GetPoiTransactionIdentification()).Build())
            {
                var result = Final<ReversalResult>(service.NewReversalExchange(param).StartAsyncExchange, r => new ReversalResult(r));
                Assert.Equal(ResponseCode.SUCC, result.GetResponse());
            }
            using (var param = new BalanceInquiryParam.Builder().Build())
            {
                var result = Final<BalanceInquiryResult>(service.NewBalanceInquiryExchange(param).StartAsyncExchange, r => new BalanceInquiryResult(r));
                Assert.Equal("VISA", result.GetCardBrand());
            }
            using (var param = new CardAcquisitionParam.Builder().TransactionReference("S-3").Build())
            {
                var result = Final<CardAcquisitionResult>(service.NewCardAcquisitionExchange(param).StartAsyncExchange, r => new CardAcquisitionResult(r));
                Assert.Equal("476173******0119", result.GetMaskedPAN());
                Assert.Equal("S-3", result.GetTransactionReference());
            }
        }

        /// <summary>
        /// This test's log is new and holds nothing, so no reference can be found. The refund ends
        /// FAIL with detail TNFD instead of throwing.
        /// </summary>
        [Fact]
        public void AnOriginalTransactionThatIsNotInTheLogFails()
        {
            using (var param = new RefundParam.Builder().TotalAmount("4.00").OrgTransactionReference("missing").Build())
            {
                var result = Final<RefundResult>(RetailerManager.ProvideFinancialService().NewRefundExchange(param).StartAsyncExchange, r => new RefundResult(r));
                Assert.Equal(ResponseCode.FAIL, result.GetResponse());
                Assert.Equal(RetailerResultDetailCode.TNFD, result.GetResponseReason());
            }
        }

        /// <summary>
        /// Worked totals: T-1 10.00 and T-2 2.50 give Payment 2 and 12.50. T-3 with amount abc is
        /// expected to end FAIL, as PayTests shows for that amount, so it is not counted. T-4 gives
        /// PreAuth 1, and the overall total is 3 and 12.50 + 7.00 = 19.50.
        /// </summary>
        [Fact]
        public void ReconciliationTotalsTheApprovedTransactionsOfTheLogPerKind()
        {
            Pay("T-1", "10.00");
            Pay("T-2", "2.50");
            Pay("T-3", "abc");
            PreAuth("T-4", "7.00");
            using (var param = new ReconciliationParam.Builder().ReconciliationType(ReconciliationTypeCode.SREC).Build())
            {
                var result = Final<ReconciliationResult>(RetailerManager.ProvideFinancialService().NewReconciliationExchange(param).StartAsyncExchange, r => new ReconciliationResult(r));
                Assert.Equal(ResponseCode.SUCC, result.GetResponse());
                var set = result.GetTransTotalsSets().Single();
                var totals = set.GetTransactionTotals().ToDictionary(t => t.GetPoiGroupIdentification());
                Assert.Equal(2, totals["Payment"].GetTotalNum());
                Assert.Equal("12.50", totals["Payment"].GetTotalAmount());
                Assert.Equal(1, totals["PreAuth"].GetTotalNum());
                Assert.Equal(3, set.GetTransactionTotal().GetTotalNum());
                Assert.Equal("19.50", set.GetTransactionTotal().GetTotalAmount());
            }
        }

        /// <summary>
        /// The lookup uses only the exchange identification. The logged result comes back under its
        /// own kind, a pre-auth, with no payment result beside it.
        /// </summary>
        [Fact]
        public void MessageStatusReturnsTheLoggedResultOfItsKind()
        {
            var preAuth = PreAuth("M-1", "9.00");
            using (var param = new MessageStatusParam.Builder().OrgExchangeIdentification(preAuth.GetExchangeIdentification()).Build())
            {
                var result = Final<MessageStatusResult>(RetailerManager.ProvideSystemService().NewMessageStatusExchange(param).StartAsyncExchange, r => new MessageStatusResult(r));
                Assert.Equal(ResponseCode.SUCC, result.GetResponse());
                Assert.False(result.HasPaymentResult());
                Assert.True(result.HasPreAuthResult());
                Assert.Equal("9.00", result.GetPreAuthResult().GetAuthorisedAmount());
            }
        }

        /// <summary>
        /// Diagnosis comes from the administrative service and the rest from the system service.
        /// The terminal info must contain PX1's serial and model from StandIn.UsbTerminal.
        /// </summary>
        [Fact]
        public void SystemAndAdministrativeServices()
        {
            var system = RetailerManager.ProvideSystemService();
            using (var param = new RebootParam.Builder().Build())
                Assert.Equal(ResponseCode.SUCC, Final<RebootResult>(system.NewRebootExchange(param).StartAsyncExchange, r => new RebootResult(r)).GetResponse());
            using (var param = new ResetParam.Builder().Build())
                Assert.Equal(ResponseCode.SUCC, Final<ResetResult>(system.NewResetExchange(param).StartAsyncExchange, r => new ResetResult(r)).GetResponse());
            using (var param = new DiagnosisParam.Builder().Build())
                Assert.Equal(ResponseCode.SUCC, Final<DiagnosisResult>(RetailerManager.ProvideAdministrativeService().NewDiagnosisExchange(param).StartAsyncExchange, r => new DiagnosisResult(r)).GetResponse());
            using (var param = new GetTerminalInfoParam.Builder().Build())
                Assert.Contains("SN=PX1;Model=PX-10", Final<GetTerminalInfoResult>(system.NewGetTerminalInfoExchange(param).StartAsyncExchange, r => new GetTerminalInfoResult(r)).GetTerminalInfo());
        }

        /// <summary>
        /// The receipt for RP-1 carries the reference, the amount and the card brand of the logged
        /// payment. RP-2 was never paid, so its reprint ends FAIL.
        /// </summary>
        [Fact]
        public void ReprintGivesTheReceiptsOfTheLoggedTransaction()
        {
            Pay("RP-1", "6.00");
            var system = RetailerManager.ProvideSystemService();
            using (var param = new ReprintParam.Builder().OrgTransactionReference("RP-1").Build())
            {
                var result = Final<ReprintResult>(system.NewReprintExchange(param).StartAsyncExchange, r => new ReprintResult(r));
                Assert.Equal(ResponseCode.SUCC, result.GetResponse());
                Assert.Contains("RP-1 6.00 VISA", result.GetPrintReceipts().Single().GetContent());
            }
            using (var param = new ReprintParam.Builder().OrgTransactionReference("RP-2").Build())
            {
                Assert.Equal(ResponseCode.FAIL, Final<ReprintResult>(system.NewReprintExchange(param).StartAsyncExchange, r => new ReprintResult(r)).GetResponse());
            }
        }

        /// <summary>
        /// Input returns the default value as the confirmed input together with the command and
        /// device type it was given. Display returns one output per content item, in the order they
        /// were added. The transmission bytes include 0 and 255, the two ends of the byte range,
        /// and must come back unchanged.
        /// </summary>
        [Fact]
        public void DeviceServices()
        {
            var device = RetailerManager.ProvideDeviceService();
            using (var param = new InputParam.Builder().DefaultValue("42").InputCommand(InputCommandCode.GMNE)
                .DeviceType(InputDeviceTypeCode.CUIN).Build())
            {
                var result = Final<InputResult>(device.NewInputExchange(param).StartAsyncExchange, r => new InputResult(r));
                Assert.True(result.GetConfirmedFlag());
                Assert.Equal("42", result.GetInputMessage());
                Assert.Equal(InputCommandCode.GMNE, result.GetInputCommand());
                Assert.Equal(InputDeviceTypeCode.CUIN, result.GetDeviceType());
            }
            using (var param = new PrintParam.Builder().Html("<p>hi</p>").Build())
                Assert.Equal(ResponseCode.SUCC, Final<PrintResult>(device.NewPrintExchange(param).StartAsyncExchange, r => new PrintResult(r)).GetResponse());
            using (var first = new ActionMessageParam.Builder().MessageContent("a").InformationQualifier(InformationQualifierCode.DISP).Build())
            using (var second = new ActionMessageParam.Builder().MessageContent("b").InformationQualifier(InformationQualifierCode.STAT).Build())
            using (var param = new DisplayParam.Builder().AddDisplayContent(first).AddDisplayContent(second).Build())
            {
                var outputs = Final<DisplayResult>(device.NewDisplayExchange(param).StartAsyncExchange, r => new DisplayResult(r)).GetOutputResults();
                Assert.Equal(new[] { "DISP", "STAT" }, outputs.Select(o => o.InformationQualifier.ToString()));
            }
            using (var param = new TransmissionParam.Builder().MessageToSend(new byte[] { 1, 0, 255 }).Build())
                Assert.Equal(new byte[] { 1, 0, 255 }, Final<TransmissionResult>(device.NewTransmissionExchange(param).StartAsyncExchange, r => new TransmissionResult(r)).GetReceivedMessage());
            using (var param = new NFCTagParam.Builder().DetectCount(2).Build())
                Assert.Equal(2, Final<NFCTagResult>(device.NewNFCTagExchange(param).StartAsyncExchange, r => new NFCTagResult(r)).GetDetectCount());
        }

        /// <summary>
        /// The only service line in StandIn.UsbTerminal is pay-1, so it is the whole service list.
        /// Adding A and B and then removing A must leave B, which shows the access list keeps state
        /// between calls. B is removed again afterwards.
        /// </summary>
        [Fact]
        public void SettingsKeepTheirStateInTheStandIn()
        {
            string[] services = null;
            Assert.True(RetailerSettingManager.ShowAllService(list => services = list.Select(s => s.ServiceId).ToArray()));
            Assert.Equal(new[] { "pay-1" }, services);

            Assert.True(RetailerSettingManager.AddDeviceAccessList(new[] { new WhiteDeviceInfo("A"), new WhiteDeviceInfo("B") }));
            Assert.True(RetailerSettingManager.RemoveDeviceAccessList(new[] { new WhiteDeviceInfo("A") }));
            string[] devices = null;
            Assert.True(RetailerSettingManager.GetDeviceAccessList(list => devices = list.Select(d => d.sn).ToArray()));
            Assert.Equal(new[] { "B" }, devices);
            Assert.True(RetailerSettingManager.RemoveDeviceAccessList(new[] { new WhiteDeviceInfo("B") }));

            Assert.True(RetailerSettingManager.ChooseRememberStrategy(RememberStrategy.RememberThisService));
            Assert.True(RetailerSettingManager.ClearRememberOptions("PX1"));
            Assert.True(RetailerSettingManager.ClearRememberOptions(ServiceTypes.CARD_PAYMENT));
            Assert.True(RetailerSettingManager.ClearRememberOptions(ServiceCategory.FINANCIAL));
            Assert.True(RetailerSettingManager.ChooseRememberStrategy(RememberStrategy.ChooseEveryTime));
            Assert.True(RetailerSettingManager.IsShowRememberOption(true));
            Assert.True(RetailerSettingManager.IsShowSettingOption(false));
            // An empty connection list is refused with false. Each test's constructor enables USB
            // again in any case.
            Assert.False(RetailerSettingManager.EnableConnectMethod(new ConnectionMethod[0]));
        }

        /// <summary>
        /// A malformed string must reach the caller as an ArgumentException thrown by FromString
        /// itself.
        /// </summary>
        [Fact]
        public void ANativeErrorIsRaisedAsAPendingException()
        {
            Assert.Throws<ArgumentException>(() => ConfirmParam.FromString("not a confirm param"));
        }
    }
}
