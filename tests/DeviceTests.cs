/*
 * Drives the main form through store, read and verify against a unit reached either on a serial
 * port or on the IP row, then checks the yellow fields, the model radio and the dialog texts each
 * job leaves behind. FormOn selects the port and the model, FillGreen sets the green fields, and
 * Store and Read click the job's button and wait for the dialog or field state that ends it. The
 * dialog list is always asserted as a whole, so a test clears it before a second job it wants to
 * check on its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace TormeLix.Tests
{
    /// <summary>
    /// Read Device, Store in Device and Verify with the unit stand-in, over the virtual serial
    /// cable and over the IP phone row.
    /// </summary>
    public class DeviceTests
    {
        /// <summary>
        /// Read once, when the class is first used; the "serial" rows of the theories map to this
        /// port name.
        /// </summary>
        static string Serial = Environment.GetEnvironmentVariable("TORMELIX_SERIAL_PORT");

        /// <summary>
        /// Returns a form with the given port row selected and a model radio set; any model text
        /// other than "AP500" selects radioAP700.
        /// </summary>
        static async Task<mainForm> FormOn(string port, string model)
        {
            var form = await Ui.NewForm();
            if (port == "IP1:")
            {
                // The IP row is waited for before the lookup below, because First throws
                // InvalidOperationException when no row has the key.
                await Ui.FocusPortListUntilIpRow(form);
            }
            form.ComboCOMPORT.SelectedItem = Ui.Items(form).First(kv => kv.Key == port);
            Ui.Radio(form, model == "AP500" ? "radioAP500" : "radioAP700");
            return form;
        }

        /// <summary>
        /// Sets green fields of both layouts, so the same values serve either model; the first
        /// theory checks the layout-specific block per model. The phone number uses every kind of
        /// character the phone field's key filter admits.
        /// </summary>
        static void FillGreen(mainForm form)
        {
            form.TxtRedButtNewPhNr1.Text = "0123456789ABCD*#,";
            form.TxtRF2ButtNewPhNr2.Text = "5551234";
            form.TxtBedButtNewDelay.Text = "15";
            form.CmdWiredButtNewRedial2.Text = "N";
            form.CmdRF1ButtNewSilent.Text = "Y";
            form.CmdRedButtNewLight.Text = "R";
            form.CmdBedButtNewPrio.Text = "2";
            form.TxtNewHookFlashDelay.Text = "750";
            form.TxtNewFacilityName.Text = "North_Wing";
            form.TxtNewRoomNr.Text = "1234567890";
            form.TxtNewSerialNr.Text = "SN-0042";
            form.ComboNewYear.Text = "2031";
            form.ComboNewMonth.Text = "MAR";
            form.ComboNewDate.Text = "9";
            // Fields only one layout stores.
            form.TxtRF3ButtNewPhNr1.Text = "777";
            form.CmdRF3ButtNewRedial1.Text = "N";
            form.TxtStar3NewDelay.Text = "3";
            form.TxtCodeBlueButtNewPhNr2.Text = "911";
            form.CmdNewVolume.Text = "M";
        }

        static async Task Store(mainForm form)
        {
            // The "Yes" is set up before the click, for the "Store in Device?" confirmation that
            // the click raises.
            Ui.Answer("Yes");
            Ui.Click(form, "CmdStoreNextValues");
            // The store ends on a verify result, an error or the INCORRECT version message, the
            // three endings the tests below expect.
            await Ui.PumpUntil(() => Ui.Dialogs.Any(d => d.StartsWith("Verify") || d.Contains("error") || d.Contains("INCORRECT")), 120000);
        }

        static async Task Read(mainForm form)
        {
            // Clearing the version first keeps a version left by an earlier job from meeting the
            // condition before this read has run.
            form.TxtDeviceSoftVersion.Text = "";
            Ui.Click(form, "CmdReadDevice");
            // Done on any dialog, so failed reads end the wait too, or when a version is shown,
            // the status label is empty and YellowIdx is back at -1.
            await Ui.PumpUntil(() => Ui.Dialogs.Count > 0 || (form.TxtDeviceSoftVersion.Text != "" && form.LabelStatus.Text == "" && Ui.Get<int>(form, "YellowIdx") == -1), 120000);
        }

        [Theory]
        [InlineData("serial", "AP500")]
        [InlineData("serial", "AP700")]
        [InlineData("IP1:", "AP500")]
        [InlineData("IP1:", "AP700")]
        public void StoreWritesEveryGreenRecordReadsBackAndVerifies(string link, string model)
        {
            Ui.Lab("up " + model);
            Ui.Run(async () =>
            {
                var form = await FormOn(link == "serial" ? Serial : link, model);
                FillGreen(form);
                await Store(form);
                // Exactly two dialogs, the confirmation carrying the version check and the verify
                // result; any error dialog would make the list differ.
                Assert.Equal(new[] { "Store in Device?  Device Soft Version Is Correct!", "Verify Succeeded!" }, Ui.Dialogs);
                // The yellow fields now hold what was written, so a successful store leaves the
                // read-back values in the yellow area.
                Assert.Equal("0123456789ABCD*#,", form.TxtRedButtPhNr1.Text);
                Assert.Equal("North_Wing", form.TxtFacilityName.Text);
                Assert.Equal("2031", form.TxtYear.Text);
                Assert.Equal("MAR", form.TxtMonth.Text);
                Assert.Equal("9", form.TxtDate.Text);
                // Each model keeps its own extra fields: RF3 and Star3 ones for AP500, Code Blue
                // phone 2 and volume for AP700.
                if (model == "AP500")
                {
                    Assert.Equal("N", form.CmdRF3ButtRedial1.Text);
                    Assert.Equal("Y", form.CmdRF3ButtRedial2.Text);
                    Assert.Equal("3", form.TxtStar3Delay.Text);
                }
                else
                {
                    Assert.Equal("911", form.TxtCodeBlueButtPhNr2.Text);
                    Assert.Equal("M", form.CmdVolume.Text);
                }
                form.Hide();
            });
        }

        [Theory]
        [InlineData("serial")]
        [InlineData("IP1:")]
        public void ReadFillsTheYellowAreaAndPicksTheModelFromTheVersion(string link)
        {
            Ui.Lab("up AP500");
            Ui.Run(async () =>
            {
                var port = link == "serial" ? Serial : link;
                // A form set to AP500 writes the data; a second form, set to the other model, then
                // reads it back.
                var writer = await FormOn(port, "AP500");
                FillGreen(writer);
                await Store(writer);
                writer.Hide();

                var form = await FormOn(port, "AP700");
                // Cleared so that the empty check covers only the read: a successful read raises
                // no dialog.
                Ui.Dialogs.Clear();
                await Read(form);
                Assert.Empty(Ui.Dialogs);
                Assert.Equal("Version 24.1", form.TxtDeviceSoftVersion.Text);
                // Though the form was set to AP700, the read leaves radioAP500 checked and the PC
                // version at "Version 24.1", so the model follows the version the unit returns.
                Assert.True(Ui.Get<System.Windows.Forms.RadioButton>(form, "radioAP500").Checked);
                Assert.Equal("Version 24.1", form.TxtPCSoftVersion.Text);
                Assert.Equal("5551234", form.TxtRF2ButtPhNr2.Text);
                Assert.Equal("15", form.TxtBedButtDelay.Text);
                Assert.Equal("N", form.CmdWiredButtRedial2.Text);
                Assert.Equal("R", form.CmdRedButtLight.Text);
                Assert.Equal("2", form.CmdBedButtPrio.Text);
                Assert.Equal("777", form.TxtRF3ButtPhNr1.Text);
                Assert.Equal("SN-0042", form.TxtSerialNr.Text);
                form.Hide();
            });
        }

        [Fact]
        public void StoreWithTodaysDefaultDateVerifiesWhereMonthNamesAreNotEnglish()
        {
            Ui.Lab("up AP700");
            Ui.Run(async () =>
            {
                var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
                // With ru-RU, culture-aware date formatting gives Russian month names, while the
                // month fields elsewhere hold English abbreviations such as "MAR".
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("ru-RU");
                try
                {
                    var form = await FormOn(Serial, "AP700");
                    // Without FillGreen the green area keeps its defaults, including today's date,
                    // and verify must still succeed.
                    await Store(form);
                    Assert.Equal(new[] { "Store in Device?  Device Soft Version Is Correct!", "Verify Succeeded!" }, Ui.Dialogs);
                    form.Hide();
                }
                finally
                {
                    // Restored in finally, so that a failed assertion does not leave the thread in
                    // ru-RU for later tests.
                    System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                }
            });
        }

        [Fact]
        public void StoreRefusesAUnitOfTheOtherModelAndWritesNothing()
        {
            Ui.Lab("up AP700");
            Ui.Run(async () =>
            {
                var form = await FormOn(Serial, "AP500");
                FillGreen(form);
                await Store(form);
                // The mismatch message is the only dialog: no verify follows it.
                Assert.Equal(new[] { "Device Soft Version Is INCORRECT!" }, Ui.Dialogs);

                Ui.Dialogs.Clear();
                // A fresh read shows the red button phone still empty, so none of FillGreen's
                // values reached the unit.
                await Read(form);
                Assert.Equal("", form.TxtRedButtPhNr1.Text);
                form.Hide();
            });
        }

        [Theory]
        [InlineData("serial", "Communications error")]
        [InlineData("IP1:", null)]
        public void WithTheUnitStoppedReadAndStoreEndWithoutWriting(string link, string message)
        {
            Ui.Lab("up AP700");
            Ui.Run(async () =>
            {
                var form = await FormOn(link == "serial" ? Serial : link, "AP700");
                Ui.Lab("stop-unit");
                // A marker value that any read writing the yellow area would replace.
                form.TxtRedButtPhNr1.Text = "untouched";
                Ui.Click(form, "CmdReadDevice");
                await Ui.PumpUntil(() => message == null || Ui.Dialogs.Count > 0, 60000);
                // The serial link reports "Communications error"; the IP row ends with no dialog
                // at all.
                Assert.Equal(message == null ? new string[0] : new[] { message }, Ui.Dialogs);
                Assert.Equal("untouched", form.TxtRedButtPhNr1.Text);
                Assert.Equal("", form.TxtDeviceSoftVersion.Text);
                form.Hide();
            });
            // The same call the test began with, made after Run returns, so that the next test
            // does not start after "stop-unit".
            Ui.Lab("up AP700");
        }

        /// <summary>
        /// A unit at the far end of the cable (the stand-in stopped) that answers '?' and '^' and '>'
        /// with what it is given, and then falls silent.
        /// </summary>
        static System.IO.Ports.SerialPort UnitThatFallsSilent(string version, string records)
        {
            Ui.Lab("stop-unit");
            // The port name comes from TORMELIX_UNIT_TTY, the far end of the cable, opened at 9600
            // baud.
            var unit = new System.IO.Ports.SerialPort(Environment.GetEnvironmentVariable("TORMELIX_UNIT_TTY"), 9600);
            unit.Open();
            // The replies come from a background thread, so the test can drive the form meanwhile;
            // IsBackground keeps the thread from holding the process open.
            new System.Threading.Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        // ReadByte blocks until a byte arrives and throws once the port is closed,
                        // which ends the loop.
                        var c = unit.ReadByte();
                        // One reply per byte: "!" for '?', the version for '^', the records for
                        // '>', and nothing for any other byte.
                        unit.Write(c == '?' ? "!" : c == '^' ? version : c == '>' ? records : "");
                    }
                }
                catch (Exception)
                {
                    // closed by the test
                }
            }) { IsBackground = true }.Start();
            return unit;
        }

        [Theory]
        [InlineData("")]
        [InlineData("Version 24.2")]
        public void ReadFromAUnitThatFallsSilentEndsWithThePortClosedAndTheAnimationStopped(string version)
        {
            // A non-empty version is padded to 24 characters, e.g. "Version 24.2" (12 characters)
            // gets 12 trailing spaces; the records are 72 '7' characters, three blocks of 24.
            var unit = UnitThatFallsSilent(version.PadRight(version == "" ? 0 : 24), "".PadRight(3 * 24, '7'));
            try
            {
                Ui.Run(async () =>
                {
                    var form = await FormOn(Serial, "AP700");
                    Ui.Click(form, "CmdReadDevice");
                    // The wait is on YellowIdx going back to -1 rather than on a dialog, since the
                    // empty-version row raises none.
                    await Ui.PumpUntil(() => Ui.Get<int>(form, "YellowIdx") == -1, 60000);
                    // The expected text is the unpadded version, so the shown version lacks the
                    // trailing spaces.
                    Assert.Equal(version, form.TxtDeviceSoftVersion.Text);
                    // Without a version the read ends quietly, as with an IP call that gets none.
                    Assert.Equal(version == "" ? new string[0] : new[] { "Communications error" }, Ui.Dialogs);
                    // ser and its outPort are reached by name; the port must be closed however the
                    // read ended.
                    var ser = Ui.Get<object>(form, "ser");
                    Assert.False(Ui.Get<System.IO.Ports.SerialPort>(ser, "outPort").IsOpen);
                    form.Hide();
                });
            }
            finally
            {
                // Closing the unit port ends the reply thread; the call after it is the same one
                // the other tests begin with.
                unit.Close();
                Ui.Lab("up AP700");
            }
        }

        [Fact]
        public void VerifyNamesTheFirstDifferingField()
        {
            Ui.Run(async () =>
            {
                var form = await Ui.NewForm();
                Ui.Radio(form, "radioAP700");
                Ui.Answer("Yes");
                // After the copy both areas match, so only the two green fields changed below can
                // differ.
                Ui.Click(form, "CmdSendYellow2Green");
                form.TxtRF1ButtNewPhNr2.Text = "42";
                form.CmdWiredButtNewSilent.Text = "Y";
                Ui.Click(form, "CmdVerify");
                await Ui.PumpUntil(() => Ui.Dialogs.Count == 3);
                // Two fields differ, RF1 phone 2 and wired silent, yet only "Wired Button Silent"
                // is named, so verify stops at the first difference in its own order before
                // "Verify Failed!".
                Assert.Equal(new[] { "Copy & Paste YELLOW Area to GREEN Area?", "FAILURE in: Wired Button Silent", "Verify Failed!" }, Ui.Dialogs);
                form.Hide();
            });
        }
    }
}
