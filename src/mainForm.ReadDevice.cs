/*
 * Reads a device's stored settings over a connection opened by OpenGetVersion and fills the form's
 * text boxes and buttons with them. The version string picks one of two fixed record layouts by
 * checking the AP500 or AP700 radio button, and the checked radio then selects which branch parses
 * the records. Records are fetched in sequence, the first with GetString(0) and each later one
 * with GetNextString, and every field is cut from its record at fixed character positions. A 250
 * ms timer runs for the whole read and is passed to YellowReset on every exit. ClosePort is
 * likewise called on every exit once a version has been read.
 */
namespace TormeLix
{
    public partial class mainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs as an async handler, so each await frees the UI thread and the LabelStatus progress
        /// text is painted between reads. When started from the UI thread, the continuations come
        /// back on it, which the direct control updates below rely on.
        /// </summary>
        private async System.Threading.Tasks.Task CommandReadDevice(object sender, System.EventArgs e)
        {
            // The image's X position is read before the timer is created, so it holds the position
            // from before any tick of OnTimedYellowEvent.
            YellowHandStart = ImgYellowHand.Location.X;
            // System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI thread, and
            // keeps firing every 250 ms until stopped. Its only reference is handed to YellowReset
            // on each exit.
            var sTimer = new System.Timers.Timer(250);
            sTimer.Elapsed += OnTimedYellowEvent;
            
            sTimer.Interval = 250;
            sTimer.Enabled = true;
            var version = await OpenGetVersion();
            // An empty version ends the read here with only the timer reset; ClosePort is not
            // called on this path, unlike every later exit.
            if (version.Length == 0)
            {
                YellowReset(sTimer);
                return;
            }
            
            TxtDeviceSoftVersion.Text = version;
            // The comparison is exact and case-sensitive, so only these two strings select AP500.
            // "Version 24.1 " with a trailing space, or "Version 24.10", falls to AP700.
            if (version.Equals("Version 24.1") || version.Equals("Version 25.0"))
            {
                radioAP500.Checked = true;
                // Setting Checked raises CheckedChanged but not Click, so the click handler is
                // called directly with the original sender and arguments to run its work for the
                // selected model.
                radioAP500_Click(sender, e);
            }
            else
            {
                radioAP700.Checked = true;
                radioAP700_Click(sender, e);
            }
            // The liveness check comes after the model is chosen, so a failure still leaves the
            // model radio and version box updated. It closes the port and resets the timer itself
            // because it returns before the try block whose finally does that.
            if (!await CheckAlive())
            {
                LabelStatus.Text = "Communications Error";
                System.Windows.Forms.MessageBox.Show("Communications error", "Critical Warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                ClosePort();
                YellowReset(sTimer);
                return;
            }
            // A record too short for its fields, or a read that throws, ends the upload as a
            // communications error, and the port is still closed and the animation reset.
            try
            {
                // The branch follows the radio set from the version above. The AP700 layout has 24
                // records and the other has 22. GetString(0) starts at the first record and each
                // GetNextString returns the one after, so adding, removing or reordering a read
                // shifts every later field.
                if (radioAP700.Checked)
                {
                    YellowIdx = 0;
                    LabelStatus.Text = "Uploading parameter #1";
                    // Trim drops any leading or trailing whitespace the record carries around the
                    // value.
                    TxtRedButtPhNr1.Text = (await GetString(0)).Trim();
                    LabelStatus.Text = "Uploading parameter #2";
                    TxtRedButtPhNr2.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #3";
                    TxtBedButtPhNr1.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #4";
                    TxtBedButtPhNr2.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #5";
                    TxtWiredButtPhNr1.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #6";
                    TxtWiredButtPhNr2.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #7";
                    TxtRF1ButtPhNr1.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #8";
                    TxtRF1ButtPhNr2.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #9";
                    TxtRF2ButtPhNr1.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #10";
                    TxtRF2ButtPhNr2.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #11";
                    TxtCodeBlueButtPhNr1.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #12";
                    TxtCodeBlueButtPhNr2.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #13";
                    TxtStaffAsistButtPhNr1.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #14";
                    TxtStaffAsistButtPhNr2.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #15";
                    TxtStaffINButtPhNr.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #16";
                    TxtStaffOUTButtPhNr.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #17";
                    TxtMaintenance2PhNr.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #18";
                    TxtCancel2PhNr.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #19";
                    string cr;
                    cr = await GetNextString();
                    // Record 19 holds one redial flag per character, two per button in the order
                    // flag 1 then flag 2: position 0 is the red button's first flag, 1 its second,
                    // up to 13 for the staff-assist second flag.
                    CmdRedButtRedial1.Text = cr.Substring(0, 1);
                    CmdRedButtRedial2.Text = cr.Substring(1, 1);
                    CmdBedButtRedial1.Text = cr.Substring(2, 1);
                    CmdBedButtRedial2.Text = cr.Substring(3, 1);
                    CmdWiredButtRedial1.Text = cr.Substring(4, 1);
                    CmdWiredButtRedial2.Text = cr.Substring(5, 1);
                    CmdRF1ButtRedial1.Text = cr.Substring(6, 1);
                    CmdRF1ButtRedial2.Text = cr.Substring(7, 1);
                    CmdRF2ButtRedial1.Text = cr.Substring(8, 1);
                    CmdRF2ButtRedial2.Text = cr.Substring(9, 1);
                    CmdCodeBlueButtRedial1.Text = cr.Substring(10, 1);
                    CmdCodeBlueButtRedial2.Text = cr.Substring(11, 1);
                    CmdStaffAsistButtRedial1.Text = cr.Substring(12, 1);
                    CmdStaffAsistButtRedial2.Text = cr.Substring(13, 1);
                    LabelStatus.Text = "Uploading parameter #20";
                    cr = await GetNextString();
                    // Record 20 packs three four-character delays at 0, 4 and 8, then a two-digit
                    // year, month and day at 12, 14 and 16.
                    TxtHookFlashDelay.Text = cr.Substring(0, 4).Trim();
                    TxtVirgolaDelay.Text = cr.Substring(4, 4).Trim();
                    TxtSpareDelay.Text = cr.Substring(8, 4).Trim();
                    try
                    {
                        // The year is stored as an offset from 2002, so "21" gives 2023. The month
                        // goes through a DateTime in 2002 only to get its invariant three-letter
                        // name: "03" gives "Mar", then "MAR". A blank, non-numeric or out-of-range
                        // value (month 00 or 13) throws, and the catch leaves the remaining date
                        // boxes as they were, while a year already set stays set.
                        TxtYear.Text = (System.Convert.ToInt16(cr.Substring(12, 2).Trim()) + 2002).ToString();
                        TxtMonth.Text = new System.DateTime(2002, System.Convert.ToInt16(cr.Substring(14, 2).Trim()), 1).ToString("MMM", System.Globalization.CultureInfo.InvariantCulture).ToUpper();
                        TxtDate.Text = cr.Substring(16, 2).Trim();
                    }
                    catch (System.Exception excep)
                    {
                    }
                    LabelStatus.Text = "Uploading parameter #21";
                    cr = await GetNextString();
                    // Record 21 is three runs of eight characters: silent flags at 0-7, light
                    // flags at 8-15, and priority flags plus Cmd3rdDisc2 at 16-23.
                    CmdRedButtSilent.Text = cr.Substring(0, 1);
                    CmdBedButtSilent.Text = cr.Substring(1, 1);
                    CmdWiredButtSilent.Text = cr.Substring(2, 1);
                    CmdRF1ButtSilent.Text = cr.Substring(3, 1);
                    CmdRF2ButtSilent.Text = cr.Substring(4, 1);
                    CmdCodeBlueButtSilent.Text = cr.Substring(5, 1);
                    CmdStaffAsistButtSilent.Text = cr.Substring(6, 1);
                    CmdStaffInOutButtSilent.Text = cr.Substring(7, 1);
                    CmdRedButtLight.Text = cr.Substring(8, 1);
                    CmdBedButtLight.Text = cr.Substring(9, 1);
                    CmdWiredButtLight.Text = cr.Substring(10, 1);
                    CmdRF1ButtLight.Text = cr.Substring(11, 1);
                    CmdRF2ButtLight.Text = cr.Substring(12, 1);
                    CmdCodeBlueButtLight.Text = cr.Substring(13, 1);
                    CmdStaffAsistButtLight.Text = cr.Substring(14, 1);
                    CmdStaffINButtLight.Text = cr.Substring(15, 1);

                    // Each light character is passed to BtnLight_KeyPress as though typed into
                    // that button, so whatever the handler does for a key press also runs for
                    // uploaded values. Text[0] cannot fail here, because each Text was just set to
                    // a one-character substring.
                    BtnLight_KeyPress(CmdRedButtLight, new System.Windows.Forms.KeyPressEventArgs(CmdRedButtLight.Text[0]));
                    BtnLight_KeyPress(CmdBedButtLight, new System.Windows.Forms.KeyPressEventArgs(CmdBedButtLight.Text[0]));
                    BtnLight_KeyPress(CmdWiredButtLight, new System.Windows.Forms.KeyPressEventArgs(CmdWiredButtLight.Text[0]));
                    BtnLight_KeyPress(CmdRF1ButtLight, new System.Windows.Forms.KeyPressEventArgs(CmdRF1ButtLight.Text[0]));
                    BtnLight_KeyPress(CmdRF2ButtLight, new System.Windows.Forms.KeyPressEventArgs(CmdRF2ButtLight.Text[0]));
                    BtnLight_KeyPress(CmdCodeBlueButtLight, new System.Windows.Forms.KeyPressEventArgs(CmdCodeBlueButtLight.Text[0]));
                    BtnLight_KeyPress(CmdStaffAsistButtLight, new System.Windows.Forms.KeyPressEventArgs(CmdStaffAsistButtLight.Text[0]));
                    BtnLight_KeyPress(CmdStaffINButtLight, new System.Windows.Forms.KeyPressEventArgs(CmdStaffINButtLight.Text[0]));
                    CmdRedButtPrio.Text = cr.Substring(16, 1);
                    CmdBedButtPrio.Text = cr.Substring(17, 1);
                    CmdWiredButtPrio.Text = cr.Substring(18, 1);
                    CmdRF1ButtPrio.Text = cr.Substring(19, 1);
                    CmdRF2ButtPrio.Text = cr.Substring(20, 1);
                    CmdCodeBlueButtPrio.Text = cr.Substring(21, 1);
                    CmdStaffAsistButtPrio.Text = cr.Substring(22, 1);
                    Cmd3rdDisc2.Text = cr.Substring(23, 1);
                    // A blank at position 23 is shown as N, so the button does not stay blank.
                    if (Cmd3rdDisc2.Text.Equals(" "))
                    {
                        Cmd3rdDisc2.Text = "N";
                    }
                    LabelStatus.Text = "Uploading parameter #22";
                    cr = await GetNextString();
                    // Record 22 holds ten two-character delays at 0-19. Position 20 is not read,
                    // and 21 to 23 carry the cancel-by-phone, auto-answer and volume characters.
                    TxtRedButtDelay.Text = cr.Substring(0, 2).Trim();
                    TxtBedButtDelay.Text = cr.Substring(2, 2).Trim();
                    TxtWiredButtDelay.Text = cr.Substring(4, 2).Trim();
                    TxtRF1ButtDelay.Text = cr.Substring(6, 2).Trim();
                    TxtRF2ButtDelay.Text = cr.Substring(8, 2).Trim();
                    TxtCodeBlueButtDelay.Text = cr.Substring(10, 2).Trim();
                    TxtStaffAsistButtDelay.Text = cr.Substring(12, 2).Trim();
                    TxtStaffInOutButtDelay.Text = cr.Substring(14, 2).Trim();
                    TxtMaintenance2Delay.Text = cr.Substring(16, 2).Trim();
                    TxtCancel2Delay.Text = cr.Substring(18, 2).Trim();
                    CmdCancelByPhone2.Text = cr.Substring(21, 1);
                    CmdAutoAnswer2.Text = cr.Substring(22, 1);
                    if (CmdAutoAnswer2.Text.Equals(" "))
                    {
                        CmdAutoAnswer2.Text = "N";
                    }
                    CmdVolume.Text = cr.Substring(23, 1);
                    if (CmdVolume.Text.Equals(" "))
                    {
                        // A blank volume is shown as H, while a blank cancel-by-phone character is
                        // kept as it is.
                        CmdVolume.Text = "H";
                    }
                    LabelStatus.Text = "Uploading parameter #23";
                    TxtFacilityName.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #24";
                    cr = await GetNextString();
                    // The last record splits into a 10-character room number and a 14-character
                    // serial number, 24 characters in all.
                    TxtRoomNr.Text = cr.Substring(0, 10).Trim();
                    TxtSerialNr.Text = cr.Substring(10, 14).Trim();
                }
                else
                {
                    YellowIdx = 0;
                    LabelStatus.Text = "Uploading parameter #1";
                    TxtRedButtPhNr1.Text = (await GetString(0)).Trim();
                    LabelStatus.Text = "Uploading parameter #2";
                    TxtRedButtPhNr2.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #3";
                    TxtBedButtPhNr1.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #4";
                    TxtBedButtPhNr2.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #5";
                    TxtWiredButtPhNr1.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #6";
                    TxtWiredButtPhNr2.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #7";
                    TxtRF1ButtPhNr1.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #8";
                    TxtRF1ButtPhNr2.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #9";
                    TxtRF2ButtPhNr1.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #10";
                    TxtRF2ButtPhNr2.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #11";
                    TxtRF3ButtPhNr1.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #12";
                    TxtRF3ButtPhNr2.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #13";
                    TxtMenuPhNr.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #14";
                    TxtActivitiesPhNr.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #15";
                    TxtMaintenancePhNr.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #16";
                    TxtCancelPhNr.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #17";
                    string cv;
                    cv = await GetNextString();
                    // In this layout record 17 holds 12 redial flags at 0-11, two per button
                    // including RF3, followed by the three four-character delays at 12, 16 and 20.
                    CmdRedButtRedial1.Text = cv.Substring(0, 1);
                    CmdRedButtRedial2.Text = cv.Substring(1, 1);
                    CmdBedButtRedial1.Text = cv.Substring(2, 1);
                    CmdBedButtRedial2.Text = cv.Substring(3, 1);
                    CmdWiredButtRedial1.Text = cv.Substring(4, 1);
                    CmdWiredButtRedial2.Text = cv.Substring(5, 1);
                    CmdRF1ButtRedial1.Text = cv.Substring(6, 1);
                    CmdRF1ButtRedial2.Text = cv.Substring(7, 1);
                    CmdRF2ButtRedial1.Text = cv.Substring(8, 1);
                    CmdRF2ButtRedial2.Text = cv.Substring(9, 1);
                    CmdRF3ButtRedial2.Text = cv.Substring(11, 1);
                    CmdRF3ButtRedial1.Text = cv.Substring(10, 1);
                    TxtHookFlashDelay.Text = cv.Substring(12, 4).Trim();
                    TxtVirgolaDelay.Text = cv.Substring(16, 4).Trim();
                    TxtSpareDelay.Text = cv.Substring(20, 4).Trim();
                    LabelStatus.Text = "Uploading parameter #18";
                    cv = await GetNextString();
                    // Record 18 holds six silent flags at 0-5, six light flags at 6-11 and six
                    // priority flags at 12-17. The two-digit year, month and day follow at 18, 20
                    // and 22 and are decoded as in the other layout.
                    CmdRedButtSilent.Text = cv.Substring(0, 1);
                    CmdBedButtSilent.Text = cv.Substring(1, 1);
                    CmdWiredButtSilent.Text = cv.Substring(2, 1);
                    CmdRF1ButtSilent.Text = cv.Substring(3, 1);
                    CmdRF2ButtSilent.Text = cv.Substring(4, 1);
                    CmdRF3ButtSilent.Text = cv.Substring(5, 1);
                    CmdRedButtLight.Text = cv.Substring(6, 1);
                    CmdBedButtLight.Text = cv.Substring(7, 1);
                    CmdWiredButtLight.Text = cv.Substring(8, 1);
                    CmdRF1ButtLight.Text = cv.Substring(9, 1);
                    CmdRF2ButtLight.Text = cv.Substring(10, 1);
                    CmdRF3ButtLight.Text = cv.Substring(11, 1);

                    BtnLight_KeyPress(CmdRedButtLight, new System.Windows.Forms.KeyPressEventArgs(CmdRedButtLight.Text[0]));
                    BtnLight_KeyPress(CmdBedButtLight, new System.Windows.Forms.KeyPressEventArgs(CmdBedButtLight.Text[0]));
                    BtnLight_KeyPress(CmdWiredButtLight, new System.Windows.Forms.KeyPressEventArgs(CmdWiredButtLight.Text[0]));
                    BtnLight_KeyPress(CmdRF1ButtLight, new System.Windows.Forms.KeyPressEventArgs(CmdRF1ButtLight.Text[0]));
                    BtnLight_KeyPress(CmdRF2ButtLight, new System.Windows.Forms.KeyPressEventArgs(CmdRF2ButtLight.Text[0]));
                    BtnLight_KeyPress(CmdRF3ButtLight, new System.Windows.Forms.KeyPressEventArgs(CmdRF3ButtLight.Text[0]));

                    CmdRedButtPrio.Text = cv.Substring(12, 1);
                    CmdBedButtPrio.Text = cv.Substring(13, 1);
                    CmdWiredButtPrio.Text = cv.Substring(14, 1);
                    CmdRF1ButtPrio.Text = cv.Substring(15, 1);
                    CmdRF2ButtPrio.Text = cv.Substring(16, 1);
                    CmdRF3ButtPrio.Text = cv.Substring(17, 1);
                    try
                    {
                        TxtYear.Text = (System.Convert.ToInt16(cv.Substring(18, 2).Trim()) + 2002).ToString();
                    
                        TxtMonth.Text = new System.DateTime(2002, System.Convert.ToInt16(cv.Substring(20,2).Trim()), 1).ToString("MMM", System.Globalization.CultureInfo.InvariantCulture).ToUpper();
                    
                        TxtDate.Text = cv.Substring(22, 2).Trim();
                    }
                    catch (System.Exception excep)
                    {
                    }
                    LabelStatus.Text = "Uploading parameter #19";
                    cv = await GetNextString();
                    // Record 19 matches the other layout's delay record for the first 20
                    // positions, with RF3, menu and activities delays in place of code blue, staff
                    // assist and staff in/out. Position 20 is not read, and 21 to 23 carry
                    // cancel-by-phone, auto-answer and Cmd3rdDisc, the last two becoming N when
                    // blank.
                    TxtRedButtDelay.Text = cv.Substring(0, 2).Trim();
                    TxtBedButtDelay.Text = cv.Substring(2, 2).Trim();
                    TxtWiredButtDelay.Text = cv.Substring(4, 2).Trim();
                    TxtRF1ButtDelay.Text = cv.Substring(6, 2).Trim();
                    TxtRF2ButtDelay.Text = cv.Substring(8, 2).Trim();
                    TxtRF3ButtDelay.Text = cv.Substring(10, 2).Trim();
                    TxtMenuDelay.Text = cv.Substring(12, 2).Trim();
                    TxtActivitiesDelay.Text = cv.Substring(14, 2).Trim();
                    TxtMaintenanceDelay.Text = cv.Substring(16, 2).Trim();
                    TxtCancelDelay.Text = cv.Substring(18, 2).Trim();
                    CmdCancelByPhone.Text = cv.Substring(21, 1);
                    CmdAutoAnswer.Text = cv.Substring(22, 1);
                    if (CmdAutoAnswer.Text.Equals(" "))
                    {
                        CmdAutoAnswer.Text = "N";
                    }
                    Cmd3rdDisc.Text = cv.Substring(23, 1);
                    if (Cmd3rdDisc.Text.Equals(" "))
                    {
                        Cmd3rdDisc.Text = "N";
                    }
                    LabelStatus.Text = "Uploading parameter #20";
                    TxtFacilityName.Text = (await GetNextString()).Trim();
                    LabelStatus.Text = "Uploading parameter #21";
                    cv = await GetNextString();
                    TxtRoomNr.Text = cv.Substring(0, 10).Trim();
                    TxtSerialNr.Text = cv.Substring(10, 14).Trim();
                    LabelStatus.Text = "Uploading parameter #22";
                    // A 22nd record exists only in this layout and carries two two-character
                    // delays, at 0 and 2.
                    cv = await GetNextString();
                    TxtStar3Delay.Text = cv.Substring(0, 2).Trim();
                    TxtStar4Delay.Text = cv.Substring(2, 2).Trim();
                }
                // The status text is cleared only when every record was read; on failure the catch
                // below sets the error text instead.
                LabelStatus.Text = "";
            }
            catch (System.Exception)
            {
                LabelStatus.Text = "Communications Error";
                System.Windows.Forms.MessageBox.Show("Communications error", "Critical Warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            finally
            {
                // The finally runs after success or any caught failure, so the port is closed and
                // the timer reset once for every path that reached the try.
                ClosePort();
                YellowReset(sTimer);
            }
        }
    }
}
