/*
 * Runs WelbeDor.exe from the test output folder under mono with stdin and stdout redirected, adds
 * any given environment variables, and sends the first line at once. Each stdout line is parsed as
 * a JSON object on the output-reading thread and appended under a lock. Lines returns a copy of
 * that list, so callers can search it while more lines arrive. WaitFor polls that copy every 50
 * ms, Exit closes stdin and waits, and Dispose kills the process if it is still running.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Json = System.Web.Script.Serialization.JavaScriptSerializer;

namespace WelbeDor.Tests
{
    /// <summary>
    /// Starts WelbeDor.exe under mono as the point-of-sale app does, and collects its JSON lines.
    /// </summary>
    internal sealed class WelbeDorProcess : IDisposable
    {
        private readonly Process _process;
        private readonly List<Dictionary<string, object>> _lines = new List<Dictionary<string, object>>();

        public WelbeDorProcess(string firstLine, IDictionary<string, string> environment = null)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WelbeDor.exe");
            var start = new ProcessStartInfo("mono", "\"" + exe + "\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            foreach (var pair in environment ?? new Dictionary<string, string>())
            {
                start.EnvironmentVariables[pair.Key] = pair.Value;
            }
            _process = Process.Start(start);
            _process.OutputDataReceived += (sender, e) =>
            {
                // Null data marks the end of stdout.
                if (e.Data == null) return;
                lock (_lines) _lines.Add(new Json().Deserialize<Dictionary<string, object>>(e.Data));
            };
            _process.BeginOutputReadLine();
            Send(firstLine);
        }

        public void Send(string line)
        {
            _process.StandardInput.WriteLine(line);
            _process.StandardInput.Flush();
        }

        /// <summary>The first line of the given type, waiting up to timeout seconds for it.</summary>
        public Dictionary<string, object> WaitFor(string type, int seconds = 30, int nth = 1)
        {
            DateTime deadline = DateTime.UtcNow.AddSeconds(seconds);
            while (DateTime.UtcNow < deadline)
            {
                // nth counts matching lines from the first one, so nth 2 returns the second line
                // of that type. Repeated calls return the same line.
                var found = Lines.Where(l => (string)l["type"] == type).Skip(nth - 1).FirstOrDefault();
                if (found != null) return found;
                Thread.Sleep(50);
            }
            // The message includes every line received so far, so a timeout shows what the program
            // did print.
            throw new TimeoutException("No " + type + " line; got: " + new Json().Serialize(Lines));
        }

        /// <summary>Closes stdin and returns the exit code.</summary>
        public int Exit(int seconds = 30)
        {
            // An IOException from closing stdin is ignored, so the exit code can still be read.
            try { _process.StandardInput.Close(); } catch (IOException) { }
            if (!_process.WaitForExit(seconds * 1000)) throw new TimeoutException("WelbeDor did not exit.");
            // The parameterless WaitForExit also waits until redirected output has been fully
            // handled, so Lines holds every line once Exit returns.
            _process.WaitForExit();
            return _process.ExitCode;
        }

        public List<Dictionary<string, object>> Lines
        {
            get { lock (_lines) return _lines.ToList(); }
        }

        public void Dispose()
        {
            // Kills the process only if it is still running, so a test that fails early does not
            // leave WelbeDor behind.
            if (!_process.HasExited) _process.Kill();
            _process.Dispose();
        }
    }
}
