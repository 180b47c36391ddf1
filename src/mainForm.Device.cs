/*
 * Talks to a device over a serial port or, when the chosen port entry's key starts with "IP", over
 * the dtmf object, and writes the form's settings into it as a series of fixed-width text records.
 * OpenGetVersion opens the link, sets the shared Serial flag and waits for the device to answer.
 * Every later read, write, liveness check and ClosePort call picks ser or dtmf by that flag, so
 * OpenGetVersion has to run first. On the dtmf link, string_idx holds the record position:
 * WriteString or GetString with index 0 resets it, and the Next and Last calls move it forward.
 * Two timers animate the store and read progress pictures, and each one moves its tick onto the UI
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using System.IO.Ports;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Text;
using System.Media;
using System.Timers;
using System.Globalization;
using System.Threading;

namespace TormeLix
{
    public partial class mainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Opens the link chosen in ComboCOMPORT, waits until the device answers and returns its
        /// version text with '-' replaced by spaces and trimmed, so "1-2-3 " becomes "1 2 3". It
        /// returns "" after closing the link on any failure: an open error, no answer within 20
        /// tries, or an empty version. Callers check only for "". It also sets Serial, which all
        /// the wrapper methods below read.
        /// </summary>
        private async Task<string> OpenGetVersion()
        {
            string str;

            // Each combo item is a KeyValuePair of strings. For serial entries the Key is the port
            // name itself. For "IP" entries the Value is what is passed to dtmf.OpenCom.
            if (((KeyValuePair<string, string>)ComboCOMPORT.SelectedItem).Key.StartsWith("IP"))
            {
                Serial = false;
                LabelStatus.Text = "Calling ...";
                // The dtmf open is called directly on the UI thread with the form passed in. The
                // serial open is moved to the thread pool so the form stays responsive while the
                // port opens.
                str = dtmf.OpenCom(((KeyValuePair<string, string>)ComboCOMPORT.SelectedItem).Value, this);
            }
            else
            {
                Serial = true;
                string portName = ((KeyValuePair<string, string>)ComboCOMPORT.SelectedItem).Key;
                str = await Task.Run(() =>
                {
                    return ser.OpenCom(portName);
                });
            }
            // OpenCom reports failure by returning a non-empty message, and success by an empty
            // string.
            if (str.Length > 0)
            {
                MessageBox.Show(str, "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ClosePort();
                return "";
            }

            bool alive = false;
            LabelStatus.Text = "Trying to Connect ...";
            // Up to 20 liveness checks 50 ms apart. The sleeps add about one second at most, plus
            // however long each CheckAlive takes.
            for (int i = 0; i < 20; i++)
            {
                if (await CheckAlive())
                {
                    alive = true;
                    break;
                }
                // Thread.Sleep pauses the thread that is running this method at that point, and
                // does not yield the way an await would.
                Thread.Sleep(50);
            }
            if (!alive)
            {
                LabelStatus.Text = "Communications Error";
                MessageBox.Show("Communications error", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ClosePort();
                return "";
            }

            string version;
            if (Serial)
            {
                // The version request uses the same link the liveness loop just confirmed, which
                // the Serial flag chooses.
                version = await Task.Run(() =>
                {
                    return ser.GetVersion().Replace('-', ' ').Trim();
                });
            }
            else
            {
                version = dtmf.GetVersion().Replace('-', ' ').Trim();
            }
            // On either path an empty version reply closes the link here before "" is returned.
            if (version.Length == 0)
            {
                ClosePort();
            }
            return version;
        }

        /// <summary>
        /// Closes whichever link Serial points at. A call before any OpenGetVersion uses whatever
        /// Serial already holds.
        /// </summary>
        private void ClosePort()
        {
            if (Serial)
            {
                ser.Close();
            }
            else
            {
                dtmf.Close();
            }
        }

        /// <summary>
        /// Writes one record. On serial, ser.WriteString's return value is discarded. On dtmf, idx
        /// 0 means "start a new sequence": string_idx is reset so that this record goes to position
        /// 2 and the following WriteNextString calls go to 3, 4 and so on. A non-zero idx writes to
        /// that exact position and leaves string_idx alone.
        /// </summary>
        private async Task WriteString(string str, int idx = 0)
        {
            if (Serial)
            {
                await Task.Run(() =>
                {
                    return ser.WriteString(str);
                });
            }
            else
            {
                if (idx == 0)
                {
                    string_idx = 2;
                    // Post-increment: the write uses 2 and string_idx is 3 afterwards.
                    dtmf.WriteString(str, string_idx++);
                }
                else
                {
                    // Explicit positions do not move the running counter, so a later
                    // WriteNextString carries on from where the last sequence left off.
                    dtmf.WriteString(str, idx);
                }
            }
        }

        /// <summary>
        /// Writes the next record in the sequence opened by WriteString. On dtmf it writes at
        /// string_idx and then advances it, so a sequence of 24 records fills positions 2 through
        /// 25.
        /// </summary>
        private async Task WriteNextString(string str)
        {
            if (Serial)
            {
                await Task.Run(() =>
                {
                    return ser.WriteNextString(str);
                });
            }
            else
            {
                // On dtmf this call returns synchronously, so the Task the caller awaits is
                // already complete.
                dtmf.WriteString(str, string_idx++);
            }
        }

        /// <summary>
        /// Ends a sequence. Serial has its own WriteLastString call, while on dtmf the last record
        /// is written exactly like a next record.
        /// </summary>
        private async Task WriteLastString(string str)
        {
            if (Serial)
            {
                await Task.Run(() =>
                {
                    return ser.WriteLastString(str);
                });
            }
            else
            {
                dtmf.WriteString(str, string_idx++);
            }
        }

        /// <summary>
        /// Reads one record. It follows the same index rules as WriteString: 0 restarts the dtmf
        /// sequence at position 2 and leaves string_idx at 3, and any other value reads that
        /// position without touching the counter. On serial the idx argument is ignored.
        /// </summary>
        private async Task<string> GetString(int idx = 0)
        {
            if (Serial)
            {
                return await Task.Run(() =>
                {
                    return ser.GetString();
                });
            }
            else
            {
                if (idx == 0)
                {
                    string_idx = 2;
                    return dtmf.GetString(string_idx++);
                }
                else
                {
                    return dtmf.GetString(idx);
                }
            }
        }

        /// <summary>
        /// Reads the record after the last one read, by ser.GetNextString or by dtmf at string_idx,
        /// which is then advanced.
        /// </summary>
        private async Task<string> GetNextString()
        {
            if (Serial)
            {
                return await Task.Run(() =>
                {
                    return ser.GetNextString();
                });
            }
            else
            {
                return dtmf.GetString(string_idx++);
            }
        }

        /// <summary>
        /// Asks the current link whether the device responds. OpenGetVersion and the store handler
        /// both poll this in a retry loop.
        /// </summary>
        private async Task<bool> CheckAlive()
        {
            if (Serial)
            {
                return await Task.Run(() =>
                {
                    return ser.CheckAlive();
                });
            }
            else
            {
                return dtmf.CheckAlive();
            }
        }

        /// <summary>
        /// One animation tick for the store-progress pictures. While GreenIdx is -1, only the hand
        /// moves. From 0 to 7, exactly one of the eight pictures is shown and the index wraps: 0,
        /// 1, …, 7, 0.
        /// </summary>
        private void GreenStep()
        {
            // GreenReset sets -1 to mean "pictures idle". The store handler sets 0 once the
            // download starts.
            if (GreenIdx > -1)
            {
                _PictureStoreInDevice_0.Visible = false;
                _PictureStoreInDevice_1.Visible = false;
                _PictureStoreInDevice_2.Visible = false;
                _PictureStoreInDevice_3.Visible = false;
                _PictureStoreInDevice_4.Visible = false;
                _PictureStoreInDevice_5.Visible = false;
                _PictureStoreInDevice_6.Visible = false;
                _PictureStoreInDevice_7.Visible = false;
                // All eight pictures are hidden first, so only the picture at the current index
                // stays visible after this switch.
                switch (GreenIdx)
                {
                    case 0: _PictureStoreInDevice_0.Visible = true; break;
                    case 1: _PictureStoreInDevice_1.Visible = true; break;
                    case 2: _PictureStoreInDevice_2.Visible = true; break;
                    case 3: _PictureStoreInDevice_3.Visible = true; break;
                    case 4: _PictureStoreInDevice_4.Visible = true; break;
                    case 5: _PictureStoreInDevice_5.Visible = true; break;
                    case 6: _PictureStoreInDevice_6.Visible = true; break;
                    case 7: _PictureStoreInDevice_7.Visible = true; break;
                }
                // Wraps 7 back to 0, so the index stays in the range 0 to 7 while the animation
                // runs.
                GreenIdx++;
                if (GreenIdx == 8)
                {
                    GreenIdx = 0;
                }
            }
            // Toggles the hand between GreenHandStart and 5 pixels to its left on every tick. If
            // GreenHandStart is 100, X goes 100, 95, 100, 95 and so on.
            ImgGreenHand.Location = new Point(ImgGreenHand.Location.X == GreenHandStart ? GreenHandStart - 5 : GreenHandStart, ImgGreenHand.Location.Y);
        }

        /// <summary>
        /// Elapsed handler for the store timer. System.Timers.Timer raises Elapsed on a thread-pool
        /// thread, so the control changes in GreenStep are invoked onto the UI thread when needed.
        /// </summary>
        private void OnTimedGreenEvent(Object source, EventArgs e)
        {
            if (ImgGreenHand.InvokeRequired)
            {
                // Invoke blocks the timer thread until GreenStep has finished on the UI thread.
                // The null argument array matches the parameterless Action.
                ImgGreenHand.Invoke(new Action(() => GreenStep()), null);
            }
            else
            {
                GreenStep();
            }
        }

        /// <summary>
        /// Stops the given timer and puts the store display back at rest: index -1, all eight
        /// pictures visible, and the hand at its captured start X. The order matters: with the
        /// timer disabled first, no later tick redraws over the reset.
        /// </summary>
        private void GreenReset(System.Timers.Timer tmr)
        {
            tmr.Enabled = false;
            // With -1, any tick that still arrives only moves the hand and never hides pictures.
            GreenIdx = -1;
            _PictureStoreInDevice_0.Visible = true;
            _PictureStoreInDevice_1.Visible = true;
            _PictureStoreInDevice_2.Visible = true;
            _PictureStoreInDevice_3.Visible = true;
            _PictureStoreInDevice_4.Visible = true;
            _PictureStoreInDevice_5.Visible = true;
            _PictureStoreInDevice_6.Visible = true;
            _PictureStoreInDevice_7.Visible = true;
            ImgGreenHand.Location = new Point(GreenHandStart, ImgGreenHand.Location.Y);
        }

        /// <summary>
        /// Stores the form's settings in the device. It opens the link and requires the device
        /// version to match TxtPCSoftVersion.Text exactly, then asks for confirmation and checks
        /// liveness again. It then writes one of two record layouts, closes the link, and finally
        /// runs CommandReadDevice and CmdVerify_Click. Every early exit closes the link where one
        /// was opened and calls GreenReset to stop the animation.
        /// </summary>
        private async void CmdStoreNextValues_Click(object sender, EventArgs e)
        {

            // Captured before the timer starts, because GreenStep toggles the hand relative to this
            // X position.
            GreenHandStart = ImgGreenHand.Location.X;
            // A 250 ms tick drives GreenStep. At this point only the hand jiggles, because the
            // pictures start cycling only when GreenIdx is set to 0.
            var sTimer = new System.Timers.Timer(250);
            sTimer.Elapsed += OnTimedGreenEvent;
            sTimer.Interval = 250;
            sTimer.Enabled = true;
            // OpenGetVersion has already shown its own error and closed the link when it returns
            // "", so only the animation needs resetting here.
            string version = await OpenGetVersion();
            if(version.Length == 0)
            {
                GreenReset(sTimer);
                return;
            }
            // This is an exact, case-sensitive string comparison with the trimmed, dash-free
            // version text. Any other value, including a difference in spacing, aborts before
            // anything is written.
            if (version == TxtPCSoftVersion.Text)
            {
                LabelStatus.Text = "Device Soft Version Is Correct!";
                if(MessageBox.Show("Store in Device?  Device Soft Version Is Correct!", "Store into Device", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    ClosePort();
                    GreenReset(sTimer);
                    return;
                }
            }
            else
            {
                LabelStatus.Text = "Device Soft Version Is INCORRECT!";
                MessageBox.Show("Device Soft Version Is INCORRECT!", "Store into Device", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ClosePort();
                GreenReset(sTimer);
                return;
            }

            // Repeats the liveness poll after the confirmation dialog, which may have stayed open
            // for a long time, with the same 20 tries 50 ms apart.
            bool alive = false;
            LabelStatus.Text = "Trying to Connect ...";
            for (int i = 0; i < 20; i++)
            {
                if (await CheckAlive())
                {
                    alive = true;
                    break;
                }
                Thread.Sleep(50);
            }
            if (!alive)
            {
                LabelStatus.Text = "Communications Error";
                MessageBox.Show("Communications error", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ClosePort();
                GreenReset(sTimer);
                return;
            }
            // Starts cycling the progress pictures from the first frame for the rest of the
            // download.
            GreenIdx = 0;
            // The two device types use different record layouts: 24 records for the AP700 layout
            // and 22 for the other one. Every record is built to be 24 characters long when each
            // field fits its width.
            if (radioAP700.Checked)
            {
                LabelStatus.Text = "Downloading parameter #1";
                // Index 0 begins a new sequence: on dtmf this first record goes to position 2, and
                // each following WriteNextString takes the next position.
                await WriteString((TxtRedButtNewPhNr1.Text).PadRight(24), 0);
                LabelStatus.Text = "Downloading parameter #2";
                // PadRight only widens: "5551234" is sent as 7 characters plus 17 spaces, but text
                // longer than 24 characters is sent unchanged and makes the record longer.
                await WriteNextString((TxtRedButtNewPhNr2.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #3";
                await WriteNextString((TxtBedButtNewPhNr1.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #4";
                await WriteNextString((TxtBedButtNewPhNr2.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #5";
                await WriteNextString((TxtWiredButtNewPhNr1.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #6";
                await WriteNextString((TxtWiredButtNewPhNr2.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #7";
                await WriteNextString((TxtRF1ButtNewPhNr1.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #8";
                await WriteNextString((TxtRF1ButtNewPhNr2.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #9";
                await WriteNextString((TxtRF2ButtNewPhNr1.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #10";
                await WriteNextString((TxtRF2ButtNewPhNr2.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #11";
                await WriteNextString((TxtCodeBlueButtNewPhNr1.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #12";
                await WriteNextString((TxtCodeBlueButtNewPhNr2.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #13";
                await WriteNextString((TxtStaffAsistButtNewPhNr1.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #14";
                await WriteNextString((TxtStaffAsistButtNewPhNr2.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #15";
                await WriteNextString((TxtStaffINButtNewPhNr.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #16";
                await WriteNextString((TxtStaffOUTButtNewPhNr.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #17";
                await WriteNextString((TxtMaintenance2NewPhNr.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #18";
                await WriteNextString((TxtCancel2NewPhNr.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #19";
                // Thirteen single-character redial fields plus the last one padded to 11 make 24
                // characters. A blank button text becomes a single space.
                await WriteNextString((CmdRedButtNewRedial1.Text).PadRight(1) +
                                        (CmdRedButtNewRedial2.Text).PadRight(1) +
                                        (CmdBedButtNewRedial1.Text).PadRight(1) +
                                        (CmdBedButtNewRedial2.Text).PadRight(1) +
                                        (CmdWiredButtNewRedial1.Text).PadRight(1) +
                                        (CmdWiredButtNewRedial2.Text).PadRight(1) +
                                        (CmdRF1ButtNewRedial1.Text).PadRight(1) +
                                        (CmdRF1ButtNewRedial2.Text).PadRight(1) +
                                        (CmdRF2ButtNewRedial1.Text).PadRight(1) +
                                        (CmdRF2ButtNewRedial2.Text).PadRight(1) +
                                        (CmdCodeBlueButtNewRedial1.Text).PadRight(1) +
                                        (CmdCodeBlueButtNewRedial2.Text).PadRight(1) +
                                        (CmdStaffAsistButtNewRedial1.Text).PadRight(1) +
                                        (CmdStaffAsistButtNewRedial2.Text).PadRight(11));
                LabelStatus.Text = "Downloading parameter #20";
                // Layout is 4+4+4 delays, a 2-character year offset, a 2-character month and 8
                // characters of date, 24 in total. For example, year "2019" gives "17" and month
                // "Mar" gives "3 ". Convert.ToInt16 and ParseExact throw if the year is not
                // numeric or the month is not an invariant three-letter abbreviation.
                await WriteNextString((TxtNewHookFlashDelay.Text).PadRight(4) +
                                        (TxtNewVirgolaDelay.Text).PadRight(4) +
                                        (TxtSpareNewDelay.Text).PadRight(4) +
                                        (Convert.ToInt16(ComboNewYear.Text) - 2002).ToString().PadRight(2) +
                                        DateTime.ParseExact(ComboNewMonth.Text, "MMM", CultureInfo.InvariantCulture).Month.ToString().PadRight(2) +
                                        (ComboNewDate.Text).PadRight(8));
                LabelStatus.Text = "Downloading parameter #21";
                // Eight silent flags, eight light flags and seven priority flags make 23
                // characters, and the first character of CmdNew3rdDisc2 makes 24. Substring(0, 1)
                // throws if that button's text is empty.
                await WriteNextString((CmdRedButtNewSilent.Text).PadRight(1) +
                                        (CmdBedButtNewSilent.Text).PadRight(1) +
                                        (CmdWiredButtNewSilent.Text).PadRight(1) +
                                        (CmdRF1ButtNewSilent.Text).PadRight(1) +
                                        (CmdRF2ButtNewSilent.Text).PadRight(1) +
                                        (CmdCodeBlueButtNewSilent.Text).PadRight(1) +
                                        (CmdStaffAsistButtNewSilent.Text).PadRight(1) +
                                        (CmdStaffInOutButtNewSilent.Text).PadRight(1) +
                                        (CmdRedButtNewLight.Text).PadRight(1) +
                                        (CmdBedButtNewLight.Text).PadRight(1) +
                                        (CmdWiredButtNewLight.Text).PadRight(1) +
                                        (CmdRF1ButtNewLight.Text).PadRight(1) +
                                        (CmdRF2ButtNewLight.Text).PadRight(1) +
                                        (CmdCodeBlueButtNewLight.Text).PadRight(1) +
                                        (CmdStaffAsistButtNewLight.Text).PadRight(1) +
                                        (CmdStaffINButtNewLight.Text).PadRight(1) +
                                        (CmdRedButtNewPrio.Text).PadRight(1) +
                                        (CmdBedButtNewPrio.Text).PadRight(1) +
                                        (CmdWiredButtNewPrio.Text).PadRight(1) +
                                        (CmdRF1ButtNewPrio.Text).PadRight(1) +
                                        (CmdRF2ButtNewPrio.Text).PadRight(1) +
                                        (CmdCodeBlueButtNewPrio.Text).PadRight(1) +
                                        (CmdStaffAsistButtNewPrio.Text).PadRight(1) +
                                        (CmdNew3rdDisc2.Text.Substring(0, 1)));

                LabelStatus.Text = "Downloading parameter #22";
                // Ten 2-character delays (20), a fixed "N", then the first characters of the
                // cancel-by-phone, auto-answer and volume buttons give 24. Each Substring throws
                // on empty text.
                await WriteNextString((TxtRedButtNewDelay.Text).PadRight(2) +
                                        (TxtBedButtNewDelay.Text).PadRight(2) +
                                        (TxtWiredButtNewDelay.Text).PadRight(2) +
                                        (TxtRF1ButtNewDelay.Text).PadRight(2) +
                                        (TxtRF2ButtNewDelay.Text).PadRight(2) +
                                        (TxtCodeBlueButtNewDelay.Text).PadRight(2) +
                                        (TxtStaffAsistButtNewDelay.Text).PadRight(2) +
                                        (TxtStaffInOutButtNewDelay.Text).PadRight(2) +
                                        (TxtMaintenance2NewDelay.Text).PadRight(2) +
                                        (TxtCancel2NewDelay.Text).PadRight(2) +
                                        ("N").PadRight(1) +
                                        (CmdNewCancelByPhone2.Text.Substring(0, 1)).PadRight(1) +
                                        (CmdNewAutoAnswer2.Text.Substring(0, 1)).PadRight(1) +
                                        (CmdNewVolume.Text.Substring(0, 1)).PadRight(1));

                LabelStatus.Text = "Downloading parameter #23";
                // The facility name, padded to 24 characters, is the second-to-last record.
                await WriteNextString((TxtNewFacilityName.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #24";
                // 10 characters of room number plus 14 of serial number make 24. WriteLastString
                // closes the sequence; on dtmf this is position 25.
                await WriteLastString((TxtNewRoomNr.Text).PadRight(10) +
                                        (TxtNewSerialNr.Text).PadRight(14));
            }
            else
            {
                // In this layout, records 1 to 10 match the AP700 layout, but the later records
                // carry RF3, menu and activities fields in place of the code blue and staff ones.
                LabelStatus.Text = "Downloading parameter #1";
                await WriteString((TxtRedButtNewPhNr1.Text).PadRight(24), 0);
                LabelStatus.Text = "Downloading parameter #2";
                await WriteNextString((TxtRedButtNewPhNr2.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #3";
                await WriteNextString((TxtBedButtNewPhNr1.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #4";
                await WriteNextString((TxtBedButtNewPhNr2.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #5";
                await WriteNextString((TxtWiredButtNewPhNr1.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #6";
                await WriteNextString((TxtWiredButtNewPhNr2.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #7";
                await WriteNextString((TxtRF1ButtNewPhNr1.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #8";
                await WriteNextString((TxtRF1ButtNewPhNr2.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #9";
                await WriteNextString((TxtRF2ButtNewPhNr1.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #10";
                await WriteNextString((TxtRF2ButtNewPhNr2.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #11";
                // The RF3 numbers take positions 11 and 12, where the AP700 layout has the code
                // blue numbers.
                await WriteNextString((TxtRF3ButtNewPhNr1.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #12";
                await WriteNextString((TxtRF3ButtNewPhNr2.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #13";
                await WriteNextString((TxtMenuNewPhNr.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #14";
                await WriteNextString((TxtActivitiesNewPhNr.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #15";
                await WriteNextString((TxtMaintenanceNewPhNr.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #16";
                await WriteNextString((TxtCancelNewPhNr.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #17";
                // Twelve 1-character redial flags plus three 4-character delays make 24. Here the
                // delays share a record with the redial flags, while in the AP700 layout they go
                // with the date.
                await WriteNextString((CmdRedButtNewRedial1.Text).PadRight(1) +
                                        (CmdRedButtNewRedial2.Text).PadRight(1) +
                                        (CmdBedButtNewRedial1.Text).PadRight(1) +
                                        (CmdBedButtNewRedial2.Text).PadRight(1) +
                                        (CmdWiredButtNewRedial1.Text).PadRight(1) +
                                        (CmdWiredButtNewRedial2.Text).PadRight(1) +
                                        (CmdRF1ButtNewRedial1.Text).PadRight(1) +
                                        (CmdRF1ButtNewRedial2.Text).PadRight(1) +
                                        (CmdRF2ButtNewRedial1.Text).PadRight(1) +
                                        (CmdRF2ButtNewRedial2.Text).PadRight(1) +
                                        (CmdRF3ButtNewRedial1.Text).PadRight(1) +
                                        (CmdRF3ButtNewRedial2.Text).PadRight(1) +
                                        (TxtNewHookFlashDelay.Text).PadRight(4) +
                                        (TxtNewVirgolaDelay.Text).PadRight(4) +
                                        (TxtSpareNewDelay.Text).PadRight(4));
                LabelStatus.Text = "Downloading parameter #18";
                // Eighteen 1-character silent, light and priority flags, then year offset, month
                // and date at 2 characters each, make 24. The date is padded to 2 here, not 8. The
                // year and month parsing throws on bad input, as in the AP700 layout.
                await WriteNextString((CmdRedButtNewSilent.Text).PadRight(1) +
                                        (CmdBedButtNewSilent.Text).PadRight(1) +
                                        (CmdWiredButtNewSilent.Text).PadRight(1) +
                                        (CmdRF1ButtNewSilent.Text).PadRight(1) +
                                        (CmdRF2ButtNewSilent.Text).PadRight(1) +
                                        (CmdRF3ButtNewSilent.Text).PadRight(1) +
                                        (CmdRedButtNewLight.Text).PadRight(1) +
                                        (CmdBedButtNewLight.Text).PadRight(1) +
                                        (CmdWiredButtNewLight.Text).PadRight(1) +
                                        (CmdRF1ButtNewLight.Text).PadRight(1) +
                                        (CmdRF2ButtNewLight.Text).PadRight(1) +
                                        (CmdRF3ButtNewLight.Text).PadRight(1) +
                                        (CmdRedButtNewPrio.Text).PadRight(1) +
                                        (CmdBedButtNewPrio.Text).PadRight(1) +
                                        (CmdWiredButtNewPrio.Text).PadRight(1) +
                                        (CmdRF1ButtNewPrio.Text).PadRight(1) +
                                        (CmdRF2ButtNewPrio.Text).PadRight(1) +
                                        (CmdRF3ButtNewPrio.Text).PadRight(1) +
                                        (Convert.ToInt16(ComboNewYear.Text) - 2002).ToString().PadRight(2) +
                                        DateTime.ParseExact(ComboNewMonth.Text, "MMM", CultureInfo.InvariantCulture).Month.ToString().PadRight(2) +
                                        (ComboNewDate.Text).PadRight(2));

                LabelStatus.Text = "Downloading parameter #19";
                // Ten 2-character delays, "N", the first character of cancel-by-phone, and the
                // auto-answer and third-disconnect texts padded to 1 make 24. The last two are
                // padded, not cut, so longer text lengthens the record.
                await WriteNextString((TxtRedButtNewDelay.Text).PadRight(2) +
                                        (TxtBedButtNewDelay.Text).PadRight(2) +
                                        (TxtWiredButtNewDelay.Text).PadRight(2) +
                                        (TxtRF1ButtNewDelay.Text).PadRight(2) +
                                        (TxtRF2ButtNewDelay.Text).PadRight(2) +
                                        (TxtRF3ButtNewDelay.Text).PadRight(2) +
                                        (TxtMenuNewDelay.Text).PadRight(2) +
                                        (TxtActivitiesNewDelay.Text).PadRight(2) +
                                        (TxtMaintenanceNewDelay.Text).PadRight(2) +
                                        (TxtCancelNewDelay.Text).PadRight(2) +
                                        ("N").PadRight(1) +
                                        (CmdNewCancelByPhone.Text.Substring(0, 1)).PadRight(1) +
                                        (CmdNewAutoAnswer.Text).PadRight(1) +
                                        (CmdNew3rdDisc.Text).PadRight(1));

                LabelStatus.Text = "Downloading parameter #20";
                await WriteNextString((TxtNewFacilityName.Text).PadRight(24));
                LabelStatus.Text = "Downloading parameter #21";
                // Room number and serial number share one 24-character record, in the same layout
                // as the AP700's final record.
                await WriteNextString((TxtNewRoomNr.Text).PadRight(10) +
                                        (TxtNewSerialNr.Text).PadRight(14));
                LabelStatus.Text = "Downloading parameter #22";
                // Two 2-character delays plus "1 2" padded with 17 spaces to 20 characters make
                // the final 24-character record.
                await WriteLastString((TxtStar3NewDelay.Text).PadRight(2) +
                                        (TxtStar4NewDelay.Text).PadRight(2)
                                        + "1 2".PadRight(20));
            }
            // The link is closed before the one-second pause and the read-back, so
            // CommandReadDevice starts with nothing held open by this handler.
            LabelStatus.Text = "";
            ClosePort();
            // This pause blocks the UI thread for one second, and the green animation cannot
            // redraw during it.
            Thread.Sleep(1000);
            GreenReset(sTimer);
            // After the store, the device is read by CommandReadDevice and the result is passed to
            // the verify handler, using this click's sender and arguments.
            await CommandReadDevice(sender, e);
            CmdVerify_Click(sender, e);
        }

        /// <summary>
        /// Same frame cycle and hand jiggle as GreenStep, applied to the read-progress pictures and
        /// driven by YellowIdx.
        /// </summary>
        private void YellowStep()
        {
            // As in GreenStep, -1 means only the yellow hand moves and the read-progress pictures
            // stay as they are.
            if (YellowIdx > -1)
            {
                _PictureReadDevice_0.Visible = false;
                _PictureReadDevice_1.Visible = false;
                _PictureReadDevice_2.Visible = false;
                _PictureReadDevice_3.Visible = false;
                _PictureReadDevice_4.Visible = false;
                _PictureReadDevice_5.Visible = false;
                _PictureReadDevice_6.Visible = false;
                _PictureReadDevice_7.Visible = false;
                switch (YellowIdx)
                {
                    case 0: _PictureReadDevice_0.Visible = true; break;
                    case 1: _PictureReadDevice_1.Visible = true; break;
                    case 2: _PictureReadDevice_2.Visible = true; break;
                    case 3: _PictureReadDevice_3.Visible = true; break;
                    case 4: _PictureReadDevice_4.Visible = true; break;
                    case 5: _PictureReadDevice_5.Visible = true; break;
                    case 6: _PictureReadDevice_6.Visible = true; break;
                    case 7: _PictureReadDevice_7.Visible = true; break;
                }
                YellowIdx++;
                if (YellowIdx == 8)
                {
                    YellowIdx = 0;
                }
            }
            // Toggles the hand between YellowHandStart and 5 pixels to its left on every tick.
            ImgYellowHand.Location = new Point(ImgYellowHand.Location.X == YellowHandStart ? YellowHandStart - 5 : YellowHandStart, ImgYellowHand.Location.Y);
        }

        /// <summary>
        /// Elapsed handler for the read timer. Like OnTimedGreenEvent, it moves YellowStep onto the
        /// UI thread because the timer raises Elapsed on a thread-pool thread.
        /// </summary>
        private void OnTimedYellowEvent(Object source, EventArgs e)
        {
            if (ImgYellowHand.InvokeRequired)
            {
                ImgYellowHand.Invoke(new Action(() => YellowStep()), null);
            }
            else
            {
                YellowStep();
            }
        }

        /// <summary>
        /// Stops the given timer, then puts the read display at rest: index -1, all eight read
        /// pictures visible, and the hand back at YellowHandStart.
        /// </summary>
        private void YellowReset(System.Timers.Timer tmr)
        {
            tmr.Enabled = false;
            YellowIdx = -1;
            _PictureReadDevice_0.Visible = true;
            _PictureReadDevice_1.Visible = true;
            _PictureReadDevice_2.Visible = true;
            _PictureReadDevice_3.Visible = true;
            _PictureReadDevice_4.Visible = true;
            _PictureReadDevice_5.Visible = true;
            _PictureReadDevice_6.Visible = true;
            _PictureReadDevice_7.Visible = true;
            ImgYellowHand.Location = new Point(YellowHandStart, ImgYellowHand.Location.Y);
        }

        /// <summary>
        /// async void is needed because this is a UI event handler. All of the read work is in
        /// CommandReadDevice, which the store handler also calls.
        /// </summary>
        private async void CmdReadDevice_Click(object sender, EventArgs e)
        {
            await CommandReadDevice(sender, e);
        }
    }
}
