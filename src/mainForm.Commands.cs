/*
 * Event handlers for the main form. The YELLOW/GREEN buttons confirm with a Yes/No box before
 * calling ResetYellow, ResetGreen or CopyYellowToGreen. Exiting or closing the form saves the
 * chosen COM port and model to a CommPort file and ends the process. Palettes are numbered
 * plain-text files in the user app-data folder that hold one control value per line, in a fixed
 * order. CommStorePalette_Click writes that order and CmdReadPalette_Click reads it back, so the
 * two must change together. The AP500/AP700 radio buttons switch both tab controls and the version
 * label.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TormeLix
{
    public partial class mainForm : Form
    {
        /// <summary>
        /// Asks before clearing the YELLOW area. Any answer other than No runs ResetYellow, so only
        /// an explicit No cancels.
        /// </summary>
        private void CommClearYellowArea_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show("Cancel YELLOW Area?", "Cancel", MessageBoxButtons.YesNo);
            if (result != DialogResult.No)
            {
                ResetYellow();
            }
        }

        /// <summary>
        /// Same confirm-then-act pattern as the YELLOW handler, but it resets the GREEN area
        /// through ResetGreen.
        /// </summary>
        private void Com_Cancel_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show("Cancel GREEN Area?", "Cancel", MessageBoxButtons.YesNo);
            if (result != DialogResult.No)
            {
                ResetGreen();
            }
        }

        /// <summary>
        /// Saves the port and model, then ends the process. mainForm_FormClosed calls this too, so
        /// closing the window also writes the CommPort file.
        /// </summary>
        private void CmdExit_Click(object sender, EventArgs e)
        {
            // The selected port key goes on the first line and the model name on the second. The
            // cast assumes the combo holds KeyValuePair items. With no port selected (an empty
            // port list) the first line is empty.
            var writer = new StreamWriter(Application.UserAppDataPath + "\\CommPort");
            writer.WriteLine(ComboCOMPORT.SelectedItem == null ? "" : ((KeyValuePair<string, string>)ComboCOMPORT.SelectedItem).Key);
            // The model line is AP700 whenever the AP500 radio is not checked, including when
            // neither radio is checked.
            if (radioAP500.Checked)
                writer.WriteLine("AP500");
            else
                writer.WriteLine("AP700");

            // Close flushes the buffered lines to disk. It must come before Environment.Exit,
            // which ends the process straight away.
            writer.Close();
            Environment.Exit(0);
        }

        /// <summary>
        /// Confirms and then calls CopyYellowToGreen. Any answer other than No proceeds.
        /// </summary>
        private void CmdSendYellow2Green_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show("Copy & Paste YELLOW Area to GREEN Area?", "Copy & Paste", MessageBoxButtons.YesNo);
            if (result != DialogResult.No)
            {
                CopyYellowToGreen();
            }
        }

        /// <summary>
        /// Draws a thick blue border, but only while the panel's BorderStyle is FixedSingle. Other
        /// styles leave the default painting alone.
        /// </summary>
        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            if (panel1.BorderStyle != BorderStyle.FixedSingle)
                return;
            var borderWidth = 3;
            // A pen's stroke is centred on the rectangle edge, so the rectangle is inset by half
            // the width and shrunk by the full width. For a 200x100 client area that gives
            // (1,1,197,97), so the 3-pixel stroke stays inside the panel. Integer division makes
            // 3/2 equal 1.
            var halfBorderWidth = borderWidth / 2;
            using (var pen = new Pen(Color.Blue, borderWidth))
            {
                e.Graphics.DrawRectangle(pen, new Rectangle(halfBorderWidth, halfBorderWidth, panel1.ClientSize.Width - borderWidth, panel1.ClientSize.Height - borderWidth));
            }
        }

        /// <summary>
        /// Loads palette file palette_N into the editing controls, where N is the combo's selected
        /// index. For example, index 3 reads palette_3.
        /// </summary>
        private void CmdReadPalette_Click(object sender, EventArgs e)
        {
            // Index 0 counts as "no palette chosen", so only indices 1 and up map to files.
            if (ComboReadPalette.SelectedIndex == 0)
            {
                MessageBox.Show("Select Palette Number!", "Read Palette", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            var result = MessageBox.Show("Read from PALETTE Number " + ComboReadPalette.SelectedIndex, "Read from Palette", MessageBoxButtons.YesNo);
            if (result == DialogResult.No)
                return;

            // Any exception is swallowed. A missing file changes nothing. A file that ends early
            // stops the load at the first line that throws: controls assigned before that point
            // keep their new values and the rest keep their old ones.
            try
            {

                var reader = new StreamReader(Application.UserAppDataPath + "\\palette_" + ComboReadPalette.SelectedIndex);

                // The first 15 lines are delays and are trimmed. Past end of file ReadLine returns
                // null, and Trim on null throws, which ends the load through the catch.
                TxtRF3ButtNewDelay.Text = reader.ReadLine().Trim();
                TxtRF2ButtNewDelay.Text = reader.ReadLine().Trim();
                TxtRF1ButtNewDelay.Text = reader.ReadLine().Trim();
                TxtWiredButtNewDelay.Text = reader.ReadLine().Trim();
                TxtBedButtNewDelay.Text = reader.ReadLine().Trim();
                TxtRedButtNewDelay.Text = reader.ReadLine().Trim();
                TxtStar4NewDelay.Text = reader.ReadLine().Trim();
                TxtStar3NewDelay.Text = reader.ReadLine().Trim();
                TxtMaintenanceNewDelay.Text = reader.ReadLine().Trim();
                TxtMenuNewDelay.Text = reader.ReadLine().Trim();
                TxtActivitiesNewDelay.Text = reader.ReadLine().Trim();
                TxtCancelNewDelay.Text = reader.ReadLine().Trim();
                TxtNewHookFlashDelay.Text = reader.ReadLine().Trim();
                TxtSpareNewDelay.Text = reader.ReadLine().Trim();
                TxtNewVirgolaDelay.Text = reader.ReadLine().Trim();


                // From here on the values are assigned untrimmed. A null from end of file sets
                // Text to null, which WinForms controls show as empty text.
                CmdRF3ButtNewRedial1.Text = reader.ReadLine();
                CmdRF3ButtNewRedial2.Text = reader.ReadLine();
                CmdRF2ButtNewRedial1.Text = reader.ReadLine();
                CmdRF2ButtNewRedial2.Text = reader.ReadLine();
                CmdRF1ButtNewRedial1.Text = reader.ReadLine();
                CmdRF1ButtNewRedial2.Text = reader.ReadLine();
                CmdWiredButtNewRedial1.Text = reader.ReadLine();
                CmdWiredButtNewRedial2.Text = reader.ReadLine();
                // Bed and Red redial are read as 2 then 1, the same order CommStorePalette_Click
                // writes them. Changing the order on only one side swaps the two values.
                CmdBedButtNewRedial2.Text = reader.ReadLine();
                CmdBedButtNewRedial1.Text = reader.ReadLine();
                CmdRedButtNewRedial2.Text = reader.ReadLine();
                CmdRedButtNewRedial1.Text = reader.ReadLine();
                CmdNewCancelByPhone.Text = reader.ReadLine();
                CmdNewAutoAnswer.Text = reader.ReadLine();

                CmdRF3ButtNewSilent.Text = reader.ReadLine();
                CmdRF2ButtNewSilent.Text = reader.ReadLine();
                CmdRF1ButtNewSilent.Text = reader.ReadLine();
                CmdWiredButtNewSilent.Text = reader.ReadLine();
                CmdBedButtNewSilent.Text = reader.ReadLine();
                CmdRedButtNewSilent.Text = reader.ReadLine();

                CmdBedButtNewPrio.Text = reader.ReadLine();
                CmdWiredButtNewPrio.Text = reader.ReadLine();
                CmdRF1ButtNewPrio.Text = reader.ReadLine();
                CmdRF2ButtNewPrio.Text = reader.ReadLine();
                CmdRF3ButtNewPrio.Text = reader.ReadLine();
                CmdRedButtNewPrio.Text = reader.ReadLine();


                TxtRF3ButtNewPhNr1.Text = reader.ReadLine();
                TxtRF3ButtNewPhNr2.Text = reader.ReadLine();
                TxtRF2ButtNewPhNr1.Text = reader.ReadLine();
                TxtRF2ButtNewPhNr2.Text = reader.ReadLine();
                TxtRF1ButtNewPhNr1.Text = reader.ReadLine();
                TxtRF1ButtNewPhNr2.Text = reader.ReadLine();
                TxtWiredButtNewPhNr1.Text = reader.ReadLine();
                TxtWiredButtNewPhNr2.Text = reader.ReadLine();
                TxtBedButtNewPhNr1.Text = reader.ReadLine();
                TxtBedButtNewPhNr2.Text = reader.ReadLine();
                // Red phone numbers come in the order 2 then 1, matching the store order.
                TxtRedButtNewPhNr2.Text = reader.ReadLine();
                TxtRedButtNewPhNr1.Text = reader.ReadLine();
                TxtMaintenanceNewPhNr.Text = reader.ReadLine();
                TxtCancelNewPhNr.Text = reader.ReadLine();
                TxtActivitiesNewPhNr.Text = reader.ReadLine();
                TxtMenuNewPhNr.Text = reader.ReadLine();
                TxtNewRoomNr.Text = reader.ReadLine();
                TxtNewSerialNr.Text = reader.ReadLine();
                TxtNewFacilityName.Text = reader.ReadLine();

                // Each light line keeps only its first character, which is replayed through
                // BtnLight_KeyPress as if typed on that button. An empty or missing line leaves
                // the button unchanged. The order is Red, Bed, Wired, RF1, RF2, RF3.
                var lightConf = reader.ReadLine();
                if (!string.IsNullOrEmpty(lightConf))
                    BtnLight_KeyPress(CmdRedButtNewLight, new KeyPressEventArgs(lightConf[0]));

                lightConf = reader.ReadLine();
                if (!string.IsNullOrEmpty(lightConf))
                    BtnLight_KeyPress(CmdBedButtNewLight, new KeyPressEventArgs(lightConf[0]));

                lightConf = reader.ReadLine();
                if (!string.IsNullOrEmpty(lightConf))
                    BtnLight_KeyPress(CmdWiredButtNewLight, new KeyPressEventArgs(lightConf[0]));

                lightConf = reader.ReadLine();
                if (!string.IsNullOrEmpty(lightConf))
                    BtnLight_KeyPress(CmdRF1ButtNewLight, new KeyPressEventArgs(lightConf[0]));

                lightConf = reader.ReadLine();
                if (!string.IsNullOrEmpty(lightConf))
                    BtnLight_KeyPress(CmdRF2ButtNewLight, new KeyPressEventArgs(lightConf[0]));

                lightConf = reader.ReadLine();
                if (!string.IsNullOrEmpty(lightConf))
                    BtnLight_KeyPress(CmdRF3ButtNewLight, new KeyPressEventArgs(lightConf[0]));

                // A null here means the file ends after the six light lines. In that case the
                // whole extended block is skipped and those controls, including CmdNewVolume, keep
                // their current values.
                var txt = reader.ReadLine();
                if (txt != null)
                {
                    TxtCodeBlueButtNewDelay.Text = txt;
                    // Inside the block, ReadLine results are assigned without null checks, so a
                    // file that ends partway leaves the remaining controls empty.
                    TxtStaffAsistButtNewDelay.Text = reader.ReadLine();
                    TxtStaffInOutButtNewDelay.Text = reader.ReadLine();
                    TxtMaintenance2NewDelay.Text = reader.ReadLine();
                    TxtCancel2NewDelay.Text = reader.ReadLine();

                    CmdCodeBlueButtNewRedial1.Text = reader.ReadLine();
                    CmdCodeBlueButtNewRedial2.Text = reader.ReadLine();
                    CmdStaffAsistButtNewRedial1.Text = reader.ReadLine();
                    CmdStaffAsistButtNewRedial2.Text = reader.ReadLine();
                    CmdNewCancelByPhone2.Text = reader.ReadLine();
                    CmdNewAutoAnswer2.Text = reader.ReadLine();

                    CmdCodeBlueButtNewSilent.Text = reader.ReadLine();
                    CmdStaffAsistButtNewSilent.Text = reader.ReadLine();
                    CmdStaffInOutButtNewSilent.Text = reader.ReadLine();

                    CmdCodeBlueButtNewPrio.Text = reader.ReadLine();
                    CmdStaffAsistButtNewPrio.Text = reader.ReadLine();

                    TxtCodeBlueButtNewPhNr1.Text = reader.ReadLine();
                    TxtCodeBlueButtNewPhNr2.Text = reader.ReadLine();
                    TxtStaffAsistButtNewPhNr1.Text = reader.ReadLine();
                    TxtStaffAsistButtNewPhNr2.Text = reader.ReadLine();
                    TxtStaffINButtNewPhNr.Text = reader.ReadLine();
                    TxtStaffOUTButtNewPhNr.Text = reader.ReadLine();
                    TxtMaintenance2NewPhNr.Text = reader.ReadLine();
                    TxtCancel2NewPhNr.Text = reader.ReadLine();

                    // These three light buttons first get their full saved text. The next three
                    // lines then replay a first character through BtnLight_KeyPress, because the
                    // store writes both forms for these buttons.
                    CmdCodeBlueButtNewLight.Text = reader.ReadLine();
                    CmdStaffAsistButtNewLight.Text = reader.ReadLine();
                    CmdStaffINButtNewLight.Text = reader.ReadLine();

                    lightConf = reader.ReadLine();
                    if (!string.IsNullOrEmpty(lightConf))
                        BtnLight_KeyPress(CmdCodeBlueButtNewLight, new KeyPressEventArgs(lightConf[0]));

                    lightConf = reader.ReadLine();
                    if (!string.IsNullOrEmpty(lightConf))
                        BtnLight_KeyPress(CmdStaffAsistButtNewLight, new KeyPressEventArgs(lightConf[0]));

                    lightConf = reader.ReadLine();
                    if (!string.IsNullOrEmpty(lightConf))
                        BtnLight_KeyPress(CmdStaffINButtNewLight, new KeyPressEventArgs(lightConf[0]));

                    // An empty or missing volume line falls back to "H".
                    string val = reader.ReadLine();
                    if (string.IsNullOrEmpty(val))
                        val = "H";
                    CmdNewVolume.Text = val;
                }

                // Both trailing values default to "N" when empty or missing. For example, a file
                // that ends after the six light lines skips the block above, and then both fields
                // become "N".
                string val1 = reader.ReadLine();
                if (string.IsNullOrEmpty(val1))
                    val1 = "N";
                CmdNew3rdDisc.Text = val1;

                val1 = reader.ReadLine();
                if (string.IsNullOrEmpty(val1))
                    val1 = "N";
                CmdNew3rdDisc2.Text = val1;

                // The reader is closed only on this success path.
                reader.Close();
            }
            catch (Exception)
            {
                //ignore
            }
        }

        /// <summary>
        /// Writes every editing control to palette_N, overwriting any existing file. The sequence
        /// of WriteLine calls is the file layout, so any added field needs the matching ReadLine at
        /// the same position in CmdReadPalette_Click.
        /// </summary>
        private void CommStorePalette_Click(object sender, EventArgs e)
        {
            // As in the read, index 0 counts as "no palette chosen" and is rejected.
            if (ComboStorePalette.SelectedIndex == 0)
            {
                MessageBox.Show("Select Palette Number!", "Store in Palette", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            var result = MessageBox.Show("STORE in PALETTE Number " + ComboStorePalette.SelectedIndex, "Store in Palette", MessageBoxButtons.YesNo);
            if (result == DialogResult.No)
                return;

            // There is no try/catch here, unlike the read. An I/O error leaves this handler as an
            // exception, and the success message is not shown.
            var writer = new StreamWriter(Application.UserAppDataPath + "\\palette_" + ComboStorePalette.SelectedIndex);
            writer.WriteLine(TxtRF3ButtNewDelay.Text);
            writer.WriteLine(TxtRF2ButtNewDelay.Text);
            writer.WriteLine(TxtRF1ButtNewDelay.Text);
            writer.WriteLine(TxtWiredButtNewDelay.Text);
            writer.WriteLine(TxtBedButtNewDelay.Text);
            writer.WriteLine(TxtRedButtNewDelay.Text);
            writer.WriteLine(TxtStar4NewDelay.Text);
            writer.WriteLine(TxtStar3NewDelay.Text);
            writer.WriteLine(TxtMaintenanceNewDelay.Text);
            writer.WriteLine(TxtMenuNewDelay.Text);
            writer.WriteLine(TxtActivitiesNewDelay.Text);
            writer.WriteLine(TxtCancelNewDelay.Text);
            writer.WriteLine(TxtNewHookFlashDelay.Text);
            writer.WriteLine(TxtSpareNewDelay.Text);
            writer.WriteLine(TxtNewVirgolaDelay.Text);


            writer.WriteLine(CmdRF3ButtNewRedial1.Text);
            writer.WriteLine(CmdRF3ButtNewRedial2.Text);
            writer.WriteLine(CmdRF2ButtNewRedial1.Text);
            writer.WriteLine(CmdRF2ButtNewRedial2.Text);
            writer.WriteLine(CmdRF1ButtNewRedial1.Text);
            writer.WriteLine(CmdRF1ButtNewRedial2.Text);
            writer.WriteLine(CmdWiredButtNewRedial1.Text);
            writer.WriteLine(CmdWiredButtNewRedial2.Text);
            // The Bed and Red pairs are written 2 before 1. The reader depends on this exact
            // order.
            writer.WriteLine(CmdBedButtNewRedial2.Text);
            writer.WriteLine(CmdBedButtNewRedial1.Text);
            writer.WriteLine(CmdRedButtNewRedial2.Text);
            writer.WriteLine(CmdRedButtNewRedial1.Text);
            writer.WriteLine(CmdNewCancelByPhone.Text);
            writer.WriteLine(CmdNewAutoAnswer.Text);

            writer.WriteLine(CmdRF3ButtNewSilent.Text);
            writer.WriteLine(CmdRF2ButtNewSilent.Text);
            writer.WriteLine(CmdRF1ButtNewSilent.Text);
            writer.WriteLine(CmdWiredButtNewSilent.Text);
            writer.WriteLine(CmdBedButtNewSilent.Text);
            writer.WriteLine(CmdRedButtNewSilent.Text);

            writer.WriteLine(CmdBedButtNewPrio.Text);
            writer.WriteLine(CmdWiredButtNewPrio.Text);
            writer.WriteLine(CmdRF1ButtNewPrio.Text);
            writer.WriteLine(CmdRF2ButtNewPrio.Text);
            writer.WriteLine(CmdRF3ButtNewPrio.Text);
            writer.WriteLine(CmdRedButtNewPrio.Text);

            writer.WriteLine(TxtRF3ButtNewPhNr1.Text);
            writer.WriteLine(TxtRF3ButtNewPhNr2.Text);
            writer.WriteLine(TxtRF2ButtNewPhNr1.Text);
            writer.WriteLine(TxtRF2ButtNewPhNr2.Text);
            writer.WriteLine(TxtRF1ButtNewPhNr1.Text);
            writer.WriteLine(TxtRF1ButtNewPhNr2.Text);
            writer.WriteLine(TxtWiredButtNewPhNr1.Text);
            writer.WriteLine(TxtWiredButtNewPhNr2.Text);
            writer.WriteLine(TxtBedButtNewPhNr1.Text);
            writer.WriteLine(TxtBedButtNewPhNr2.Text);
            writer.WriteLine(TxtRedButtNewPhNr2.Text);
            writer.WriteLine(TxtRedButtNewPhNr1.Text);
            writer.WriteLine(TxtMaintenanceNewPhNr.Text);
            writer.WriteLine(TxtCancelNewPhNr.Text);
            writer.WriteLine(TxtActivitiesNewPhNr.Text);
            writer.WriteLine(TxtMenuNewPhNr.Text);
            writer.WriteLine(TxtNewRoomNr.Text);
            writer.WriteLine(TxtNewSerialNr.Text);
            writer.WriteLine(TxtNewFacilityName.Text);

            // For each light button only the first character is saved. An empty button writes a
            // blank line so that every later line stays at the index the reader expects.
            if (!string.IsNullOrEmpty(CmdRedButtNewLight.Text))
                writer.WriteLine(CmdRedButtNewLight.Text[0]);
            else
                writer.WriteLine();

            if (!string.IsNullOrEmpty(CmdBedButtNewLight.Text))
                writer.WriteLine(CmdBedButtNewLight.Text[0]);
            else
                writer.WriteLine();

            if (!string.IsNullOrEmpty(CmdWiredButtNewLight.Text))
                writer.WriteLine(CmdWiredButtNewLight.Text[0]);
            else
                writer.WriteLine();

            if (!string.IsNullOrEmpty(CmdRF1ButtNewLight.Text))
                writer.WriteLine(CmdRF1ButtNewLight.Text[0]);
            else
                writer.WriteLine();

            if (!string.IsNullOrEmpty(CmdRF2ButtNewLight.Text))
                writer.WriteLine(CmdRF2ButtNewLight.Text[0]);
            else
                writer.WriteLine();

            if (!string.IsNullOrEmpty(CmdRF3ButtNewLight.Text))
                writer.WriteLine(CmdRF3ButtNewLight.Text[0]);
            else
                writer.WriteLine();


            // The extended block is always written, so newly stored files always take the reader's
            // "txt != null" path.
            writer.WriteLine(TxtCodeBlueButtNewDelay.Text);
            writer.WriteLine(TxtStaffAsistButtNewDelay.Text);
            writer.WriteLine(TxtStaffInOutButtNewDelay.Text);
            writer.WriteLine(TxtMaintenance2NewDelay.Text);
            writer.WriteLine(TxtCancel2NewDelay.Text);

            writer.WriteLine(CmdCodeBlueButtNewRedial1.Text);
            writer.WriteLine(CmdCodeBlueButtNewRedial2.Text);
            writer.WriteLine(CmdStaffAsistButtNewRedial1.Text);
            writer.WriteLine(CmdStaffAsistButtNewRedial2.Text);
            writer.WriteLine(CmdNewCancelByPhone2.Text);
            writer.WriteLine(CmdNewAutoAnswer2.Text);

            writer.WriteLine(CmdCodeBlueButtNewSilent.Text);
            writer.WriteLine(CmdStaffAsistButtNewSilent.Text);
            writer.WriteLine(CmdStaffInOutButtNewSilent.Text);

            writer.WriteLine(CmdCodeBlueButtNewPrio.Text);
            writer.WriteLine(CmdStaffAsistButtNewPrio.Text);

            writer.WriteLine(TxtCodeBlueButtNewPhNr1.Text);
            writer.WriteLine(TxtCodeBlueButtNewPhNr2.Text);
            writer.WriteLine(TxtStaffAsistButtNewPhNr1.Text);
            writer.WriteLine(TxtStaffAsistButtNewPhNr2.Text);
            writer.WriteLine(TxtStaffINButtNewPhNr.Text);
            writer.WriteLine(TxtStaffOUTButtNewPhNr.Text);
            writer.WriteLine(TxtMaintenance2NewPhNr.Text);
            writer.WriteLine(TxtCancel2NewPhNr.Text);

            // The full text of these three buttons is written here and their first character again
            // below. The reader consumes both, in that order.
            writer.WriteLine(CmdCodeBlueButtNewLight.Text);
            writer.WriteLine(CmdStaffAsistButtNewLight.Text);
            writer.WriteLine(CmdStaffINButtNewLight.Text);


            if (!string.IsNullOrEmpty(CmdCodeBlueButtNewLight.Text))
                writer.WriteLine(CmdCodeBlueButtNewLight.Text[0]);
            else
                writer.WriteLine();

            if (!string.IsNullOrEmpty(CmdStaffAsistButtNewLight.Text))
                writer.WriteLine(CmdStaffAsistButtNewLight.Text[0]);
            else
                writer.WriteLine();

            if (!string.IsNullOrEmpty(CmdStaffINButtNewLight.Text))
                writer.WriteLine(CmdStaffINButtNewLight.Text[0]);
            else
                writer.WriteLine();

            // These are the last three lines of the file. The reader substitutes "H" and "N" if
            // they are empty.
            writer.WriteLine(CmdNewVolume.Text);
            writer.WriteLine(CmdNew3rdDisc.Text);
            writer.WriteLine(CmdNew3rdDisc2.Text);

            writer.Close();
            // This message is shown only after Close has returned without throwing.
            MessageBox.Show("The Information has been STORED in Palette Number " + ComboStorePalette.SelectedIndex, "Store in Palette", MessageBoxButtons.OK);
        }

        /// <summary>
        /// Routes a window close through CmdExit_Click, so the port and model are saved and the
        /// process exits with code 0.
        /// </summary>
        private void mainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            CmdExit_Click(sender, e);
        }

        /// <summary>
        /// AP700 shows version 24.2 and selects tab index 1 in both tab controls. Both controls
        /// need at least two pages.
        /// </summary>
        private void radioAP700_Click(object sender, EventArgs e)
        {
            TxtPCSoftVersion.Text = "Version 24.2";
            tabControlLeft.SelectedIndex = 1;
            tabControlRight.SelectedIndex = 1;
        }

        /// <summary>
        /// AP500 shows version 24.1 and selects the first tab page in both controls.
        /// </summary>
        private void radioAP500_Click(object sender, EventArgs e)
        {
            TxtPCSoftVersion.Text = "Version 24.1";
            tabControlLeft.SelectedIndex = 0;
            tabControlRight.SelectedIndex = 0;
        }

        /// <summary>
        /// Standard designer dispose pattern. The components container is disposed only when
        /// disposing is true, that is, from an explicit Dispose and not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
