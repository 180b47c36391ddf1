/*
 * Event handlers and helpers for the main form, which holds two parallel sets of settings
 * controls: the "New" (green) controls and their counterparts without "New", which the method
 * names call yellow. ResetGreen fills the green set with default values, ResetYellow blanks the
 * yellow set, and CopyYellowToGreen copies each yellow value onto its green twin. Key-press
 * filters limit what the text boxes accept, and click and key handlers set or cycle button
 * captions (Y/N, L/M/H, priority 1–6, light colour). Each light button's back colour is derived
 * from its caption through BtnLight_KeyPress, which the reset and copy helpers call directly after
 * they set the text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing;
using Package;

namespace TormeLix
{
    /// <summary>
    /// Description of MainForm.
    /// </summary>
    public partial class mainForm : Form
    {
        /// <summary>
        /// Fills the new (green) fields with the default values. The date is today's, with the
        /// month as an upper-case three-letter name from the invariant culture, as Store parses it.
        /// </summary>
        private void ResetGreen()
        {
            ComboNewYear.Text=DateTime.Now.Year.ToString();
            ComboNewMonth.Text=DateTime.Now.ToString("MMM", System.Globalization.CultureInfo.InvariantCulture).ToUpper();
            ComboNewDate.Text=DateTime.Now.Day.ToString();

            // Delay defaults are stored as plain text, so the leading-dot form ".1" is kept
            // exactly as typed. A dot is one of the few characters TxtDelay_KeyPress accepts
            // besides digits.
            TxtRF3ButtNewDelay.Text=".1";
            TxtRF2ButtNewDelay.Text = ".1";
            TxtRF1ButtNewDelay.Text = ".1";
            TxtWiredButtNewDelay.Text = ".1";
            TxtBedButtNewDelay.Text = ".1";
            TxtRedButtNewDelay.Text = ".1";
            TxtCodeBlueButtNewDelay.Text = ".1";
            TxtStaffAsistButtNewDelay.Text = ".1";
            TxtStaffInOutButtNewDelay.Text = ".1";
            TxtMaintenance2NewDelay.Text = ".1";
            TxtCancel2NewDelay.Text = ".1";
            TxtStar4NewDelay.Text = "1";
            TxtStar3NewDelay.Text = "1";

            TxtMaintenanceNewDelay.Text = ".1";
            TxtMenuNewDelay.Text = "2";
            TxtActivitiesNewDelay.Text = "5";
            TxtCancelNewDelay.Text = ".1";
            TxtMaintenance2NewDelay.Text = ".1";
            TxtCancel2NewDelay.Text = ".1";

            // These three delays use whole numbers rather than the fractional form used above.
            TxtNewHookFlashDelay.Text = "600";
            TxtSpareNewDelay.Text = "200";
            TxtNewVirgolaDelay.Text = "500";
            
            // Both redial flags of every alarm button default to "Y". BtnYN_Click and
            // BtnYN_KeyPress only ever produce "Y" or "N".
            CmdRF3ButtNewRedial1.Text="Y";
            CmdRF3ButtNewRedial2.Text = "Y";
            CmdRF2ButtNewRedial1.Text = "Y";
            CmdRF2ButtNewRedial2.Text = "Y";
            CmdRF1ButtNewRedial1.Text = "Y";
            CmdRF1ButtNewRedial2.Text = "Y";
            CmdWiredButtNewRedial1.Text = "Y";
            CmdWiredButtNewRedial2.Text = "Y";
            CmdBedButtNewRedial2.Text = "Y";
            CmdBedButtNewRedial1.Text = "Y";
            CmdRedButtNewRedial2.Text = "Y";
            CmdRedButtNewRedial1.Text = "Y";
            CmdCodeBlueButtNewRedial1.Text = "Y";
            CmdCodeBlueButtNewRedial2.Text = "Y";
            CmdStaffAsistButtNewRedial1.Text = "Y";
            CmdStaffAsistButtNewRedial2.Text = "Y";

            // Cancel-by-phone, auto-answer and third-disc flags default to "N", and volume
            // defaults to "H", one of the three values BtnLMH_Click cycles through.
            CmdNewCancelByPhone.Text="N";
            CmdNewCancelByPhone2.Text = "N";
            CmdNewVolume.Text="H";
            CmdNewAutoAnswer.Text = "N";
            CmdNewAutoAnswer2.Text = "N";
            CmdNew3rdDisc.Text = "N";
            CmdNew3rdDisc2.Text = "N";

            // Silent defaults to "N" for every button that has a silent flag, including staff
            // in/out, which has no priority field below.
            CmdRF3ButtNewSilent.Text="N";
            CmdRF2ButtNewSilent.Text = "N";
            CmdRF1ButtNewSilent.Text = "N";
            CmdWiredButtNewSilent.Text = "N";
            CmdBedButtNewSilent.Text = "N";
            CmdRedButtNewSilent.Text = "N";
            CmdCodeBlueButtNewSilent.Text = "N";
            CmdStaffAsistButtNewSilent.Text = "N";
            CmdStaffInOutButtNewSilent.Text = "N";
            
            // Priority defaults to "6", the top of the range BtnPrio_Click and BtnPrio_KeyPress
            // allow.
            CmdBedButtNewPrio.Text="6";
            CmdWiredButtNewPrio.Text = "6";
            CmdRF1ButtNewPrio.Text = "6";
            CmdRF2ButtNewPrio.Text = "6";
            CmdRF3ButtNewPrio.Text = "6";
            CmdRedButtNewPrio.Text = "6";
            CmdCodeBlueButtNewPrio.Text = "6";
            CmdStaffAsistButtNewPrio.Text = "6";                                    
            
            // Phone numbers, room, serial and facility fields start empty, with no default.
            TxtRF3ButtNewPhNr1.Text="";
            TxtRF3ButtNewPhNr2.Text = "";
            TxtRF2ButtNewPhNr1.Text = "";
            TxtRF2ButtNewPhNr2.Text = "";
            TxtRF1ButtNewPhNr1.Text = "";
            TxtRF1ButtNewPhNr2.Text = "";
            TxtWiredButtNewPhNr1.Text = "";
            TxtWiredButtNewPhNr2.Text = "";
            TxtBedButtNewPhNr1.Text = "";
            TxtBedButtNewPhNr2.Text = "";
            TxtRedButtNewPhNr2.Text = "";
            TxtRedButtNewPhNr1.Text = "";
            TxtCodeBlueButtNewPhNr1.Text = "";
            TxtCodeBlueButtNewPhNr2.Text = "";
            TxtStaffAsistButtNewPhNr1.Text = "";
            TxtStaffAsistButtNewPhNr2.Text = "";            
            TxtStaffINButtNewPhNr.Text = "";
            TxtStaffOUTButtNewPhNr.Text = "";
            TxtMaintenanceNewPhNr.Text="";
            TxtCancelNewPhNr.Text="";
            TxtMaintenance2NewPhNr.Text = "";
            TxtCancel2NewPhNr.Text = "";
            TxtActivitiesNewPhNr.Text = "";
            TxtMenuNewPhNr.Text = "";
            
            TxtNewRoomNr.Text="";
            TxtNewSerialNr.Text="";
            TxtNewFacilityName.Text="";
            
            // A single space is the "no light" caption. BtnLight_KeyPress treats it specially, and
            // it is also not empty, so Text[0] below is safe to read.
            CmdRF3ButtNewLight.Text=" ";
            CmdRF2ButtNewLight.Text=" ";
            CmdRF1ButtNewLight.Text=" ";
            CmdWiredButtNewLight.Text=" ";
            CmdBedButtNewLight.Text=" ";
            CmdRedButtNewLight.Text=" ";
            CmdCodeBlueButtNewLight.Text=" ";
            CmdStaffAsistButtNewLight.Text=" ";
            CmdStaffINButtNewLight.Text=" ";

            // Replaying the caption as a key press makes the back colour match the text. For ' ',
            // BtnLight_KeyPress sets the pale green blank colour and returns without touching the
            // caption, so each light button ends as " " on pale green.
            BtnLight_KeyPress(CmdRedButtNewLight,new KeyPressEventArgs(CmdRedButtNewLight.Text[0]));
            BtnLight_KeyPress(CmdBedButtNewLight,new KeyPressEventArgs(CmdBedButtNewLight.Text[0]));
            BtnLight_KeyPress(CmdWiredButtNewLight,new KeyPressEventArgs(CmdWiredButtNewLight.Text[0]));
            BtnLight_KeyPress(CmdRF1ButtNewLight,new KeyPressEventArgs(CmdRF1ButtNewLight.Text[0]));
            BtnLight_KeyPress(CmdRF2ButtNewLight,new KeyPressEventArgs(CmdRF2ButtNewLight.Text[0]));
            BtnLight_KeyPress(CmdRF3ButtNewLight,new KeyPressEventArgs(CmdRF3ButtNewLight.Text[0]));
            BtnLight_KeyPress(CmdCodeBlueButtNewLight,new KeyPressEventArgs(CmdCodeBlueButtNewLight.Text[0]));
            BtnLight_KeyPress(CmdStaffAsistButtNewLight,new KeyPressEventArgs(CmdStaffAsistButtNewLight.Text[0]));
            BtnLight_KeyPress(CmdStaffINButtNewLight,new KeyPressEventArgs(CmdStaffINButtNewLight.Text[0]));
        }
    	
        /// <summary>
        /// Blanks every yellow field rather than filling defaults. Afterwards the Y/N, L/M/H and
        /// priority buttons show "", so their first click gives "Y", "L" and "1" respectively.
        /// </summary>
        private void ResetYellow() {
            TxtRF3ButtDelay.Text = "";
            TxtRF2ButtDelay.Text = "";
            TxtRF1ButtDelay.Text = "";
            TxtWiredButtDelay.Text = "";
            TxtBedButtDelay.Text = "";
            TxtRedButtDelay.Text = "";
            TxtCodeBlueButtDelay.Text = "";
            TxtStaffAsistButtDelay.Text = "";
            TxtStaffInOutButtDelay.Text = "";
            TxtStar4Delay.Text = "";
            TxtStar3Delay.Text = "";
            
            TxtMaintenanceDelay.Text = "";
            TxtMenuDelay.Text = "";
            TxtActivitiesDelay.Text = "";
            TxtCancelDelay.Text = "";
            TxtMaintenance2Delay.Text = "";
            TxtCancel2Delay.Text = "";
            
            TxtHookFlashDelay.Text = "";
            TxtSpareDelay.Text = "";
            TxtVirgolaDelay.Text = "";
            
            // Empty captions are not one of the handled values. BtnYN_Click and BtnLMH_Click fall
            // into their else branches on "", and BtnPrio_Click maps it to "1".
            CmdRF3ButtRedial1.Text = "";
            CmdRF3ButtRedial2.Text = "";
            CmdRF2ButtRedial1.Text = "";
            CmdRF2ButtRedial2.Text = "";
            CmdRF1ButtRedial2.Text = "";
            CmdRF1ButtRedial1.Text = "";
            CmdWiredButtRedial1.Text = "";
            CmdWiredButtRedial2.Text = "";
            CmdBedButtRedial2.Text = "";
            CmdBedButtRedial1.Text = "";
            CmdRedButtRedial2.Text = "";
            CmdRedButtRedial1.Text = "";
            CmdCodeBlueButtRedial1.Text = "";
            CmdCodeBlueButtRedial2.Text = "";
            CmdStaffAsistButtRedial1.Text = "";
            CmdStaffAsistButtRedial2.Text = "";
            
            CmdCancelByPhone.Text = "";
            CmdAutoAnswer.Text = "";
            CmdCancelByPhone2.Text = "";
            CmdAutoAnswer2.Text = "";
            CmdVolume.Text = "";
            Cmd3rdDisc.Text = "";
            Cmd3rdDisc2.Text = "";
            
            CmdRF3ButtSilent.Text = "";
            CmdRF2ButtSilent.Text = "";
            CmdRF1ButtSilent.Text = "";
            CmdWiredButtSilent.Text = "";
            CmdBedButtSilent.Text = "";
            CmdRedButtSilent.Text = "";
            CmdCodeBlueButtSilent.Text = "";
            CmdStaffAsistButtSilent.Text = "";
            CmdStaffInOutButtSilent.Text = "";
            
            CmdBedButtPrio.Text = "";
            CmdWiredButtPrio.Text = "";
            CmdRF1ButtPrio.Text = "";
            CmdRF2ButtPrio.Text = "";
            CmdRF3ButtPrio.Text = "";
            CmdRedButtPrio.Text = "";
            CmdCodeBlueButtPrio.Text = "";
            CmdStaffAsistButtPrio.Text = "";
            
            TxtRF3ButtPhNr1.Text = "";
            TxtRF3ButtPhNr2.Text = "";
            TxtRF2ButtPhNr1.Text = "";
            TxtRF2ButtPhNr2.Text = "";
            TxtRF1ButtPhNr1.Text = "";
            TxtRF1ButtPhNr2.Text = "";
            TxtWiredButtPhNr1.Text = "";
            TxtWiredButtPhNr2.Text = "";
            TxtBedButtPhNr1.Text = "";
            TxtBedButtPhNr2.Text = "";
            TxtRedButtPhNr2.Text = "";
            TxtRedButtPhNr1.Text = "";
            TxtCodeBlueButtPhNr1.Text = "";
            TxtCodeBlueButtPhNr2.Text = "";
            TxtStaffAsistButtPhNr1.Text = "";
            TxtStaffAsistButtPhNr2.Text = "";            
            TxtStaffINButtPhNr.Text = "";
            TxtStaffOUTButtPhNr.Text = "";            
            TxtMaintenancePhNr.Text = "";
            TxtCancelPhNr.Text = "";
            TxtActivitiesPhNr.Text = "";
            TxtMenuPhNr.Text = "";

            TxtMaintenance2PhNr.Text = "";
            TxtCancel2PhNr.Text = "";
            
            TxtRoomNr.Text = "";
            TxtSerialNr.Text = "";
            TxtFacilityName.Text = "";
            
            // Light buttons get " " rather than "" so the BtnLight_KeyPress calls below can read
            // Text[0] without an index error.
            CmdRF3ButtLight.Text=" ";
            CmdRF2ButtLight.Text=" ";
            CmdRF1ButtLight.Text=" ";
            CmdWiredButtLight.Text=" ";
            CmdBedButtLight.Text=" ";
            CmdRedButtLight.Text=" ";
            CmdCodeBlueButtLight.Text=" ";
            CmdStaffAsistButtLight.Text=" ";
            CmdStaffINButtLight.Text=" ";
            
            // Gives each yellow light button the pale green blank colour, in the same way
            // ResetGreen does for the green set.
            BtnLight_KeyPress(CmdRedButtLight,new KeyPressEventArgs(CmdRedButtLight.Text[0]));
            BtnLight_KeyPress(CmdBedButtLight,new KeyPressEventArgs(CmdBedButtLight.Text[0]));
            BtnLight_KeyPress(CmdWiredButtLight,new KeyPressEventArgs(CmdWiredButtLight.Text[0]));
            BtnLight_KeyPress(CmdRF1ButtLight,new KeyPressEventArgs(CmdRF1ButtLight.Text[0]));
            BtnLight_KeyPress(CmdRF2ButtLight,new KeyPressEventArgs(CmdRF2ButtLight.Text[0]));
            BtnLight_KeyPress(CmdRF3ButtLight,new KeyPressEventArgs(CmdRF3ButtLight.Text[0]));
            BtnLight_KeyPress(CmdCodeBlueButtLight,new KeyPressEventArgs(CmdCodeBlueButtLight.Text[0]));
            BtnLight_KeyPress(CmdStaffAsistButtLight,new KeyPressEventArgs(CmdStaffAsistButtLight.Text[0]));
            BtnLight_KeyPress(CmdStaffINButtLight,new KeyPressEventArgs(CmdStaffINButtLight.Text[0]));
        }
        
        /// <summary>
        /// Copies every yellow control's caption onto its green counterpart, field by field, so the
        /// green set starts from the yellow values instead of the defaults. Any yellow field left
        /// out of this list keeps whatever value its green twin already had.
        /// </summary>
        private void CopyYellowToGreen()
        {
            // Delay text is copied verbatim. An empty yellow delay (as left by ResetYellow)
            // becomes an empty green delay, not the ResetGreen default.
            TxtRF3ButtNewDelay.Text=TxtRF3ButtDelay.Text;
            TxtRF2ButtNewDelay.Text = TxtRF2ButtDelay.Text;
            TxtRF1ButtNewDelay.Text = TxtRF1ButtDelay.Text;
            TxtWiredButtNewDelay.Text = TxtWiredButtDelay.Text;
            TxtBedButtNewDelay.Text = TxtBedButtDelay.Text;
            TxtRedButtNewDelay.Text = TxtRedButtDelay.Text;
            TxtCodeBlueButtNewDelay.Text = TxtCodeBlueButtDelay.Text;
            TxtStaffAsistButtNewDelay.Text = TxtStaffAsistButtDelay.Text;
            TxtStaffInOutButtNewDelay.Text = TxtStaffInOutButtDelay.Text;
            TxtStar4NewDelay.Text = TxtStar4Delay.Text;
            TxtStar3NewDelay.Text = TxtStar3Delay.Text;
            
            TxtMaintenanceNewDelay.Text = TxtMaintenanceDelay.Text;
            TxtMenuNewDelay.Text = TxtMenuDelay.Text;
            TxtActivitiesNewDelay.Text = TxtActivitiesDelay.Text;
            TxtCancelNewDelay.Text = TxtCancelDelay.Text;
            TxtMaintenance2NewDelay.Text = TxtMaintenance2Delay.Text;
            TxtCancel2NewDelay.Text = TxtCancel2Delay.Text;
            
            TxtNewHookFlashDelay.Text=TxtHookFlashDelay.Text;
            TxtSpareNewDelay.Text=TxtSpareDelay.Text;
            TxtNewVirgolaDelay.Text=TxtVirgolaDelay.Text;
            
            // Y/N captions are copied as they are, including "" if the yellow field was blank.
            CmdRF3ButtNewRedial1.Text=CmdRF3ButtRedial1.Text;
            CmdRF3ButtNewRedial2.Text = CmdRF3ButtRedial2.Text;
            CmdRF2ButtNewRedial1.Text = CmdRF2ButtRedial1.Text;
            CmdRF2ButtNewRedial2.Text = CmdRF2ButtRedial2.Text;
            CmdRF1ButtNewRedial1.Text = CmdRF1ButtRedial1.Text;
            CmdRF1ButtNewRedial2.Text = CmdRF1ButtRedial2.Text;
            CmdWiredButtNewRedial1.Text = CmdWiredButtRedial1.Text;
            CmdWiredButtNewRedial2.Text = CmdWiredButtRedial2.Text;
            CmdBedButtNewRedial2.Text = CmdBedButtRedial2.Text;
            CmdBedButtNewRedial1.Text = CmdBedButtRedial1.Text;
            CmdRedButtNewRedial2.Text = CmdRedButtRedial2.Text;
            CmdRedButtNewRedial1.Text = CmdRedButtRedial1.Text;
            CmdCodeBlueButtNewRedial1.Text = CmdCodeBlueButtRedial1.Text;
            CmdCodeBlueButtNewRedial2.Text = CmdCodeBlueButtRedial2.Text;
            CmdStaffAsistButtNewRedial1.Text = CmdStaffAsistButtRedial1.Text;
            CmdStaffAsistButtNewRedial2.Text = CmdStaffAsistButtRedial2.Text;
            
            CmdNewCancelByPhone.Text=CmdCancelByPhone.Text;
            CmdNewAutoAnswer.Text = CmdAutoAnswer.Text;
            CmdNewCancelByPhone2.Text = CmdCancelByPhone2.Text;
            CmdNewAutoAnswer2.Text = CmdAutoAnswer2.Text;
            CmdNewVolume.Text=CmdVolume.Text;
            CmdNew3rdDisc.Text=Cmd3rdDisc.Text;
            CmdNew3rdDisc2.Text=Cmd3rdDisc2.Text;
            
            CmdRF3ButtNewSilent.Text = CmdRF3ButtSilent.Text;
            CmdRF2ButtNewSilent.Text = CmdRF2ButtSilent.Text;
            CmdRF1ButtNewSilent.Text = CmdRF1ButtSilent.Text;
            CmdWiredButtNewSilent.Text = CmdWiredButtSilent.Text;
            CmdBedButtNewSilent.Text = CmdBedButtSilent.Text;
            CmdRedButtNewSilent.Text = CmdRedButtSilent.Text;
            CmdCodeBlueButtNewSilent.Text = CmdCodeBlueButtSilent.Text;
            CmdStaffAsistButtNewSilent.Text = CmdStaffAsistButtSilent.Text;
            CmdStaffInOutButtNewSilent.Text=CmdStaffInOutButtSilent.Text;
            
            CmdBedButtNewPrio.Text=CmdBedButtPrio.Text;
            CmdWiredButtNewPrio.Text = CmdWiredButtPrio.Text;
            CmdRF1ButtNewPrio.Text = CmdRF1ButtPrio.Text;
            CmdRF2ButtNewPrio.Text = CmdRF2ButtPrio.Text;
            CmdRF3ButtNewPrio.Text = CmdRF3ButtPrio.Text;
            CmdRedButtNewPrio.Text = CmdRedButtPrio.Text;
            CmdCodeBlueButtNewPrio.Text = CmdCodeBlueButtPrio.Text;
            CmdStaffAsistButtNewPrio.Text = CmdStaffAsistButtPrio.Text;
            
            TxtRF3ButtNewPhNr1.Text=TxtRF3ButtPhNr1.Text;
            TxtRF3ButtNewPhNr2.Text = TxtRF3ButtPhNr2.Text;
            TxtRF2ButtNewPhNr1.Text = TxtRF2ButtPhNr1.Text;
            TxtRF2ButtNewPhNr2.Text = TxtRF2ButtPhNr2.Text;
            TxtRF1ButtNewPhNr1.Text = TxtRF1ButtPhNr1.Text;
            TxtRF1ButtNewPhNr2.Text = TxtRF1ButtPhNr2.Text;
            TxtWiredButtNewPhNr1.Text = TxtWiredButtPhNr1.Text;
            TxtWiredButtNewPhNr2.Text = TxtWiredButtPhNr2.Text;
            TxtBedButtNewPhNr1.Text = TxtBedButtPhNr1.Text;
            TxtBedButtNewPhNr2.Text = TxtBedButtPhNr2.Text;
            TxtRedButtNewPhNr2.Text = TxtRedButtPhNr2.Text;
            TxtRedButtNewPhNr1.Text = TxtRedButtPhNr1.Text;
            TxtCodeBlueButtNewPhNr1.Text = TxtCodeBlueButtPhNr1.Text;
            TxtCodeBlueButtNewPhNr2.Text = TxtCodeBlueButtPhNr2.Text;
            TxtStaffAsistButtNewPhNr1.Text = TxtStaffAsistButtPhNr1.Text;
            TxtStaffAsistButtNewPhNr2.Text = TxtStaffAsistButtPhNr2.Text;
            TxtStaffINButtNewPhNr.Text=TxtStaffINButtPhNr.Text;
            TxtStaffOUTButtNewPhNr.Text=TxtStaffOUTButtPhNr.Text;            
            TxtMaintenanceNewPhNr.Text=TxtMaintenancePhNr.Text;
            TxtCancelNewPhNr.Text=TxtCancelPhNr.Text;
            TxtActivitiesNewPhNr.Text=TxtActivitiesPhNr.Text;
            TxtMenuNewPhNr.Text = TxtMenuPhNr.Text;
            TxtMaintenance2NewPhNr.Text = TxtMaintenance2PhNr.Text;
            TxtCancel2NewPhNr.Text = TxtCancel2PhNr.Text;
            
            TxtNewRoomNr.Text=TxtRoomNr.Text;
            TxtNewSerialNr.Text=TxtSerialNr.Text;
            TxtNewFacilityName.Text=TxtFacilityName.Text;
           
            // Copying a light caption does not copy its back colour, so the colour is recomputed
            // below.
            CmdRF3ButtNewLight.Text=CmdRF3ButtLight.Text;
            CmdRF2ButtNewLight.Text=CmdRF2ButtLight.Text;
            CmdRF1ButtNewLight.Text=CmdRF1ButtLight.Text;
            CmdWiredButtNewLight.Text=CmdWiredButtLight.Text;
            CmdBedButtNewLight.Text=CmdBedButtLight.Text;
            CmdRedButtNewLight.Text=CmdRedButtLight.Text;
            CmdCodeBlueButtNewLight.Text=CmdCodeBlueButtLight.Text;
            CmdStaffAsistButtNewLight.Text=CmdStaffAsistButtLight.Text;
            CmdStaffINButtNewLight.Text=CmdStaffINButtLight.Text;
            
            // The empty check guards Text[0], which would throw on "". A caption outside R, G, B
            // and space, for example "W" or an unexpected letter, goes to the default branch of
            // BtnLight_KeyPress and becomes "W" on white.
            if(!string.IsNullOrEmpty(CmdRedButtNewLight.Text)){
                BtnLight_KeyPress(CmdRedButtNewLight,new KeyPressEventArgs(CmdRedButtNewLight.Text[0]));
            }
            if(!string.IsNullOrEmpty(CmdBedButtNewLight.Text)){
                BtnLight_KeyPress(CmdBedButtNewLight,new KeyPressEventArgs(CmdBedButtNewLight.Text[0]));
            }
            if(!string.IsNullOrEmpty(CmdWiredButtNewLight.Text)){
                BtnLight_KeyPress(CmdWiredButtNewLight,new KeyPressEventArgs(CmdWiredButtNewLight.Text[0]));
            }
            if(!string.IsNullOrEmpty(CmdRF1ButtNewLight.Text)){
                BtnLight_KeyPress(CmdRF1ButtNewLight,new KeyPressEventArgs(CmdRF1ButtNewLight.Text[0]));
            }
            if(!string.IsNullOrEmpty(CmdRF2ButtNewLight.Text)){
                BtnLight_KeyPress(CmdRF2ButtNewLight,new KeyPressEventArgs(CmdRF2ButtNewLight.Text[0]));
            }
            if(!string.IsNullOrEmpty(CmdRF3ButtNewLight.Text)){
                BtnLight_KeyPress(CmdRF3ButtNewLight,new KeyPressEventArgs(CmdRF3ButtNewLight.Text[0]));
            }
            if(!string.IsNullOrEmpty(CmdCodeBlueButtNewLight.Text)){
                BtnLight_KeyPress(CmdCodeBlueButtNewLight,new KeyPressEventArgs(CmdCodeBlueButtNewLight.Text[0]));
            }
            if(!string.IsNullOrEmpty(CmdStaffAsistButtNewLight.Text)){
                BtnLight_KeyPress(CmdStaffAsistButtNewLight,new KeyPressEventArgs(CmdStaffAsistButtNewLight.Text[0]));
            }            
            if(!string.IsNullOrEmpty(CmdStaffINButtNewLight.Text)){
                BtnLight_KeyPress(CmdStaffINButtNewLight,new KeyPressEventArgs(CmdStaffINButtNewLight.Text[0]));
            }
        }
        
        /// <summary>
        /// Re-reads the serial port list each time the combo box is entered, so ports that appear
        /// or disappear while the program runs show up on the next visit.
        /// </summary>
        private void ComboCOMPORT_Enter(object sender, EventArgs e)
        {
            // fill combobox for com ports
            try{
                // PortListOut is kept on the form and used as the combo box's data source.
                PortListOut = Package.Ports.GetList();
            } catch(Exception ){
                // Any failure while listing ports is swallowed, and the list is treated as absent.
                PortListOut=null; 
            }
            // With a null data source the combo box shows no port items.
            ComboCOMPORT.DataSource=PortListOut;
        }
    	
        /// <summary>
        /// Key filter for phone-number boxes. It accepts digits, the letters a–d in either case
        /// (the key is lower-cased first), ',', '*', '#' and a few control characters. Any other
        /// key is discarded and a warning box is shown.
        /// </summary>
        private void TxtPhone_KeyPress(object sender,KeyPressEventArgs e){
            char k=char.ToLower(e.KeyChar);
            // Enter is swallowed and turned into a Tab, which moves focus to the next control in
            // tab order instead of entering the key.
            if(k=='\r'){
                e.Handled=true;
                SendKeys.Send("\t");
                return;
            }			
            // Codes 8, 1, 3, 22 and 24 are the characters reported for Backspace, Ctrl+A, Ctrl+C,
            // Ctrl+V and Ctrl+X, so editing and clipboard shortcuts still work. char.ToLower
            // leaves these codes unchanged.
            if((k<'0' || k>'9') && (k<'a' || k>'d') && (k!=',' && (k!='*')) && (k!='#') && (k!=8 && k!=1 && k!=3 && k!=22 && k!=24)){
                // Setting Handled stops the character from reaching the text box.
                e.Handled=true;
                MessageBox.Show("Invalid Entry!","Key Press",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
            }
        }
    
        /// <summary>
        /// Key filter for digits-only boxes. It handles Enter and the same control characters as
        /// TxtPhone_KeyPress, but allows no letters or punctuation.
        /// </summary>
        private void TxtNumeric_KeyPress(object sender,KeyPressEventArgs e){
            char k=char.ToLower(e.KeyChar);
            if(k=='\r'){
                e.Handled=true;
                SendKeys.Send("\t");
                return;
            }			
            if((k<'0' || k>'9') && (k!=8 && k!=1 && k!=3 && k!=22 && k!=24)){
                e.Handled=true;
                MessageBox.Show("Invalid Entry!","Key Press",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
            }
        }
        
        /// <summary>
        /// Key filter for delay boxes. It accepts digits and '.', which allows values such as ".1"
        /// and "600". Enter and the control characters are treated as in the other filters.
        /// </summary>
        private void TxtDelay_KeyPress(object sender,KeyPressEventArgs e){
            char k=char.ToLower(e.KeyChar);
            if(k=='\r'){
                e.Handled=true;
                SendKeys.Send("\t");
                return;
            }
            
            // Only single key presses are checked here, so the characters may appear in any order
            // and any number of times.
            if((k<'0' || k>'9') && (k!='.') && (k!=8 && k!=1 && k!=3 && k!=22 && k!=24)){
                e.Handled=true;
                MessageBox.Show("Invalid Entry!","Key Press",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
            }
        }
        
        /// <summary>
        /// Toggles a Y/N caption. Only an exact "Y" becomes "N", and every other caption, including
        /// "" or "N", becomes "Y".
        /// </summary>
        private void BtnYN_Click(object sender,EventArgs e){
            Button btn=sender as Button;
            if(btn.Text.Equals("Y")){
                btn.Text="N";
            }else{
                btn.Text="Y";
            }
        }
        
        /// <summary>
        /// Sets a Y/N caption from a typed key: 'n' or 'N' gives "N", and any other key, including
        /// space or a digit, gives "Y". e.Handled is not set.
        /// </summary>
        private void BtnYN_KeyPress(object sender,KeyPressEventArgs e){
            char k=char.ToLower(e.KeyChar);
            Button btn=sender as Button;
            if(k=='n'){
                btn.Text="N";
            }else{
                btn.Text="Y";
            }
        }
        
        /// <summary>
        /// Cycles L → M → H → L. Any caption other than "L" or "M", such as "" after ResetYellow,
        /// goes to "L".
        /// </summary>
        private void BtnLMH_Click(object sender,EventArgs e){
            Button btn=sender as Button;
            if(btn.Text.Equals("L")){
               btn.Text="M";
            }else if(btn.Text.Equals("M")){
               btn.Text="H";
            }else{
                btn.Text="L";
            }
        }
        
        /// <summary>
        /// Sets the L/M/H caption from a key: 'l' gives "L" and 'm' gives "M", case-insensitive.
        /// </summary>
        private void BtnLMH_KeyPress(object sender,KeyPressEventArgs e){
            char k=char.ToLower(e.KeyChar);
            Button btn=sender as Button;
            if(k=='l'){
                btn.Text="L";
            }else if(k=='m'){
                btn.Text="M";
            }else if(k!=' '){
                btn.Text="H";
            }
        }
        
         /// <summary>
         /// Cycles a light caption W → R → G → B → blank → W, setting a matching back colour at
         /// each step. The blank step is a single space on pale green.
         /// </summary>
         private void BtnLight_Click(object sender,EventArgs e){
            Button btn=sender as Button;
            // '\0' stands in for an empty caption so the switch can handle it through its default
            // branch.
            char k='\0';
            if(btn.Text.Length>0){
                k=btn.Text[0];
            }
            switch(k){
                case 'W':
                k='R';btn.BackColor=Color.PaleVioletRed;
                break;
                case 'R':
                k='G';btn.BackColor=Color.LawnGreen;
                break;
                case 'G':
                k='B';btn.BackColor=Color.RoyalBlue;
                break;
                case 'B':
                // The blank state uses the same pale green as the ' ' case in BtnLight_KeyPress,
                // so clicked and reset buttons look the same.
                k=' ';btn.BackColor=Color.FromArgb(192,255,192);
                break;
                // A blank " " caption, an empty caption or any unknown letter all restart the
                // cycle at "W" on white.
                default:
                k='W';btn.BackColor=Color.White;
                break;
            }
            btn.Text=k.ToString();
        }
        
        /// <summary>
        /// Maps a key (case-insensitive) to a light state and is also called directly by the reset
        /// and copy helpers to recolour a button from its caption. 'r', 'g' and 'b' set red, green
        /// or blue and store the upper-case letter. Any other key except space gives "W" on white.
        /// </summary>
        private void BtnLight_KeyPress(object sender,KeyPressEventArgs e){
            Button btn=sender as Button;
            // Upper-casing means both 'r' and 'R' select red, and the stored caption is always
            // upper-case.
            char k=char.ToUpper(e.KeyChar);
            switch(k){
                case 'R':
                btn.BackColor=Color.PaleVioletRed;
                break;
                case 'G':
                btn.BackColor=Color.LawnGreen;
                break;
                case 'B':
                btn.BackColor=Color.RoyalBlue;
                break;
                // Space only recolours the button to pale green and returns before the caption
                // line. The caption is left unchanged, so calling this with " " on a " " button
                // keeps it blank.
                case ' ':
                e.Handled=true;
                btn.BackColor=Color.FromArgb(192,255,192);
                return;
                // Every unlisted key, including 'w', becomes "W" on white.
                default:
                k='W';btn.BackColor=Color.White;
                break;
            }
            btn.Text=k.ToString();
        }
        
        /// <summary>
        /// Steps the priority caption up by one and wraps within 1–6. For example, "3" gives "4",
        /// and "6" gives the character after '6', which is out of range and resets to "1".
        /// </summary>
        private void BtnPrio_Click(object sender, EventArgs e)
        {
            Button btn=sender as Button;
            // An empty caption starts from '\0'. After k++ it is code 1, which is below '1' and
            // also resets to "1".
            char k='\0';
            if(btn.Text.Length>0){
                k=btn.Text[0];
            }
            k++;
            // A non-digit caption such as "X" also falls outside '1'..'6' after incrementing and
            // becomes "1".
            if(k<'1' || k>'6'){
                k='1';
            }
            btn.Text=k.ToString();
        }
        
        /// <summary>
        /// Sets the priority caption directly from a typed digit. Keys outside 1–6 are ignored and
        /// leave the caption unchanged, with no warning shown.
        /// </summary>
        private void BtnPrio_KeyPress(object sender, KeyPressEventArgs e)
        {
            Button btn=sender as Button;
            char k=char.ToLower(e.KeyChar);
            if(k>='1' && k<='6'){
                btn.Text=k.ToString();
            }
        }
        
        /// <summary>
        /// Key filter for free-text boxes. Enter moves to the next control, and only the space key
        /// is refused. Every other character, including punctuation and control characters, is
        /// accepted.
        /// </summary>
        private void Txttext_KeyPress(object sender,KeyPressEventArgs e){
            char k=char.ToLower(e.KeyChar);
            if(k=='\r'){
                e.Handled=true;
                SendKeys.Send("\t");
                return;
            }			
            // Because only the key press is checked, this blocks spaces typed one at a time in
            // these fields.
            if(k==' '){
                e.Handled=true;
                MessageBox.Show("Invalid Entry!","Key Press",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
            }
        }
    }
}
