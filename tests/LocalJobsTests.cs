/*
 * Checks the form's jobs that need no unit: the model radios, the copy, clear and cancel prompts,
 * palette files, saving the port and model on exit, the key filters of text fields, the cycling
 * buttons and the Code Blue flash. Most tests build a form, act on it through clicks and typed
 * keys, and assert field text, back colours and the exact list of dialog texts. SetGreen fills
 * fields from both layouts for the palette tests. Xdotool drives a separately started program, or
 * gives the X input focus, where events raised inside the form are not enough.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Threading.Tasks;
using Xunit;

namespace TormeLix.Tests
{
    /// <summary>The jobs that need no unit: model choice, copy/clear/cancel, palettes, exit and restore, field rules.</summary>
    public class LocalJobsTests
    {
        [Fact]
        public void ModelChoiceSwitchesBothTabControlsAndThePcVersion()
        {
            Ui.Run(async () =>
            {
                var form = await Ui.NewForm();
                Ui.Radio(form, "radioAP700");
                Assert.Equal("Version 24.2", form.TxtPCSoftVersion.Text);
                // AP700 selects tab 1 in both tab controls and "Version 24.2"; AP500 selects tab 0
                // and "Version 24.1".
                Assert.Equal(1, Ui.Get<TabControl>(form, "tabControlLeft").SelectedIndex);
                Assert.Equal(1, Ui.Get<TabControl>(form, "tabControlRight").SelectedIndex);
                Ui.Radio(form, "radioAP500");
                Assert.Equal("Version 24.1", form.TxtPCSoftVersion.Text);
                Assert.Equal(0, Ui.Get<TabControl>(form, "tabControlLeft").SelectedIndex);
                Assert.Equal(0, Ui.Get<TabControl>(form, "tabControlRight").SelectedIndex);
                form.Hide();
            });
        }

        [Fact]
        public void CopyClearAndCancelAskFirstAndNoLeavesTheFields()
        {
            Ui.Run(async () =>
            {
                var form = await Ui.NewForm();
                form.TxtRedButtPhNr1.Text = "123";
                form.CmdRedButtLight.Text = "G";
                form.TxtNewHookFlashDelay.Text = "999";

                // Each job below is clicked twice: the first click meets "No" and must leave the
                // fields as they are, the second meets "Yes" and acts.
                Ui.Answer("No", "Yes");
                Ui.Click(form, "CmdSendYellow2Green");
                Assert.Equal("", form.TxtRedButtNewPhNr1.Text);
                Ui.Click(form, "CmdSendYellow2Green");
                Assert.Equal("123", form.TxtRedButtNewPhNr1.Text);
                // The copy carries the colour along with the text: "G" shows as LawnGreen in the
                // green area.
                Assert.Equal(Color.LawnGreen, form.CmdRedButtNewLight.BackColor);

                Ui.Answer("No", "Yes");
                // The clear job's prompt reads "Cancel YELLOW Area?"; only after "Yes" is the
                // yellow phone emptied.
                Ui.Click(form, "CommClearYellowArea");
                Assert.Equal("123", form.TxtRedButtPhNr1.Text);
                Ui.Click(form, "CommClearYellowArea");
                Assert.Equal("", form.TxtRedButtPhNr1.Text);

                // Set again before the cancel job, because the copy above writes over green
                // fields.
                form.TxtNewHookFlashDelay.Text = "999";
                Ui.Answer("No", "Yes");
                Ui.Click(form, "Com_Cancel");
                Assert.Equal("999", form.TxtNewHookFlashDelay.Text);
                Ui.Click(form, "Com_Cancel");
                // Cancelling the green area puts back defaults rather than blanks everywhere:
                // "600" for the hook flash delay and an empty phone.
                Assert.Equal("600", form.TxtNewHookFlashDelay.Text);
                Assert.Equal("", form.TxtRedButtNewPhNr1.Text);
                // Six prompts, two per job, show that a "No" is still asked first; the cancel
                // job's prompt names the GREEN area.
                Assert.Equal(new[] { "Copy & Paste YELLOW Area to GREEN Area?", "Copy & Paste YELLOW Area to GREEN Area?",
                    "Cancel YELLOW Area?", "Cancel YELLOW Area?", "Cancel GREEN Area?", "Cancel GREEN Area?" }, Ui.Dialogs);
                form.Hide();
            });
        }

        /// <summary>
        /// Covers fields of both blocks of a palette file and of both layouts. The phone and delay
        /// values each go into several fields, so after a read they show which fields came from the
        /// file and which kept their text.
        /// </summary>
        static void SetGreen(mainForm form, string phone, string delay, string light)
        {
            form.TxtRF1ButtNewPhNr2.Text = phone;
            form.TxtRF1ButtNewDelay.Text = delay;
            form.CmdBedButtNewRedial2.Text = "N";
            form.CmdRF3ButtNewPrio.Text = "4";
            form.TxtNewFacilityName.Text = "Ward" + phone;
            form.CmdWiredButtNewLight.Text = light;
            form.TxtCodeBlueButtNewDelay.Text = delay;
            form.TxtStaffOUTButtNewPhNr.Text = phone;
            form.CmdStaffAsistButtNewLight.Text = light;
            form.CmdNewVolume.Text = "L";
            form.CmdNew3rdDisc.Text = "Y";
        }

        [Fact]
        public void PaletteStoredUnderANumberComesBackWhole()
        {
            Ui.Run(async () =>
            {
                var form = await Ui.NewForm();
                SetGreen(form, "5550001", "7", "B");
                form.ComboStorePalette.SelectedIndex = 3;
                Ui.Click(form, "CommStorePalette");

                // Every field set above is changed, including the four fixed ones, so the read
                // must bring each of them back.
                SetGreen(form, "9", "1", "R");
                form.CmdBedButtNewRedial2.Text = "Y";
                form.CmdRF3ButtNewPrio.Text = "6";
                form.CmdNewVolume.Text = "H";
                form.CmdNew3rdDisc.Text = "N";
                form.ComboReadPalette.SelectedIndex = 3;
                Ui.Click(form, "CmdReadPalette");

                // Storing shows two dialogs, the prompt and the confirmation; reading shows one.
                Assert.Equal(new[] { "STORE in PALETTE Number 3", "The Information has been STORED in Palette Number 3", "Read from PALETTE Number 3" }, Ui.Dialogs);
                Assert.Equal("5550001", form.TxtRF1ButtNewPhNr2.Text);
                Assert.Equal("7", form.TxtRF1ButtNewDelay.Text);
                Assert.Equal("N", form.CmdBedButtNewRedial2.Text);
                Assert.Equal("4", form.CmdRF3ButtNewPrio.Text);
                Assert.Equal("Ward5550001", form.TxtNewFacilityName.Text);
                Assert.Equal("B", form.CmdWiredButtNewLight.Text);
                // The light's colour comes back with its text: "B" is RoyalBlue.
                Assert.Equal(Color.RoyalBlue, form.CmdWiredButtNewLight.BackColor);
                Assert.Equal("7", form.TxtCodeBlueButtNewDelay.Text);
                Assert.Equal("5550001", form.TxtStaffOUTButtNewPhNr.Text);
                Assert.Equal("B", form.CmdStaffAsistButtNewLight.Text);
                Assert.Equal("L", form.CmdNewVolume.Text);
                Assert.Equal("Y", form.CmdNew3rdDisc.Text);
                form.Hide();
            });
        }

        [Fact]
        public void PaletteRulesRefuseIndexZeroKeepFieldsForAMissingFileAndReadTheShortLayout()
        {
            Ui.Run(async () =>
            {
                var form = await Ui.NewForm();
                SetGreen(form, "42", "8", "G");

                form.ComboStorePalette.SelectedIndex = 0;
                Ui.Click(form, "CommStorePalette");
                form.ComboReadPalette.SelectedIndex = 0;
                Ui.Click(form, "CmdReadPalette");
                // Index 0 is refused by both jobs with the same "Select Palette Number!".
                Assert.Equal(new[] { "Select Palette Number!", "Select Palette Number!" }, Ui.Dialogs);

                // With palette_9 deleted the read finds no file, and the fields keep the "42" and
                // "8" that SetGreen gave them.
                File.Delete(Application.UserAppDataPath + "\\palette_9");
                form.ComboReadPalette.SelectedIndex = 9;
                Ui.Click(form, "CmdReadPalette");
                Assert.Equal("42", form.TxtRF1ButtNewPhNr2.Text);
                Assert.Equal("8", form.TxtCodeBlueButtNewDelay.Text);

                // A file of the short layout: the first block only, which ends with the six light lines.
                form.ComboStorePalette.SelectedIndex = 5;
                Ui.Click(form, "CommStorePalette");
                var path = Application.UserAppDataPath + "\\palette_5";
                var lines = File.ReadAllLines(path);
                // Array.IndexOf skips any "8" before index 20 and cuts at the first one after it,
                // the line after the six light lines; if none were found, Take(-1) would leave the
                // file empty.
                File.WriteAllLines(path, lines.Take(Array.IndexOf(lines, "8", 20)).ToArray());
                SetGreen(form, "1", "3", "R");
                form.ComboReadPalette.SelectedIndex = 5;
                Ui.Click(form, "CmdReadPalette");
                // From the short file, RF1 phone "42" and wired light "G" come back; the Code Blue
                // delay and Staff OUT phone keep the values just set, while CmdNew3rdDisc becomes
                // "N" even though SetGreen set "Y".
                Assert.Equal("42", form.TxtRF1ButtNewPhNr2.Text);
                Assert.Equal("G", form.CmdWiredButtNewLight.Text);
                Assert.Equal("3", form.TxtCodeBlueButtNewDelay.Text);
                Assert.Equal("1", form.TxtStaffOUTButtNewPhNr.Text);
                Assert.Equal("N", form.CmdNew3rdDisc.Text);
                form.Hide();
            });
        }

        static string Xdotool(string args)
        {
            var p = Process.Start(new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true });
            // Reading to the end before WaitForExit keeps a full output pipe from stalling the
            // child; Trim drops the newline after a window id.
            var output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return output.Trim();
        }

        [Fact]
        public void ExitSavesPortAndModelEndsTheProcessAndTheNextStartSelectsThemAgain()
        {
            // A fresh HOME for each run keeps this start's saved settings apart from earlier runs
            // and from the test process itself.
            var home = Path.Combine(Path.GetTempPath(), "tormelix-exit-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            var start = new ProcessStartInfo("mono", typeof(mainForm).Assembly.Location) { UseShellExecute = false, RedirectStandardOutput = true };
            start.EnvironmentVariables["HOME"] = home;
            // Without XDG_CONFIG_HOME, Mono puts the application data folder under HOME's .config,
            // so the saved file lands in the temporary folder.
            start.EnvironmentVariables.Remove("XDG_CONFIG_HOME");
            var program = Process.Start(start);
            // The empty handler with BeginOutputReadLine keeps draining the program's output, so
            // it never blocks while writing.
            program.OutputDataReceived += (s, e) => { };
            program.BeginOutputReadLine();
            try
            {
                // Each control is clicked once its own window is visible, wherever the layout put it.
                var radio = Xdotool("search --sync --onlyvisible --name ^AP700").Split('\n').Last();
                // search --sync waits for a visible window whose name starts with AP700; Last
                // takes the final id when several match, and the click lands 5 pixels inside it.
                Xdotool("mousemove --window " + radio + " 5 5 click 1");
                var exit = Xdotool("search --sync --onlyvisible --name ^EXIT$").Split('\n').Last();
                Xdotool("mousemove --window " + exit + " 10 10 click 1");
                // The program has 20 seconds to end after EXIT; finally kills it if it is still
                // running.
                Assert.True(program.WaitForExit(20000));
            }
            finally
            {
                if (!program.HasExited)
                {
                    program.Kill();
                }
            }
            // Single requires exactly one CommPort file anywhere under the temporary HOME.
            var saved = Directory.GetFiles(home, "CommPort", SearchOption.AllDirectories).Single();
            var lines = File.ReadAllLines(saved);
            Assert.Equal(2, lines.Length);
            // The first line must be one of this machine's serial port names, and the second the
            // model clicked.
            Assert.Contains(lines[0], System.IO.Ports.SerialPort.GetPortNames());
            Assert.Equal("AP700", lines[1]);
            // The next start: the cable's port (not the first of the list where the machine has more).
            lines[0] = Environment.GetEnvironmentVariable("TORMELIX_SERIAL_PORT");

            Ui.Run(async () =>
            {
                Directory.CreateDirectory(Application.UserAppDataPath);
                // Written before the form is made and deleted right after, so later forms in the
                // run do not load it.
                File.WriteAllLines(Application.UserAppDataPath + "\\CommPort", lines);
                var form = await Ui.NewForm();
                File.Delete(Application.UserAppDataPath + "\\CommPort");
                Assert.Equal(lines[0], ((System.Collections.Generic.KeyValuePair<string, string>)form.ComboCOMPORT.SelectedItem).Key);
                Assert.True(Ui.Get<RadioButton>(form, "radioAP700").Checked);
                Assert.Equal("Version 24.2", form.TxtPCSoftVersion.Text);
                form.Hide();
            });
        }

        [Fact]
        public void KeyFiltersRefuseKeysWithAWarningAndEnterMovesOn()
        {
            Ui.Run(async () =>
            {
                var form = await Ui.NewForm();
                var phone = form.TxtRedButtNewPhNr1;
                phone.Text = "";
                // The phone field takes digits, a to d in either case, comma, star and hash; 'e'
                // is refused.
                Assert.True("0123456789abcdABCD,*#".All(k => Ui.Type(phone, k)));
                Assert.False(Ui.Type(phone, 'e'));
                // The room number refuses '.', the delay takes '.' but not letters, and the
                // facility name refuses space but takes '_'.
                Assert.False(Ui.Type(form.TxtNewRoomNr, '.'));
                Assert.True(Ui.Type(form.TxtNewRoomNr, '7'));
                Assert.False(Ui.Type(form.TxtRedButtNewDelay, 'x'));
                Assert.True(Ui.Type(form.TxtRedButtNewDelay, '.'));
                Assert.False(Ui.Type(form.TxtNewFacilityName, ' '));
                Assert.True(Ui.Type(form.TxtNewFacilityName, '_'));
                // Only accepted keys reach the text; the refused 'e' is missing.
                Assert.Equal("0123456789abcdABCD,*#", phone.Text);
                // One "Invalid Entry!" for each of the four refused keys.
                Assert.Equal(Enumerable.Repeat("Invalid Entry!", 4), Ui.Dialogs);

                // Without a window manager the X input focus must be given to the window by hand.
                Xdotool("search --sync --onlyvisible --name ValteVan windowfocus --sync");
                phone.Focus();
                await Ui.PumpUntil(() => phone.Focused, 5000);
                // Enter is refused as a character but moves focus off the phone field, and it
                // raises no fifth warning.
                Assert.False(Ui.Type(phone, '\r'));
                await Ui.PumpUntil(() => !phone.Focused, 5000);
                Assert.Empty(Ui.Dialogs.Skip(4));
                form.Hide();
            });
        }

        [Fact]
        public void ButtonsCycleAndTakeTypedKeys()
        {
            Ui.Run(async () =>
            {
                var form = await Ui.NewForm();
                var light = form.CmdRedButtNewLight;
                var seen = new System.Collections.Generic.List<string>();
                for (int i = 0; i < 5; i++)
                {
                    // Five clicks from the start walk W, R, G, B and back to a space with the pale
                    // green (192, 255, 192), each text with its own back colour.
                    light.PerformClick();
                    seen.Add(light.Text + ":" + light.BackColor.ToArgb().ToString("X"));
                }
                Assert.Equal(new[] { "W:" + Color.White.ToArgb().ToString("X"), "R:" + Color.PaleVioletRed.ToArgb().ToString("X"),
                    "G:" + Color.LawnGreen.ToArgb().ToString("X"), "B:" + Color.RoyalBlue.ToArgb().ToString("X"),
                    " :" + Color.FromArgb(192, 255, 192).ToArgb().ToString("X") }, seen);
                // A typed letter sets the light by name in either case; an unknown key such as 'x'
                // gives W.
                Ui.Type(light, 'g');
                Assert.Equal("G", light.Text);
                Ui.Type(light, 'x');
                Assert.Equal("W", light.Text);

                var prio = form.CmdRedButtNewPrio;
                // Priority starts at 6, and a click wraps it to 1; a typed '5' is taken, while '7'
                // is refused and leaves 5.
                Assert.Equal("6", prio.Text);
                prio.PerformClick();
                Assert.Equal("1", prio.Text);
                prio.PerformClick();
                Assert.Equal("2", prio.Text);
                Ui.Type(prio, '5');
                Assert.Equal("5", prio.Text);
                Ui.Type(prio, '7');
                Assert.Equal("5", prio.Text);

                var yn = form.CmdRedButtNewSilent;
                yn.PerformClick();
                Assert.Equal("Y", yn.Text);
                yn.PerformClick();
                Assert.Equal("N", yn.Text);
                // From N, 'q' gives Y, and a typed 'N' sets N.
                Ui.Type(yn, 'q');
                Assert.Equal("Y", yn.Text);
                Ui.Type(yn, 'N');
                Assert.Equal("N", yn.Text);

                Ui.Radio(form, "radioAP700");
                var volume = form.CmdNewVolume;
                // With radioAP700 set, the volume starts at H and clicks cycle L, M, H; 'm' sets
                // M, a space leaves it, and an unknown key such as 'z' gives H.
                Assert.Equal("H", volume.Text);
                var cycle = Enumerable.Range(0, 3).Select(i => { volume.PerformClick(); return volume.Text; }).ToArray();
                Assert.Equal(new[] { "L", "M", "H" }, cycle);
                Ui.Type(volume, 'm');
                Assert.Equal("M", volume.Text);
                Ui.Type(volume, ' ');
                Assert.Equal("M", volume.Text);
                Ui.Type(volume, 'z');
                Assert.Equal("H", volume.Text);
                form.Hide();
            });
        }

        [Fact]
        public void CodeBlueLightFlashesOnceASecondInBothAreas()
        {
            Ui.Run(async () =>
            {
                var form = await Ui.NewForm();
                form.CmdCodeBlueButtNewLight.Text = "R";
                form.CmdCodeBlueButtLight.Text = "G";
                var green = new System.Collections.Generic.HashSet<int>();
                var yellow = new System.Collections.Generic.HashSet<int>();
                // The off phase shows (192, 192, 255) in both areas; the on phase shows each
                // area's own light colour, PaleVioletRed for "R" and LawnGreen for "G".
                var off = Color.FromArgb(192, 192, 255).ToArgb();
                // Both phases of the flash, in both areas, within a few seconds.
                await Ui.PumpUntil(() =>
                {
                    // Colours are collected on every check, so both phases only have to show up at
                    // some point within 10000.
                    green.Add(form.CmdCodeBlueButtNewLight.BackColor.ToArgb());
                    yellow.Add(form.CmdCodeBlueButtLight.BackColor.ToArgb());
                    return green.Contains(off) && green.Contains(Color.PaleVioletRed.ToArgb())
                        && yellow.Contains(off) && yellow.Contains(Color.LawnGreen.ToArgb());
                }, 10000);
                form.Hide();
            });
        }
    }
}
