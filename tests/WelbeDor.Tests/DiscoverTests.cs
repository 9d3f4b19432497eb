/*
 * Runs the discover command against StandIn terminal files and reads the terminals array from the
 * output line. Serials casts to ArrayList and Dictionary because JavaScriptSerializer deserializes
 * JSON arrays and objects into those types.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace WelbeDor.Tests
{
    public class DiscoverTests
    {
        private static List<string> Serials(Dictionary<string, object> line)
        {
            return ((ArrayList)line["terminals"]).Cast<Dictionary<string, object>>()
                .Select(terminal => (string)terminal["sn"]).ToList();
        }

        [Fact]
        public void DiscoverListsTheUsbTerminalsWithTheirServices()
        {
            // A second USB terminal, PX3, is appended. The expected list is PX1 then PX3, in file
            // order, and the LAN terminal PX2 is left out when no destination is given.
            var standIn = new StandIn(StandIn.UsbTerminal + StandIn.LanTerminal
                + "terminal | PX3 | PX-30 | Counter 2 | USB | /dev/ttyACM1 | 4761739001010119 | VISA\n");
            using (var run = standIn.Start("{\"cmd\":\"discover\"}"))
            {
                Assert.Equal(0, run.Exit());
                var line = run.WaitFor("terminals");
                Assert.Equal(new[] { "PX1", "PX3" }, Serials(line));
                var first = (Dictionary<string, object>)((ArrayList)line["terminals"])[0];
                var service = (Dictionary<string, object>)((ArrayList)first["services"])[0];
                Assert.Equal("pay-1", service["serviceId"]);
                Assert.Equal("Payment", service["serviceType"]);
                Assert.Equal("/dev/ttyACM0", first["serialPort"]);
            }
        }

        [Fact]
        public void TheEnabledChannelDecidesWhichTerminalsAreListed()
        {
            // With the lan destination type only PX2 is listed, and its address field repeats the
            // address from its terminal line.
            using (var run = new StandIn().Start("{\"cmd\":\"discover\",\"destination\":{\"type\":\"lan\"}}"))
            {
                Assert.Equal(0, run.Exit());
                var line = run.WaitFor("terminals");
                Assert.Equal(new[] { "PX2" }, Serials(line));
                Assert.Equal("127.0.0.1:8600", ((Dictionary<string, object>)((ArrayList)line["terminals"])[0])["address"]);
            }
        }
    }
}
