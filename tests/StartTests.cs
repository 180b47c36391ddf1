/*
 * Checks that a new form's port list holds the serial cable's port and an IP row whose label ends
 * with the unit's address, found by the form's own start after the ARP table was emptied. After
 * the focus step, the row is keyed "IP1:" and its label begins with "IP1: ".
 */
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
        /// <summary>
        /// TORMELIX_UNIT_ADDR is the address that the IP row's label must end with, after a space.
        /// </summary>
        static string UnitAddress = Environment.GetEnvironmentVariable("TORMELIX_UNIT_ADDR");

        [Fact]
        public void PortListHoldsTheCableAndTheIpPhoneAdapterFromTheStartAndOnceTheComboHadFocus()
        {
            // The ARP table does not hold the adapter yet: the start's own sweep must find it.
            Process.Start(new ProcessStartInfo("ip", "neigh flush all") { UseShellExecute = false }).WaitForExit();
            Ui.Run(async () =>
            {
                var form = await Ui.NewForm();
                var items = Ui.Items(form).ToList();
                Assert.Contains(Serial, items.Select(kv => kv.Key));
                Assert.Contains(items, kv => kv.Key.StartsWith("IP") && kv.Value.EndsWith(" " + UnitAddress));

                await Ui.FocusPortListUntilIpRow(form);
                var ip = Ui.Items(form).First(kv => kv.Key == "IP1:");
                Assert.StartsWith("IP1: ", ip.Value);
                Assert.EndsWith(" " + UnitAddress, ip.Value);
                form.Hide();
            });
        }
    }
}
