using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Package;

#pragma warning disable

namespace TormeLix
{
    public partial class mainForm : Form
    {
        private List<KeyValuePair<string, string>> PortListOut;
        private SerCommunicator ser;
        private DtmfCommunicator dtmf;

        private int GreenIdx = -1;
        private int YellowIdx = -1;
        private static System.Timers.Timer bTimer;
        private static bool bFlashOn;
        private bool Serial;
        private int string_idx;

        private int GreenHandStart;
        private int YellowHandStart;

        private System.ComponentModel.IContainer components;

        public mainForm()
        {
            InitializeComponent();

            try
            {
                PortListOut = Ports.GetList();
            }
            catch (Exception)
            {
                PortListOut = null;
            }

            ComboCOMPORT.Items.Clear();
            ComboCOMPORT.DataSource = PortListOut;
	        ComboCOMPORT.DisplayMember = "Value";
	        ComboCOMPORT.ValueMember = "Key";

	        if(ComboCOMPORT.Items.Count > 0)
	        {
	            ComboCOMPORT.SelectedIndex =0;
	        }

            ser = new SerCommunicator();
            dtmf = new DtmfCommunicator();

            ResetGreen();

            groupBox1.Paint += PaintBorderlessGroupBox;
            groupBox2.Paint += PaintBorderlessGroupBox;
            groupBox3.Paint += PaintBorderlessGroupBox;
            groupBox4.Paint += PaintBorderlessGroupBox;

            ComboStorePalette.SelectedIndex = 0;
            ComboReadPalette.SelectedIndex = 0;

            try {
                System.IO.StreamReader sr = new System.IO.StreamReader(Application.UserAppDataPath + "\\CommPort");
                string str = sr.ReadLine();

                bool found = false;
                foreach(Object o in ComboCOMPORT.Items) {
                    var kv = (KeyValuePair<string, string>)o;
                    if(kv.Key.Equals(str)) {
                        ComboCOMPORT.SelectedItem = o;
                        found = true;
                        break;
                    }
                }

                if (!found) {
                    foreach (Object o in ComboCOMPORT.Items) {
                        var kv = (KeyValuePair<string, string>)o;
                        if (kv.Value.Contains("miAlert") || kv.Value.Contains("entinel")) {
                            ComboCOMPORT.SelectedItem = o;
                            found = true;
                            break;
                        }
                    }
                }

                //modello di scheda
                try {
                    if (sr.ReadLine().Contains("500")) {
                        radioAP500_Click(null, null);
                    } else {
                        radioAP700.Checked = true;
                        radioAP700_Click(null, null);
                    }
                } catch (Exception) {
                    /* NOP */
                }

                sr.Close();
            } catch (Exception) {
                /* NOP */
            }

            bTimer = new System.Timers.Timer(1000);
            bTimer.Elapsed += OnBlueFlashEvent;
            bTimer.AutoReset = true;
            bTimer.Enabled = true;
        }

        private void OnBlueFlashEvent(Object source, EventArgs e)
        {
            if (CmdCodeBlueButtNewLight.InvokeRequired || CmdCodeBlueButtLight.InvokeRequired)
            {
                CmdCodeBlueButtLight.Invoke(new MethodInvoker(delegate { OnBlueFlashEvent(source, e); }));
                return;
            }

            if (bFlashOn == true)
            {
                bFlashOn = false;

                if (CmdCodeBlueButtLight.Text.Length > 0)
                {
                    CmdCodeBlueButtLight.BackColor = Color.FromArgb(192, 192, 255);
                }

                if (CmdCodeBlueButtNewLight.Text.Length > 0)
                {
                    CmdCodeBlueButtNewLight.BackColor = Color.FromArgb(192, 192, 255);
                }
            }
            else
            {
                bFlashOn = true;

                if (CmdCodeBlueButtLight.Text.Length > 0)
                {
                    BtnLight_KeyPress(CmdCodeBlueButtLight, new KeyPressEventArgs(CmdCodeBlueButtLight.Text[0]));
                }

                if (CmdCodeBlueButtNewLight.Text.Length > 0)
                {
                    BtnLight_KeyPress(CmdCodeBlueButtNewLight, new KeyPressEventArgs(CmdCodeBlueButtNewLight.Text[0]));
                }
            }
        }

        private void PaintBorderlessGroupBox(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Pen p = new Pen(Color.Black, 1);
            GroupBox box = (GroupBox)sender;
            Rectangle tabRect = new Rectangle(0, 0, box.Width, box.Height);

            g.DrawLine(p, 0, 7, 0, tabRect.Height - 2);            //左
            g.DrawLine(p, 0, 7, 5, 7);                             //上左
            g.DrawLine(p, e.Graphics.MeasureString(box.Text, box.Font).Width + 12, 7, tabRect.Width - 2, 7);    //上右
            g.DrawLine(p, tabRect.Width - 2, 7, tabRect.Width - 2, tabRect.Height - 2);                         //右
            g.DrawLine(p, tabRect.Width - 2, tabRect.Height - 2, 0, tabRect.Height - 2);				       //下
            p.Dispose();
        }



        #region Windows Form Designer generated code
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        public TextBox TxtSwitchOffMaxDelay;
        public TextBox TxtSwitchOffMinDelay;
        public TextBox TxtSwitchOffMaxNewDelay;
        public ToolTip ToolTip1;
        public TextBox TxtSwitchOffMinNewDelay;
        public Button Command1;
        public Button CmdSendYellow2Green;
        public PictureBox Picture1;
        public ComboBox ComboReadPalette;
        public ComboBox ComboStorePalette;
        public Button CmdCancelAtSource;
        public Button CmdNewCancelAtSource;
        public TextBox TxtSpareDelay;
        public TextBox TxtSpareNewDelay;
        public TextBox TxtVirgolaDelay;
        public TextBox TxtHookFlashDelay;
        public TextBox TxtNewVirgolaDelay;
        public TextBox TxtNewHookFlashDelay;
        public ComboBox ComboCOMPORT;
        public Button CmdRedButtPrio;
        public Button CmdBedButtPrio;
        public Button CmdWiredButtPrio;
        public Button CmdRF1ButtPrio;
        public Button CmdRF2ButtPrio;
        public Button CmdBedButtNewPrio;
        public Button CmdWiredButtNewPrio;
        public Button CmdRF1ButtNewPrio;
        public Button CmdRF2ButtNewPrio;
        public Button CmdRedButtNewPrio;
        public TextBox TxtDeviceSoftVersion;
        public TextBox TxtPCSoftVersion;
        public TextBox TxtNewFacilityName;
        public PictureBox _PictureReadDevice_7;
        public PictureBox _PictureStoreInDevice_7;
        public PictureBox _PictureReadDevice_6;
        public PictureBox _PictureReadDevice_5;
        public PictureBox _PictureReadDevice_4;
        public PictureBox _PictureReadDevice_3;
        public PictureBox _PictureReadDevice_2;
        public PictureBox _PictureReadDevice_1;
        public PictureBox _PictureReadDevice_0;
        public PictureBox _PictureStoreInDevice_6;
        public PictureBox _PictureStoreInDevice_5;
        public PictureBox _PictureStoreInDevice_4;
        public TextBox TxtNewRoomNr;
        public TextBox TxtNewSerialNr;
        public Button CmdRF2ButtNewRedial1;
        public Button CmdRF2ButtNewRedial2;
        public Button CmdRF2ButtNewSilent;
        public Button CmdRF2ButtNewLight;
        public TextBox TxtRF2ButtNewPhNr1;
        public TextBox TxtRF2ButtNewPhNr2;
        public TextBox TxtRF2ButtNewDelay;
        public Button CmdRF1ButtNewRedial2;
        public Button CmdRF1ButtNewSilent;
        public Button CmdRF1ButtNewLight;
        public Button CmdRF1ButtNewRedial1;
        public TextBox TxtRF1ButtNewPhNr1;
        public TextBox TxtRF1ButtNewPhNr2;
        public TextBox TxtRF1ButtNewDelay;
        public Button CmdWiredButtNewRedial1;
        public Button CmdWiredButtNewRedial2;
        public Button CmdWiredButtNewSilent;
        public Button CmdWiredButtNewLight;
        public TextBox TxtWiredButtNewPhNr1;
        public TextBox TxtWiredButtNewPhNr2;
        public TextBox TxtWiredButtNewDelay;
        public Button CmdBedButtNewLight;
        public Button CmdBedButtNewSilent;
        public Button CmdBedButtNewRedial2;
        public Button CmdBedButtNewRedial1;
        public TextBox TxtBedButtNewPhNr1;
        public TextBox TxtBedButtNewDelay;
        public TextBox TxtBedButtNewPhNr2;
        public Button CmdRedButtNewLight;
        public Button CmdRedButtNewSilent;
        public Button CmdRedButtNewRedial2;
        public Button CmdRedButtNewRedial1;
        public TextBox TxtRedButtNewPhNr2;
        public TextBox TxtRedButtNewDelay;
        public TextBox TxtRedButtNewPhNr1;
        public Label _Label30_0;
        private System.Windows.Forms.Panel panel1;
        public PictureBox _PictureStoreInDevice_2;
        public PictureBox _PictureStoreInDevice_3;
        public PictureBox _PictureStoreInDevice_1;
        public PictureBox _PictureStoreInDevice_0;
        public ComboBox ComboNewDate;
        public ComboBox ComboNewMonth;
        public ComboBox ComboNewYear;
        public Button Com_Cancel;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        public Button CommClearYellowArea;
        public Button CmdReadPalette;
        public Button CommStorePalette;
        public Button CmdExit;
        public TextBox Text49;
        public TextBox TxtFacilityName;
        public TextBox TxtRoomNr;
        public TextBox TxtYear;
        public TextBox TxtMonth;
        public TextBox TxtDate;
        public TextBox TxtSerialNr;
        public Button CmdReadDevice;
        public Button CmdVerify;
        public Button CmdStoreNextValues;
        public Button CmdRF2ButtRedial1;
        public Button CmdRF2ButtRedial2;
        public Button CmdRF2ButtSilent;
        public Button CmdRF2ButtLight;
        public TextBox TxtRF2ButtPhNr1;
        public TextBox TxtRF2ButtPhNr2;
        public TextBox TxtRF2ButtDelay;
        public Button CmdRF1ButtRedial1;
        public Button CmdRF1ButtSilent;
        public Button CmdRF1ButtRedial2;
        public Button CmdRF1ButtLight;
        public TextBox TxtRF1ButtPhNr1;
        public TextBox TxtRF1ButtDelay;
        public TextBox TxtRF1ButtPhNr2;
        public Button CmdWiredButtRedial1;
        public Button CmdWiredButtRedial2;
        public Button CmdWiredButtSilent;
        public Button CmdWiredButtLight;
        public TextBox TxtWiredButtPhNr1;
        public TextBox TxtWiredButtPhNr2;
        public TextBox TxtWiredButtDelay;
        public Button CmdBedButtRedial1;
        public Button CmdBedButtRedial2;
        public Button CmdBedButtSilent;
        public Button CmdBedButtLight;
        public TextBox TxtBedButtPhNr1;
        public TextBox TxtBedButtPhNr2;
        public TextBox TxtBedButtDelay;
        public Button CmdRedButtRedial1;
        public Button CmdRedButtRedial2;
        public Button CmdRedButtSilent;
        public Button CmdRedButtLight;
        public TextBox TxtRedButtPhNr1;
        public TextBox TxtRedButtDelay;
        public TextBox TxtRedButtPhNr2;
        public Timer Timer1;
        public Label _Label30_1;
        public PictureBox _Image9_1;
        public Label _Label4_1;
        public Label _Label4_0;
        public Label _Label27_2;
        public Label _Label26_1;
        public PictureBox _Image1_1;
        public Label _Label19_1;
        public Label _Label27_0;
        public Label _Label26_0;
        public Label _Label19_0;
        public PictureBox _Image9_0;
        public PictureBox _Image1_0;
        public Label _Label25_1;
        public Label _Label25_0;
        public Label _Label16_1;
        public Label _Label16_0;
        public Label LabelStatus;
        private TabControlWithoutHeader tabControlLeft;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private TabControlWithoutHeader tabControlRight;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage3;
        public PictureBox ImgYellowHand;
        public PictureBox ImgGreenHand;
        public PictureBox Image8;
        public PictureBox Image7;
        public PictureBox Image6;
        public PictureBox Image4;
        public PictureBox Image5;
        public PictureBox Image3;
        public PictureBox Image2;
        public Label Label15;
        public Label Label14;
        public Label Label13;
        public Label Label12;
        public Label _Label6_1;
        public Label _Label7_1;
        public Label _Label8_1;
        public Label _Label9_1;
        public Label _Label10_1;
        public Label _Label10_0;
        public Label _Label9_0;
        public Label _Label8_0;
        public Label _Label7_0;
        public Label _Label6_0;
        public Label _Label1_1;
        public Label _Label1_0;
        private System.Windows.Forms.GroupBox groupBox2;
        public Label label1;
        public Button CmdNewAutoAnswer;
        public Label _Label29_0;
        public Label _Label5_0;
        public Label _Label29_1;
        public Label _Label29_2;
        public Button CmdNewCancelByPhone;
        public TextBox TxtStar3NewDelay;
        public TextBox TxtStar4NewDelay;
        public TextBox TxtActivitiesNewDelay;
        public TextBox TxtCancelNewDelay;
        public TextBox TxtMaintenanceNewDelay;
        public TextBox TxtMaintenanceNewPhNr;
        public TextBox TxtCancelNewPhNr;
        public Button CmdRF3ButtNewPrio;
        public TextBox TxtMenuNewDelay;
        public TextBox TxtActivitiesNewPhNr;
        public TextBox TxtMenuNewPhNr;
        public Button CmdRF3ButtNewRedial1;
        public Button CmdRF3ButtNewRedial2;
        public Button CmdRF3ButtNewSilent;
        public Button CmdRF3ButtNewLight;
        public TextBox TxtRF3ButtNewPhNr1;
        public TextBox TxtRF3ButtNewDelay;
        public TextBox TxtRF3ButtNewPhNr2;
        public Label _Label2_0;
        public Label Label22;
        public Label Label18;
        public Label Label17;
        public Label _Label11_0;
        private System.Windows.Forms.GroupBox groupBox1;
        public Label label2;
        public Button CmdAutoAnswer;
        public TextBox TxtStar3Delay;
        public Label _Label29_3;
        public Label _Label29_4;
        public Label _Label29_5;
        public Label _Label5_1;
        public Button CmdCancelByPhone;
        public TextBox TxtStar4Delay;
        public TextBox TxtActivitiesDelay;
        public TextBox TxtCancelDelay;
        public TextBox TxtMaintenanceDelay;
        public TextBox TxtMaintenancePhNr;
        public TextBox TxtCancelPhNr;
        public Button CmdRF3ButtPrio;
        public TextBox TxtMenuDelay;
        public TextBox TxtMenuPhNr;
        public TextBox TxtActivitiesPhNr;
        public Button CmdRF3ButtRedial1;
        public Button CmdRF3ButtRedial2;
        public Button CmdRF3ButtSilent;
        public Button CmdRF3ButtLight;
        public TextBox TxtRF3ButtPhNr1;
        public TextBox TxtRF3ButtPhNr2;
        public TextBox TxtRF3ButtDelay;
        public Label _Label2_1;
        public Label Label23;
        public Label Label21;
        public Label Label20;
        public Label _Label11_1;
        public TextBox TxtStaffInOutButtNewDelay;
        public TextBox TxtStaffOUTButtNewPhNr;
        public TextBox TxtStaffINButtNewPhNr;
        public TextBox TxtStaffAsistButtNewPhNr2;
        public TextBox TxtStaffAsistButtNewPhNr1;
        public Button CmdStaffINButtNewLight;
        public Button CmdStaffInOutButtNewSilent;
        public Button CmdStaffAsistButtNewPrio;
        public Button CmdStaffAsistButtNewLight;
        public Button CmdStaffAsistButtNewSilent;
        public Button CmdStaffAsistButtNewRedial2;
        public Button CmdStaffAsistButtNewRedial1;
        public Button CmdNewCancelByPhone2;
        public Button CmdNewAutoAnswer2;
        public TextBox TxtCancel2NewDelay;
        public TextBox TxtMaintenance2NewDelay;
        public TextBox TxtMaintenance2NewPhNr;
        public TextBox TxtCancel2NewPhNr;
        public Button CmdCodeBlueButtNewPrio;
        public TextBox TxtStaffAsistButtNewDelay;
        public Button CmdCodeBlueButtNewRedial1;
        public Button CmdCodeBlueButtNewRedial2;
        public Button CmdCodeBlueButtNewSilent;
        public Button CmdCodeBlueButtNewLight;
        public TextBox TxtCodeBlueButtNewPhNr1;
        public TextBox TxtCodeBlueButtNewDelay;
        public TextBox TxtCodeBlueButtNewPhNr2;
        public Label Line26;
        public Label Line25;
        public Label Line24;
        public Label Line23;
        private System.Windows.Forms.Label _Label28_0;
        private System.Windows.Forms.Label _Label18_0;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label _Label17_0;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.Button CmdStaffINButtLight;
        public System.Windows.Forms.Button CmdStaffInOutButtSilent;
        public System.Windows.Forms.TextBox TxtStaffOUTButtPhNr;
        public System.Windows.Forms.TextBox TxtStaffINButtPhNr;
        public System.Windows.Forms.Button CmdStaffAsistButtPrio;
        public System.Windows.Forms.Button CmdStaffAsistButtLight;
        public System.Windows.Forms.Button CmdStaffAsistButtSilent;
        public System.Windows.Forms.Button CmdStaffAsistButtRedial2;
        public System.Windows.Forms.Button CmdStaffAsistButtRedial1;
        public System.Windows.Forms.TextBox TxtStaffInOutButtDelay;
        public System.Windows.Forms.Button CmdCancelByPhone2;
        public System.Windows.Forms.Button CmdAutoAnswer2;
        public System.Windows.Forms.TextBox TxtCancel2Delay;
        public System.Windows.Forms.TextBox TxtMaintenance2Delay;
        public System.Windows.Forms.TextBox TxtMaintenance2PhNr;
        public System.Windows.Forms.TextBox TxtCancel2PhNr;
        public System.Windows.Forms.Button CmdCodeBlueButtPrio;
        public System.Windows.Forms.TextBox TxtStaffAsistButtDelay;
        public System.Windows.Forms.TextBox TxtStaffAsistButtPhNr1;
        public System.Windows.Forms.TextBox TxtStaffAsistButtPhNr2;
        public System.Windows.Forms.Button CmdCodeBlueButtRedial1;
        public System.Windows.Forms.Button CmdCodeBlueButtRedial2;
        public System.Windows.Forms.Button CmdCodeBlueButtSilent;
        public System.Windows.Forms.Button CmdCodeBlueButtLight;
        public System.Windows.Forms.TextBox TxtCodeBlueButtPhNr1;
        public System.Windows.Forms.TextBox TxtCodeBlueButtPhNr2;
        public System.Windows.Forms.TextBox TxtCodeBlueButtDelay;
        private System.Windows.Forms.Label _Label28_1;
        private System.Windows.Forms.Label _Label18_1;
        public System.Windows.Forms.Label Line30;
        public System.Windows.Forms.Label Line29;
        public System.Windows.Forms.Label Line28;
        public System.Windows.Forms.Label Line27;
        public System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label _Label17_1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox5;
        private RadioButton radioAP700;
        private RadioButton radioAP500;
        private Label label11;
        private Label label16;
        public Label label24;
        public System.Windows.Forms.Button CmdNewVolume;
        private System.Windows.Forms.Label label26;
		public System.Windows.Forms.Button CmdVolume;
		public System.Windows.Forms.Label label28;
		public System.Windows.Forms.Button CmdNew3rdDisc;
		public System.Windows.Forms.Label label25;
		public System.Windows.Forms.Button CmdNew3rdDisc2;
		public System.Windows.Forms.Label label27;
		public System.Windows.Forms.Button Cmd3rdDisc;
		private System.Windows.Forms.Label label19;
        public System.Windows.Forms.Button Cmd3rdDisc2;
        #endregion
    }
}
