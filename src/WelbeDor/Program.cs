/*
 * Runs one command per process. It reads a single JSON line from stdin and, by its cmd field,
 * starts a card payment, queries the status of an earlier exchange, or lists terminals heard in a
 * discovery. It writes JSON lines to stdout and exits with 0 on success, 1 on failure or an SDK
 * callback error, 2 for bad input, and 3 on timeout. SDK calls are asynchronous: their callbacks
 * report through Emit, which serialises writes under a lock, and signal the shared Finished event
 * that WaitFor polls. During a payment a background thread keeps reading stdin for an abort
 * command; the abort uses the exchange id, terminal serial and abort service id stored in static
 * fields by the payment and destination steps.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using PayExplorerConnect;
using Json = System.Web.Script.Serialization.JavaScriptSerializer;

namespace WelbeDor
{
    /// <summary>
    /// Bridges stdin/stdout (JSON, one message per line) to the Callanex SDK.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// One serializer both parses input lines and writes output lines; on parsing, nested JSON
        /// objects come back as Dictionary&lt;string, object&gt;, which the destination helpers
        /// rely on when they read the "destination" entry.
        /// </summary>
        private static readonly Json Json = new Json();
        /// <summary>
        /// SDK callback threads, the abort watcher and the main thread can all emit at once; this
        /// lock keeps each JSON line whole on stdout.
        /// </summary>
        private static readonly object OutLock = new object();
        private static StreamWriter _out;

        /// <summary>
        /// Set once, by the final result callback of a payment or status request, and never reset,
        /// because each process handles one command.
        /// </summary>
        private static readonly ManualResetEvent Finished = new ManualResetEvent(false);
        /// <summary>
        /// Holds the payment's exchange id from the moment StartAsyncExchange returns; StartAbort
        /// does nothing while it is null or empty.
        /// </summary>
        private static string _exchangeId = null;
        /// <summary>
        /// This field and _abortServiceId are filled only by ResolveDestination when a specific
        /// service was requested; otherwise they stay null and an abort goes to the original
        /// target.
        /// </summary>
        private static string _terminalSn = null;
        private static string _abortServiceId = null;

        private static int Main()
        {
            // UTF8Encoding(false) writes no byte-order mark, so the first output line is plain
            // JSON; AutoFlush pushes each line to the reader as soon as it is written.
            _out = new StreamWriter(Console.OpenStandardOutput(), new UTF8Encoding(false))
                   { AutoFlush = true };
            var input = new StreamReader(Console.OpenStandardInput(), new UTF8Encoding(false));

            // Only the first line is treated as the command; in the pay case the rest of stdin is
            // left for the abort watcher.
            string line = input.ReadLine();
            if (string.IsNullOrWhiteSpace(line))
            {
                EmitError("No command received.");
                return 2;
            }

            try
            {
                // Malformed JSON throws here and ends in the catch below with exit code 1.
                var request = Json.Deserialize<Dictionary<string, object>>(line);
                // Text returns null when cmd is missing, which falls to the default branch and
                // exit code 2.
                switch (Text(request, "cmd"))
                {
                    case "pay":
                        return RunPay(request, input);
                    case "status":
                        return RunStatus(request);
                    case "discover":
                        return RunDiscover(request);
                    default:
                        EmitError("Unknown command.");
                        return 2;
                }
            }
            catch (Exception error)
            {
                // Exceptions from Enum.Parse, ResolveDestination and BuildDestination all land
                // here; exceptions on SDK or watcher threads do not.
                EmitError(error.Message);
                return 1;
            }
        }

        // ------------------------------------------------------------------ pay

        private static int RunPay(Dictionary<string, object> request, StreamReader input)
        {
            string amount = Text(request, "amount");
            string reference = Text(request, "reference");
            if (string.IsNullOrEmpty(amount) || string.IsNullOrEmpty(reference))
            {
                EmitError("amount and reference are required.");
                return 2;
            }

            // A missing currency becomes "BDT". Matching ignores case, and an unknown name throws
            // ArgumentException, giving exit code 1.
            var currency = (ISO4217ActiveCurrency)Enum.Parse(typeof(ISO4217ActiveCurrency),
                Text(request, "currency") ?? "BDT", true);

            // The connect method and event callback are set before the destination is resolved,
            // because resolving may run a discovery, and both must be in place before the exchange
            // starts.
            ConfigureConnection(request);
            RetailerManager.SetOnEventNotificationCallback(OnEvent);
            Destination destination = ResolveDestination(request);

            // The parameters are disposed at the end of this block, after the exchange has already
            // been started with them.
            using (var payParam = new PaymentParam.Builder()
                .TransactionReference(reference)
                .TotalAmount(amount)
                .Currency(currency)
                .TransactionType(TransactionType.CRDP)
                .Build())
            {
                PaymentExchange exchange = RetailerManager.ProvideFinancialService()
                    .NewPaymentExchange(payParam);

                if (destination != null)
                {
                    // Destination returns the exchange to use, so the result is reassigned; with
                    // no destination the SDK picks the target itself.
                    exchange = exchange.Destination(destination);
                }

                // _exchangeId is stored before the started line is written and before the abort
                // thread exists, so the watcher always sees it.
                _exchangeId = exchange.StartAsyncExchange(OnPaymentResult);
            }

            Emit(new Dictionary<string, object>
            {
                { "type", "started" },
                { "exchangeId", _exchangeId },
                { "reference", reference }
            });

            var abortThread = new Thread(() => WatchForAbort(input, request));
            // As a background thread it does not keep the process alive when Main returns, even
            // while it is blocked in ReadLine.
            abortThread.IsBackground = true;
            abortThread.Start();

            // Exit code 0 here only means a final result line was written; a declined payment
            // still returns 0, with the outcome in the "response" field.
            return WaitFor(TimeSpan.FromMinutes(10), "Timed out waiting for the payment result.");
        }

        private static void OnPaymentResult(PaymentResult result)
        {
            if (!result.GetEndFlag())
            {
                return; // interim notification, e.g. waiting for the customer to tap
            }

            var message = new Dictionary<string, object>
            {
                { "type", "result" },
                { "exchangeId", result.GetExchangeIdentification() },
                { "response", result.GetResponse().ToString() },
                { "reason", result.GetRespReason() },
                { "info", result.GetAdditionalResponseInformation() }
            };
            AddPaymentFields(message, result);
            Emit(message);
            // Finished is set after Emit, so the result line is written before WaitFor returns and
            // the process exits.
            Finished.Set();
        }

        /// <summary>
        /// Shared by the payment and status paths so both report a payment under the same keys.
        /// </summary>
        private static void AddPaymentFields(Dictionary<string, object> message, PaymentResult payment)
        {
            message["transactionReference"] = payment.GetTransactionReference();
            message["authCode"] = payment.GetAuthorisationCode();
            message["maskedPan"] = payment.GetMaskedPAN();
            message["cardBrand"] = payment.GetCardBrand();
            message["invoice"] = payment.GetInvoiceNumber();
            message["poiTransactionId"] = payment.GetPoiTransactionIdentification();
            message["authorisedAmount"] = payment.GetAuthorisedAmount();
        }

        private static void WatchForAbort(StreamReader input, Dictionary<string, object> paymentRequest)
        {
            try
            {
                string line;
                // The loop ends when stdin closes; lines other than an abort are ignored, and each
                // abort line starts its own abort. The first line that fails to parse ends the
                // loop through the catch, so later lines are not read.
                while ((line = input.ReadLine()) != null)
                {
                    var request = Json.Deserialize<Dictionary<string, object>>(line);
                    if (Text(request, "cmd") == "abort")
                    {
                        StartAbort(paymentRequest);
                    }
                }
            }
            catch (Exception error)
            {
                Emit(new Dictionary<string, object>
                {
                    { "type", "log" },
                    { "message", "abort watcher: " + error.Message }
                });
            }
        }

        private static void StartAbort(Dictionary<string, object> request, bool viaAbortService = true)
        {
            if (string.IsNullOrEmpty(_exchangeId))
            {
                return;
            }

            // The abort service is used only when the caller allows it and ResolveDestination
            // recorded both an abort service id and the terminal serial.
            bool useService = viaAbortService
                && !string.IsNullOrEmpty(_abortServiceId)
                && !string.IsNullOrEmpty(_terminalSn);

            Emit(new Dictionary<string, object>
            {
                { "type", "log" },
                { "message", "abort requested via " + (useService ? _abortServiceId : "original target") }
            });

            using (var param = new AbortParam.Builder()
                .OrgExchangeIdentification(_exchangeId)
                .AbortReason("Cancelled by cashier")
                .Build())
            {
                AbortExchange exchange = RetailerManager.ProvideSystemService()
                    .NewAbortExchange(param);

                if (useService)
                {
                    // The discovered Abort service: this is what can actually
                    // switch to secure mode while a transaction is on screen.
                    exchange = exchange.Destination(
                        Destinations.ServiceDestination(_abortServiceId, _terminalSn));
                }

                exchange.StartAsyncExchange(result =>
                {
                    // Only the final abort result is reported; the abort never sets Finished, so
                    // the process keeps waiting for the payment result itself.
                    if (!result.GetEndFlag())
                    {
                        return;
                    }

                    string response = result.GetResponse().ToString();
                    Emit(new Dictionary<string, object>
                    {
                        { "type", "abort" },
                        { "response", response },
                        { "reason", result.GetRespReason() },
                        { "info", result.GetAdditionalResponseInformation() },
                        { "via", useService ? _abortServiceId : "original target" }
                    });

                    // A service that cannot take the request (e.g. the
                    // terminal is busy elsewhere) is worth one more try
                    // through the transaction's own target.
                    if (useService && response != "SUCC")
                    {
                        // The retry passes false, so useService is false in the second call and it
                        // cannot retry again: a FAIL from the service leads to exactly one more
                        // abort, sent to the original target.
                        StartAbort(request, false);
                    }
                });
            }
        }

        // --------------------------------------------------------------- status

        private static int RunStatus(Dictionary<string, object> request)
        {
            string exchangeId = Text(request, "exchangeId");
            string reference = Text(request, "reference");
            if (string.IsNullOrEmpty(exchangeId) && string.IsNullOrEmpty(reference))
            {
                EmitError("exchangeId or reference is required.");
                return 2;
            }

            ConfigureConnection(request);
            // A lookup by exchange id leaves routing to the SDK; only a lookup by reference needs
            // the destination resolved from the request.
            Destination destination = string.IsNullOrEmpty(exchangeId)
                ? ResolveDestination(request)
                : null;

            MessageStatusParam.Builder builder = new MessageStatusParam.Builder();
            if (!string.IsNullOrEmpty(exchangeId))
            {
                // When both fields are given, exchangeId wins and the reference is ignored.
                builder = builder.OrgExchangeIdentification(exchangeId);
            }
            else
            {
                // Reference lookups always use CRDP, the same transaction type the pay command
                // sends.
                builder = builder
                    .OrgTransactionReference(reference)
                    .OrgTransactionType(TransactionType.CRDP);
            }

            using (var param = builder.Build())
            {
                MessageStatusExchange exchange = RetailerManager.ProvideSystemService()
                    .NewMessageStatusExchange(param);

                if (destination != null)
                {
                    exchange = exchange.Destination(destination);
                }

                exchange.StartAsyncExchange(result =>
                {
                    if (!result.GetEndFlag())
                    {
                        return;
                    }

                    var message = new Dictionary<string, object>
                    {
                        { "type", "status" },
                        { "response", result.GetResponse().ToString() },
                        { "reason", result.GetRespReason() },
                        { "info", result.GetAdditionalResponseInformation() },
                        { "processStatus", result.GetProcessStatus().ToString() },
                        { "transactionResponse", result.GetTransactionResponse().ToString() },
                        { "transactionInfo", result.GetTransactionAddInformation() }
                    };
                    if (result.HasPaymentResult())
                    {
                        // The payment result is disposed as soon as its fields have been copied
                        // into the message.
                        using (PaymentResult payment = result.GetPaymentResult())
                        {
                            AddPaymentFields(message, payment);
                        }
                    }
                    Emit(message);
                    Finished.Set();
                });
            }

            // Status queries get 60 seconds, against 10 minutes for a payment.
            return WaitFor(TimeSpan.FromSeconds(60), "Timed out waiting for the status result.");
        }

        // ------------------------------------------------------------- discover

        private static int RunDiscover(Dictionary<string, object> request)
        {
            // false skips setting the automatic USB destination, so discovery is not tied to one
            // USB target.
            ConfigureConnection(request, false);

            List<Dictionary<string, object>> latest = new List<Dictionary<string, object>>();
            object gate = new object();

            // The callback may fire several times; each time it builds a full new list outside the
            // lock and swaps it in under the lock, so the output reflects the last report heard,
            // not a merge of all reports.
            bool started = RetailerSettingManager.StartDiscoverServices(
                terminals =>
                {
                    var snapshot = new List<Dictionary<string, object>>();
                    foreach (DiscoveredTerminalInfo terminal in terminals)
                    {
                        snapshot.Add(DescribeTerminal(terminal));
                    }
                    lock (gate)
                    {
                        latest = snapshot;
                    }
                });

            if (!started)
            {
                EmitError("Could not start terminal discovery.");
                return 1;
            }

            // Discovery is a broadcast; give it a few seconds to hear back.
            Thread.Sleep(5000);
            RetailerSettingManager.StopDiscoverServices();

            List<Dictionary<string, object>> found;
            lock (gate)
            {
                found = latest;
            }

            Emit(new Dictionary<string, object>
            {
                { "type", "terminals" },
                { "terminals", found }
            });

            // A callback exception recorded during discovery adds an error line after the terminal
            // list and changes the exit code to 1; a quiet network still exits 0 with an empty
            // list.
            Exception callbackError = CallbackDiagnostics.TakeException();
            if (callbackError != null)
            {
                EmitError("SDK callback error: " + callbackError.Message);
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Flattens the SDK objects into plain dictionaries so the serializer can write them.
        /// </summary>
        private static Dictionary<string, object> DescribeTerminal(DiscoveredTerminalInfo terminal)
        {
            var services = new List<Dictionary<string, object>>();
            foreach (TerminalServiceInfo service in terminal.Services)
            {
                services.Add(new Dictionary<string, object>
                {
                    { "serviceId", service.ServiceId },
                    { "serviceName", service.ServiceName },
                    { "serviceType", service.ServiceType },
                    { "serviceTypeName", service.ServiceTypeName },
                    { "packageName", service.PackageName }
                });
            }

            return new Dictionary<string, object>
            {
                { "sn", terminal.Sn },
                { "model", terminal.Model },
                { "alias", terminal.Alias },
                { "status", terminal.Status },
                { "channel", terminal.CommunicationType },
                { "serialPort", terminal.SerialPort },
                { "address", terminal.Address },
                { "services", services }
            };
        }

        // ------------------------------------------------------------- helpers

        private static Destination ResolveDestination(Dictionary<string, object> request)
        {
            // Without both serviceId and sn, the request is routed by its type and value alone.
            if (!HasService(request))
            {
                return BuildDestination(request);
            }

            // A specific service from the Connect app's Discover Service.
            var destination = request["destination"] as Dictionary<string, object>;
            string serviceId = Text(destination, "serviceId");
            string sn = Text(destination, "sn");
            _terminalSn = sn;

            // The service may live on a remote terminal: ServiceDestination
            // alone cannot tell the SDK which channel reaches it, so look it
            // up in a fresh discovery first (its broadcast carries the route).
            // The same discovery also picks the Abort service for this terminal.
            var found = new ManualResetEvent(false);
            bool started = RetailerSettingManager.StartDiscoverServices(terminals =>
            {
                foreach (DiscoveredTerminalInfo terminal in terminals)
                {
                    // Only the terminal with the requested serial is considered, and only if it
                    // lists the requested service.
                    if (terminal.Sn != sn)
                    {
                        continue;
                    }

                    bool has_target_service = false;
                    var input_services = new HashSet<string>();
                    foreach (TerminalServiceInfo service in terminal.Services)
                    {
                        if (service.ServiceId == serviceId)
                        {
                            has_target_service = true;
                        }
                        if (service.ServiceType == "Input")
                        {
                            input_services.Add(service.ServiceId);
                        }
                    }
                    if (!has_target_service)
                    {
                        continue;
                    }

                    // Prefer an Abort service whose id also offers Input;
                    // otherwise take the first Abort service found.
                    string selected = null;
                    // Example: services Abort "a1", Input "b", Abort "b". Abort a1 is taken
                    // because nothing was selected yet; Abort b then replaces it because b also
                    // offers Input. With no Abort service, selected stays null and aborts go to
                    // the original target.
                    foreach (TerminalServiceInfo service in terminal.Services)
                    {
                        if (service.ServiceType == "Abort"
                            && (selected == null || input_services.Contains(service.ServiceId)))
                        {
                            selected = service.ServiceId;
                        }
                    }
                    _abortServiceId = selected;

                    found.Set();
                    break;
                }
            });
            if (!started)
            {
                throw new InvalidOperationException("Could not start terminal discovery.");
            }

            // Discovery is stopped whether or not the terminal answered within 10 seconds; a miss
            // throws, which Main turns into exit code 1.
            bool isFound = found.WaitOne(TimeSpan.FromSeconds(10));
            RetailerSettingManager.StopDiscoverServices();
            if (!isFound)
            {
                throw new InvalidOperationException(
                    "The selected service was not found on the terminal. "
                    + "Check the cable, the Connect app and the service chosen in Settings.");
            }

            return Destinations.ServiceDestination(serviceId, sn);
        }

        private static bool HasService(Dictionary<string, object> request)
        {
            var destination = request.ContainsKey("destination")
                ? request["destination"] as Dictionary<string, object> : null;
            // Both fields are required; a serviceId without sn, or sn without serviceId, counts as
            // no service.
            return !string.IsNullOrEmpty(Text(destination, "serviceId"))
                && !string.IsNullOrEmpty(Text(destination, "sn"));
        }

        private static void ConfigureConnection(
            Dictionary<string, object> request,
            bool applyAutomaticUsb = true)
        {
            // USB is the fallback, including for an unrecognised type; BuildDestination rejects
            // that type later.
            ConnectionMethod method = ConnectionMethod.USB;
            string type = DestinationType(request);
            if (type == "uart")
            {
                method = ConnectionMethod.UART;
            }
            else if (type == "lan")
            {
                method = ConnectionMethod.LAN;
            }

            // A false result is logged but not fatal; the command continues.
            if (!RetailerSettingManager.EnableConnectMethod(new[] { method }))
            {
                Emit(new Dictionary<string, object>
                {
                    { "type", "log" },
                    { "message", "EnableConnectMethod returned false" }
                });
            }

            // Empty USB address = the SDK's automatic selection (works whether
            // or not the cable reports VID/PID during enumeration).
            if (applyAutomaticUsb && IsAutomaticUsb(request)
                && !RetailerSettingManager.Destination(Destinations.TerminalOnUsb()))
            {
                Emit(new Dictionary<string, object>
                {
                    { "type", "log" },
                    { "message", "Setting the automatic USB destination returned false" }
                });
            }
        }

        private static bool IsAutomaticUsb(Dictionary<string, object> request)
        {
            var destination = request.ContainsKey("destination")
                ? request["destination"] as Dictionary<string, object> : null;
            return DestinationType(request) == "usb"
                && (Text(destination, "value") ?? "").Trim().Length == 0
                && !HasService(request);
        }

        private static Destination BuildDestination(Dictionary<string, object> request)
        {
            // A null destination tells the SDK to discover automatically.
            var destination = request.ContainsKey("destination")
                ? request["destination"] as Dictionary<string, object> : null;
            string value = (Text(destination, "value") ?? "").Trim();

            switch (DestinationType(request))
            {
                case "usb":
                    // A blank USB value returns null, leaving the choice of terminal to the SDK.
                    return value.Length == 0 ? null : Destinations.TerminalOnUsb(value);
                case "uart":
                    if (value.Length == 0)
                    {
                        throw new ArgumentException("A COM port is required for UART.");
                    }
                    return Destinations.TerminalOnUart(value);
                case "lan":
                    // "x:1" splits into host "x" and port "1"; "x", "x:" and "x:1:2" are rejected,
                    // and the port is passed on as text.
                    string[] parts = value.Split(':');
                    if (parts.Length != 2 || parts[0].Length == 0 || parts[1].Length == 0)
                    {
                        throw new ArgumentException("LAN destination must be ip:port.");
                    }
                    return Destinations.TerminalOnLan(parts[0], parts[1]);
                default:
                    throw new ArgumentException("Unknown destination type.");
            }
        }

        private static string DestinationType(Dictionary<string, object> request)
        {
            var destination = request.ContainsKey("destination")
                ? request["destination"] as Dictionary<string, object> : null;
            // The type defaults to "usb" and is lowercased, so "LAN" and "lan" are treated alike.
            return (Text(destination, "type") ?? "usb").ToLowerInvariant();
        }

        private static void OnEvent(EventNotificationParam notification)
        {
            // Registered only by the pay command, so events are reported only while a payment
            // runs.
            Emit(new Dictionary<string, object>
            {
                { "type", "event" },
                { "code", notification.GetEvent().ToString() },
                { "message", notification.GetNotificationMessage() }
            });
        }

        private static int WaitFor(TimeSpan timeout, string timeoutMessage)
        {
            DateTime deadline = DateTime.UtcNow + timeout;
            while (DateTime.UtcNow < deadline)
            {
                // Waiting in 500 ms slices lets a callback exception surface within about half a
                // second instead of only at the deadline.
                if (Finished.WaitOne(500))
                {
                    return 0;
                }

                Exception callbackError = CallbackDiagnostics.TakeException();
                if (callbackError != null)
                {
                    EmitError("SDK callback error: " + callbackError.Message);
                    return 1;
                }
            }

            EmitError(timeoutMessage);
            return 3;
        }

        private static string Text(Dictionary<string, object> source, string key)
        {
            object value;
            // Returns null for a missing source, a missing key or a null value; JSON numbers and
            // booleans are turned into text, so a field such as amount may be sent as a number or
            // a string.
            return (source != null && source.TryGetValue(key, out value) && value != null)
                ? Convert.ToString(value)
                : null;
        }

        private static void EmitError(string message)
        {
            Emit(new Dictionary<string, object>
            {
                { "type", "error" },
                { "message", message }
            });
        }

        private static void Emit(Dictionary<string, object> message)
        {
            // All output, including errors and logs, goes through this lock, so lines from
            // different threads never interleave.
            lock (OutLock)
            {
                try
                {
                    _out.WriteLine(Json.Serialize(message));
                }
                catch (IOException)
                {
                    // The launching process went away; nothing left to report to.
                }
            }
        }
    }
}
