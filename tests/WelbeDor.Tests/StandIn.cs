/*
 * Creates a uniquely named folder under the temp path and writes the given terminal lines to
 * terminals.txt in it. It exposes environment variables naming that file, a transactions.log
 * beside it and the card delay. Tests pass that map to a WelbeDorProcess through Start, or copy it
 * into their own process. The log file itself is not created here, so every StandIn starts with no
 * logged transactions.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WelbeDor.Tests
{
    /// <summary>
    /// A terminal file and a transaction log of the test's own, named by the stand-in's
    /// environment variables.
    /// </summary>
    internal sealed class StandIn
    {
        public const string UsbTerminal =
            "terminal | PX1 | PX-10 | Counter 1 | USB | /dev/ttyACM0 | 4761739001010119 | VISA\n" +
            "service | PX1 | pay-1 | Card payment | Payment | pos.payment\n";

        public const string LanTerminal =
            "terminal | PX2 | PX-20 | Back office | LAN | 127.0.0.1:8600 | 5413330089010434 | MASTERCARD\n";

        /// <summary>
        /// The Guid in N format keeps the folders of separate StandIn instances apart.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "welbedor-" + Guid.NewGuid().ToString("N"));

        public StandIn(string terminals = UsbTerminal + LanTerminal, int cardDelayMilliseconds = 300)
        {
            Directory.CreateDirectory(Folder);
            File.WriteAllText(Path.Combine(Folder, "terminals.txt"), terminals);
            Environment = new Dictionary<string, string>
            {
                { "PEC_STANDIN_TERMINALS", Path.Combine(Folder, "terminals.txt") },
                { "PEC_STANDIN_LOG", Path.Combine(Folder, "transactions.log") },
                { "PEC_STANDIN_CARD_DELAY_MS", cardDelayMilliseconds.ToString() }
            };
        }

        public Dictionary<string, string> Environment { get; }

        public WelbeDorProcess Start(string firstLine)
        {
            return new WelbeDorProcess(firstLine, Environment);
        }
    }
}
