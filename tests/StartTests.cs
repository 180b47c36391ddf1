using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace TormeLix.Tests
{
    public class StartTests
    {
        static string Serial = Environment.GetEnvironmentVariable("TORMELIX_SERIAL_PORT");
        static string UnitAddress = Environment.GetEnvironmentVariable("TORMELIX_UNIT_ADDR");

        [Fact]
        public void PortListHoldsTheCableAndTheIpPhoneAdapterOnceTheComboHadFocus()
        {
            Ui.Run(async () =>
            {
                var form = await Ui.NewForm();
                var keys = form.ComboCOMPORT.Items.Cast<KeyValuePair<string, string>>().Select(kv => kv.Key).ToList();
                Assert.Contains(Serial, keys);

                await Ui.FocusPortListUntilIpRow(form);
                var ip = form.ComboCOMPORT.Items.Cast<KeyValuePair<string, string>>().First(kv => kv.Key == "IP1:");
                Assert.StartsWith("IP1: ", ip.Value);
                Assert.EndsWith(" " + UnitAddress, ip.Value);
                form.Hide();
            });
        }
    }
}
