using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace TormeLix.Tests
{
    public class StartTests
    {
        static string Serial = Environment.GetEnvironmentVariable("TORMELIX_SERIAL_PORT");
        static string UnitAddress = Environment.GetEnvironmentVariable("TORMELIX_UNIT_ADDR");

        // The highest host address of the lab's /29.
        static string TopAddress = UnitAddress.Substring(0, UnitAddress.LastIndexOf('.') + 1) + "6";

        static void Ip(string args)
        {
            Process.Start(new ProcessStartInfo("ip", args) { UseShellExecute = false }).WaitForExit();
        }

        [Fact]
        public void PortListHoldsTheCableAndTheIpPhoneAdaptersFromTheStartAndOnceTheComboHadFocus()
        {
            // The unit's adapter also answers at the subnet's highest host address, and the ARP table
            // holds neither yet: the start's own sweep must find both.
            Ip("-n tormelix-unit addr add " + TopAddress + "/29 dev tlx-unit");
            Ip("neigh flush all");
            Ui.Run(async () =>
            {
                mainForm form;
                try
                {
                    form = await Ui.NewForm();
                }
                finally
                {
                    Ip("-n tormelix-unit addr del " + TopAddress + "/29 dev tlx-unit");
                    Ip("neigh del " + TopAddress + " dev tlx-prog");
                }
                var items = form.ComboCOMPORT.Items.Cast<KeyValuePair<string, string>>().ToList();
                Assert.Contains(Serial, items.Select(kv => kv.Key));
                Assert.Contains(items, kv => kv.Key.StartsWith("IP") && kv.Value.EndsWith(" " + UnitAddress));
                Assert.Contains(items, kv => kv.Key.StartsWith("IP") && kv.Value.EndsWith(" " + TopAddress));

                await Ui.FocusPortListUntilIpRow(form);
                var ip = form.ComboCOMPORT.Items.Cast<KeyValuePair<string, string>>().First(kv => kv.Key == "IP1:");
                Assert.StartsWith("IP1: ", ip.Value);
                Assert.EndsWith(" " + UnitAddress, ip.Value);
                form.Hide();
            });
        }
    }
}
