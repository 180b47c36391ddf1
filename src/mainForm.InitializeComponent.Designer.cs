namespace TormeLix
{
    public partial class mainForm : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.TxtSwitchOffMaxDelay = new System.Windows.Forms.TextBox();
            this.TxtSwitchOffMinDelay = new System.Windows.Forms.TextBox();
            this.TxtSwitchOffMaxNewDelay = new System.Windows.Forms.TextBox();
            this.TxtSwitchOffMinNewDelay = new System.Windows.Forms.TextBox();
            this.Command1 = new System.Windows.Forms.Button();
            this.CmdSendYellow2Green = new System.Windows.Forms.Button();
            this.Picture1 = new System.Windows.Forms.PictureBox();
            this.ComboReadPalette = new System.Windows.Forms.ComboBox();
            this.ComboStorePalette = new System.Windows.Forms.ComboBox();
            this.CmdCancelAtSource = new System.Windows.Forms.Button();
            this.CmdNewCancelAtSource = new System.Windows.Forms.Button();
            this.TxtSpareDelay = new System.Windows.Forms.TextBox();
            this.TxtSpareNewDelay = new System.Windows.Forms.TextBox();
            this.TxtVirgolaDelay = new System.Windows.Forms.TextBox();
            this.TxtHookFlashDelay = new System.Windows.Forms.TextBox();
            this.TxtNewVirgolaDelay = new System.Windows.Forms.TextBox();
            this.TxtNewHookFlashDelay = new System.Windows.Forms.TextBox();
            this.ComboCOMPORT = new System.Windows.Forms.ComboBox();
            this.CmdRedButtPrio = new System.Windows.Forms.Button();
            this.CmdBedButtPrio = new System.Windows.Forms.Button();
            this.CmdWiredButtPrio = new System.Windows.Forms.Button();
            this.CmdRF1ButtPrio = new System.Windows.Forms.Button();
            this.CmdRF2ButtPrio = new System.Windows.Forms.Button();
            this.CmdBedButtNewPrio = new System.Windows.Forms.Button();
            this.CmdWiredButtNewPrio = new System.Windows.Forms.Button();
            this.CmdRF1ButtNewPrio = new System.Windows.Forms.Button();
            this.CmdRF2ButtNewPrio = new System.Windows.Forms.Button();
            this.CmdRedButtNewPrio = new System.Windows.Forms.Button();
            this.TxtDeviceSoftVersion = new System.Windows.Forms.TextBox();
            this.TxtPCSoftVersion = new System.Windows.Forms.TextBox();
            this.TxtNewFacilityName = new System.Windows.Forms.TextBox();
            this._PictureReadDevice_7 = new System.Windows.Forms.PictureBox();
            this._PictureStoreInDevice_7 = new System.Windows.Forms.PictureBox();
            this._PictureReadDevice_6 = new System.Windows.Forms.PictureBox();
            this._PictureReadDevice_5 = new System.Windows.Forms.PictureBox();
            this._PictureReadDevice_4 = new System.Windows.Forms.PictureBox();
            this._PictureReadDevice_3 = new System.Windows.Forms.PictureBox();
            this._PictureReadDevice_2 = new System.Windows.Forms.PictureBox();
            this._PictureReadDevice_1 = new System.Windows.Forms.PictureBox();
            this._PictureReadDevice_0 = new System.Windows.Forms.PictureBox();
            this._PictureStoreInDevice_6 = new System.Windows.Forms.PictureBox();
            this._PictureStoreInDevice_5 = new System.Windows.Forms.PictureBox();
            this._PictureStoreInDevice_4 = new System.Windows.Forms.PictureBox();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.TxtNewRoomNr = new System.Windows.Forms.TextBox();
            this.TxtNewSerialNr = new System.Windows.Forms.TextBox();
            this.CmdRF2ButtNewRedial1 = new System.Windows.Forms.Button();
            this.CmdRF2ButtNewRedial2 = new System.Windows.Forms.Button();
            this.CmdRF2ButtNewSilent = new System.Windows.Forms.Button();
            this.CmdRF2ButtNewLight = new System.Windows.Forms.Button();
            this.TxtRF2ButtNewPhNr1 = new System.Windows.Forms.TextBox();
            this.TxtRF2ButtNewPhNr2 = new System.Windows.Forms.TextBox();
            this.TxtRF2ButtNewDelay = new System.Windows.Forms.TextBox();
            this.CmdRF1ButtNewRedial2 = new System.Windows.Forms.Button();
            this.CmdRF1ButtNewSilent = new System.Windows.Forms.Button();
            this.CmdRF1ButtNewLight = new System.Windows.Forms.Button();
            this.CmdRF1ButtNewRedial1 = new System.Windows.Forms.Button();
            this.TxtRF1ButtNewPhNr1 = new System.Windows.Forms.TextBox();
            this.TxtRF1ButtNewPhNr2 = new System.Windows.Forms.TextBox();
            this.TxtRF1ButtNewDelay = new System.Windows.Forms.TextBox();
            this.CmdWiredButtNewRedial1 = new System.Windows.Forms.Button();
            this.CmdWiredButtNewRedial2 = new System.Windows.Forms.Button();
            this.CmdWiredButtNewSilent = new System.Windows.Forms.Button();
            this.CmdWiredButtNewLight = new System.Windows.Forms.Button();
            this.TxtWiredButtNewPhNr1 = new System.Windows.Forms.TextBox();
            this.TxtWiredButtNewPhNr2 = new System.Windows.Forms.TextBox();
            this.TxtWiredButtNewDelay = new System.Windows.Forms.TextBox();
            this.CmdBedButtNewLight = new System.Windows.Forms.Button();
            this.CmdBedButtNewSilent = new System.Windows.Forms.Button();
            this.CmdBedButtNewRedial2 = new System.Windows.Forms.Button();
            this.CmdBedButtNewRedial1 = new System.Windows.Forms.Button();
            this.TxtBedButtNewPhNr1 = new System.Windows.Forms.TextBox();
            this.TxtBedButtNewDelay = new System.Windows.Forms.TextBox();
            this.TxtBedButtNewPhNr2 = new System.Windows.Forms.TextBox();
            this.CmdRedButtNewLight = new System.Windows.Forms.Button();
            this.CmdRedButtNewSilent = new System.Windows.Forms.Button();
            this.CmdRedButtNewRedial2 = new System.Windows.Forms.Button();
            this.CmdRedButtNewRedial1 = new System.Windows.Forms.Button();
            this.TxtRedButtNewPhNr2 = new System.Windows.Forms.TextBox();
            this.TxtRedButtNewDelay = new System.Windows.Forms.TextBox();
            this.TxtRedButtNewPhNr1 = new System.Windows.Forms.TextBox();
            this._Label30_0 = new System.Windows.Forms.Label();
            this.CmdNewAutoAnswer = new System.Windows.Forms.Button();
            this.CmdNewCancelByPhone = new System.Windows.Forms.Button();
            this.TxtStar3NewDelay = new System.Windows.Forms.TextBox();
            this.TxtStar4NewDelay = new System.Windows.Forms.TextBox();
            this.TxtActivitiesNewDelay = new System.Windows.Forms.TextBox();
            this.TxtCancelNewDelay = new System.Windows.Forms.TextBox();
            this.TxtMaintenanceNewDelay = new System.Windows.Forms.TextBox();
            this.TxtMaintenanceNewPhNr = new System.Windows.Forms.TextBox();
            this.TxtCancelNewPhNr = new System.Windows.Forms.TextBox();
            this.CmdRF3ButtNewPrio = new System.Windows.Forms.Button();
            this.TxtMenuNewDelay = new System.Windows.Forms.TextBox();
            this.TxtActivitiesNewPhNr = new System.Windows.Forms.TextBox();
            this.TxtMenuNewPhNr = new System.Windows.Forms.TextBox();
            this.CmdRF3ButtNewRedial1 = new System.Windows.Forms.Button();
            this.CmdRF3ButtNewRedial2 = new System.Windows.Forms.Button();
            this.CmdRF3ButtNewSilent = new System.Windows.Forms.Button();
            this.CmdRF3ButtNewLight = new System.Windows.Forms.Button();
            this.TxtRF3ButtNewPhNr1 = new System.Windows.Forms.TextBox();
            this.TxtRF3ButtNewDelay = new System.Windows.Forms.TextBox();
            this.TxtRF3ButtNewPhNr2 = new System.Windows.Forms.TextBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.TxtStaffInOutButtNewDelay = new System.Windows.Forms.TextBox();
            this.TxtStaffOUTButtNewPhNr = new System.Windows.Forms.TextBox();
            this.TxtStaffINButtNewPhNr = new System.Windows.Forms.TextBox();
            this.TxtStaffAsistButtNewPhNr2 = new System.Windows.Forms.TextBox();
            this.TxtStaffAsistButtNewPhNr1 = new System.Windows.Forms.TextBox();
            this.CmdStaffINButtNewLight = new System.Windows.Forms.Button();
            this.CmdStaffInOutButtNewSilent = new System.Windows.Forms.Button();
            this.CmdStaffAsistButtNewPrio = new System.Windows.Forms.Button();
            this.CmdStaffAsistButtNewLight = new System.Windows.Forms.Button();
            this.CmdStaffAsistButtNewSilent = new System.Windows.Forms.Button();
            this.CmdStaffAsistButtNewRedial2 = new System.Windows.Forms.Button();
            this.CmdStaffAsistButtNewRedial1 = new System.Windows.Forms.Button();
            this.CmdNewCancelByPhone2 = new System.Windows.Forms.Button();
            this.CmdNewAutoAnswer2 = new System.Windows.Forms.Button();
            this.TxtCancel2NewDelay = new System.Windows.Forms.TextBox();
            this.TxtMaintenance2NewDelay = new System.Windows.Forms.TextBox();
            this.TxtMaintenance2NewPhNr = new System.Windows.Forms.TextBox();
            this.TxtCancel2NewPhNr = new System.Windows.Forms.TextBox();
            this.CmdCodeBlueButtNewPrio = new System.Windows.Forms.Button();
            this.TxtStaffAsistButtNewDelay = new System.Windows.Forms.TextBox();
            this.CmdCodeBlueButtNewRedial1 = new System.Windows.Forms.Button();
            this.CmdCodeBlueButtNewRedial2 = new System.Windows.Forms.Button();
            this.CmdCodeBlueButtNewSilent = new System.Windows.Forms.Button();
            this.CmdCodeBlueButtNewLight = new System.Windows.Forms.Button();
            this.TxtCodeBlueButtNewPhNr1 = new System.Windows.Forms.TextBox();
            this.TxtCodeBlueButtNewDelay = new System.Windows.Forms.TextBox();
            this.TxtCodeBlueButtNewPhNr2 = new System.Windows.Forms.TextBox();
            this.TxtStar3Delay = new System.Windows.Forms.TextBox();
            this.TxtStar4Delay = new System.Windows.Forms.TextBox();
            this.CmdNewVolume = new System.Windows.Forms.Button();
            this._PictureStoreInDevice_2 = new System.Windows.Forms.PictureBox();
            this._PictureStoreInDevice_3 = new System.Windows.Forms.PictureBox();
            this._PictureStoreInDevice_1 = new System.Windows.Forms.PictureBox();
            this._PictureStoreInDevice_0 = new System.Windows.Forms.PictureBox();
            this.ComboNewDate = new System.Windows.Forms.ComboBox();
            this.ComboNewMonth = new System.Windows.Forms.ComboBox();
            this.ComboNewYear = new System.Windows.Forms.ComboBox();
            this.Com_Cancel = new System.Windows.Forms.Button();
            this.CommClearYellowArea = new System.Windows.Forms.Button();
            this.CmdReadPalette = new System.Windows.Forms.Button();
            this.CommStorePalette = new System.Windows.Forms.Button();
            this.CmdExit = new System.Windows.Forms.Button();
            this.Text49 = new System.Windows.Forms.TextBox();
            this.TxtFacilityName = new System.Windows.Forms.TextBox();
            this.TxtRoomNr = new System.Windows.Forms.TextBox();
            this.TxtYear = new System.Windows.Forms.TextBox();
            this.TxtMonth = new System.Windows.Forms.TextBox();
            this.TxtDate = new System.Windows.Forms.TextBox();
            this.TxtSerialNr = new System.Windows.Forms.TextBox();
            this.CmdReadDevice = new System.Windows.Forms.Button();
            this.CmdVerify = new System.Windows.Forms.Button();
            this.CmdStoreNextValues = new System.Windows.Forms.Button();
            this.CmdRF2ButtRedial1 = new System.Windows.Forms.Button();
            this.CmdRF2ButtRedial2 = new System.Windows.Forms.Button();
            this.CmdRF2ButtSilent = new System.Windows.Forms.Button();
            this.CmdRF2ButtLight = new System.Windows.Forms.Button();
            this.TxtRF2ButtPhNr1 = new System.Windows.Forms.TextBox();
            this.TxtRF2ButtPhNr2 = new System.Windows.Forms.TextBox();
            this.TxtRF2ButtDelay = new System.Windows.Forms.TextBox();
            this.CmdRF1ButtRedial1 = new System.Windows.Forms.Button();
            this.CmdRF1ButtSilent = new System.Windows.Forms.Button();
            this.CmdRF1ButtRedial2 = new System.Windows.Forms.Button();
            this.CmdRF1ButtLight = new System.Windows.Forms.Button();
            this.TxtRF1ButtPhNr1 = new System.Windows.Forms.TextBox();
            this.TxtRF1ButtDelay = new System.Windows.Forms.TextBox();
            this.TxtRF1ButtPhNr2 = new System.Windows.Forms.TextBox();
            this.CmdWiredButtRedial1 = new System.Windows.Forms.Button();
            this.CmdWiredButtRedial2 = new System.Windows.Forms.Button();
            this.CmdWiredButtSilent = new System.Windows.Forms.Button();
            this.CmdWiredButtLight = new System.Windows.Forms.Button();
            this.TxtWiredButtPhNr1 = new System.Windows.Forms.TextBox();
            this.TxtWiredButtPhNr2 = new System.Windows.Forms.TextBox();
            this.TxtWiredButtDelay = new System.Windows.Forms.TextBox();
            this.CmdBedButtRedial1 = new System.Windows.Forms.Button();
            this.CmdBedButtRedial2 = new System.Windows.Forms.Button();
            this.CmdBedButtSilent = new System.Windows.Forms.Button();
            this.CmdBedButtLight = new System.Windows.Forms.Button();
            this.TxtBedButtPhNr1 = new System.Windows.Forms.TextBox();
            this.TxtBedButtPhNr2 = new System.Windows.Forms.TextBox();
            this.TxtBedButtDelay = new System.Windows.Forms.TextBox();
            this.CmdRedButtRedial1 = new System.Windows.Forms.Button();
            this.CmdRedButtRedial2 = new System.Windows.Forms.Button();
            this.CmdRedButtSilent = new System.Windows.Forms.Button();
            this.CmdRedButtLight = new System.Windows.Forms.Button();
            this.TxtRedButtPhNr1 = new System.Windows.Forms.TextBox();
            this.TxtRedButtDelay = new System.Windows.Forms.TextBox();
            this.TxtRedButtPhNr2 = new System.Windows.Forms.TextBox();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this._Label30_1 = new System.Windows.Forms.Label();
            this._Image9_1 = new System.Windows.Forms.PictureBox();
            this._Label4_1 = new System.Windows.Forms.Label();
            this._Label4_0 = new System.Windows.Forms.Label();
            this._Label27_2 = new System.Windows.Forms.Label();
            this._Label26_1 = new System.Windows.Forms.Label();
            this._Image1_1 = new System.Windows.Forms.PictureBox();
            this._Label19_1 = new System.Windows.Forms.Label();
            this._Label27_0 = new System.Windows.Forms.Label();
            this._Label26_0 = new System.Windows.Forms.Label();
            this._Label19_0 = new System.Windows.Forms.Label();
            this._Image9_0 = new System.Windows.Forms.PictureBox();
            this._Image1_0 = new System.Windows.Forms.PictureBox();
            this._Label25_1 = new System.Windows.Forms.Label();
            this._Label25_0 = new System.Windows.Forms.Label();
            this._Label16_1 = new System.Windows.Forms.Label();
            this._Label16_0 = new System.Windows.Forms.Label();
            this.LabelStatus = new System.Windows.Forms.Label();
            this.ImgYellowHand = new System.Windows.Forms.PictureBox();
            this.ImgGreenHand = new System.Windows.Forms.PictureBox();
            this.Image8 = new System.Windows.Forms.PictureBox();
            this.Image7 = new System.Windows.Forms.PictureBox();
            this.Image6 = new System.Windows.Forms.PictureBox();
            this.Image4 = new System.Windows.Forms.PictureBox();
            this.Image5 = new System.Windows.Forms.PictureBox();
            this.Image3 = new System.Windows.Forms.PictureBox();
            this.Image2 = new System.Windows.Forms.PictureBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this._Label6_1 = new System.Windows.Forms.Label();
            this._Label7_1 = new System.Windows.Forms.Label();
            this._Label8_1 = new System.Windows.Forms.Label();
            this._Label9_1 = new System.Windows.Forms.Label();
            this._Label10_1 = new System.Windows.Forms.Label();
            this._Label10_0 = new System.Windows.Forms.Label();
            this._Label9_0 = new System.Windows.Forms.Label();
            this._Label8_0 = new System.Windows.Forms.Label();
            this._Label7_0 = new System.Windows.Forms.Label();
            this._Label6_0 = new System.Windows.Forms.Label();
            this._Label1_1 = new System.Windows.Forms.Label();
            this._Label1_0 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioAP700 = new System.Windows.Forms.RadioButton();
            this.radioAP500 = new System.Windows.Forms.RadioButton();
            this.tabControlRight = new TormeLix.TabControlWithoutHeader();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this._Label29_0 = new System.Windows.Forms.Label();
            this._Label5_0 = new System.Windows.Forms.Label();
            this._Label29_1 = new System.Windows.Forms.Label();
            this._Label29_2 = new System.Windows.Forms.Label();
            this._Label2_0 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this._Label11_0 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label24 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.Line26 = new System.Windows.Forms.Label();
            this.Line25 = new System.Windows.Forms.Label();
            this.Line24 = new System.Windows.Forms.Label();
            this.Line23 = new System.Windows.Forms.Label();
            this._Label28_0 = new System.Windows.Forms.Label();
            this._Label18_0 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this._Label17_0 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tabControlLeft = new TormeLix.TabControlWithoutHeader();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CmdAutoAnswer = new System.Windows.Forms.Button();
            this._Label29_3 = new System.Windows.Forms.Label();
            this._Label29_4 = new System.Windows.Forms.Label();
            this._Label29_5 = new System.Windows.Forms.Label();
            this._Label5_1 = new System.Windows.Forms.Label();
            this.CmdCancelByPhone = new System.Windows.Forms.Button();
            this.TxtActivitiesDelay = new System.Windows.Forms.TextBox();
            this.TxtCancelDelay = new System.Windows.Forms.TextBox();
            this.TxtMaintenanceDelay = new System.Windows.Forms.TextBox();
            this.TxtMaintenancePhNr = new System.Windows.Forms.TextBox();
            this.TxtCancelPhNr = new System.Windows.Forms.TextBox();
            this.CmdRF3ButtPrio = new System.Windows.Forms.Button();
            this.TxtMenuDelay = new System.Windows.Forms.TextBox();
            this.TxtMenuPhNr = new System.Windows.Forms.TextBox();
            this.TxtActivitiesPhNr = new System.Windows.Forms.TextBox();
            this.CmdRF3ButtRedial1 = new System.Windows.Forms.Button();
            this.CmdRF3ButtRedial2 = new System.Windows.Forms.Button();
            this.CmdRF3ButtSilent = new System.Windows.Forms.Button();
            this.CmdRF3ButtLight = new System.Windows.Forms.Button();
            this.TxtRF3ButtPhNr1 = new System.Windows.Forms.TextBox();
            this.TxtRF3ButtPhNr2 = new System.Windows.Forms.TextBox();
            this.TxtRF3ButtDelay = new System.Windows.Forms.TextBox();
            this._Label2_1 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this._Label11_1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label26 = new System.Windows.Forms.Label();
            this.CmdVolume = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.CmdStaffINButtLight = new System.Windows.Forms.Button();
            this.CmdStaffInOutButtSilent = new System.Windows.Forms.Button();
            this.TxtStaffOUTButtPhNr = new System.Windows.Forms.TextBox();
            this.TxtStaffINButtPhNr = new System.Windows.Forms.TextBox();
            this.CmdStaffAsistButtPrio = new System.Windows.Forms.Button();
            this.CmdStaffAsistButtLight = new System.Windows.Forms.Button();
            this.CmdStaffAsistButtSilent = new System.Windows.Forms.Button();
            this.CmdStaffAsistButtRedial2 = new System.Windows.Forms.Button();
            this.CmdStaffAsistButtRedial1 = new System.Windows.Forms.Button();
            this.TxtStaffInOutButtDelay = new System.Windows.Forms.TextBox();
            this.CmdCancelByPhone2 = new System.Windows.Forms.Button();
            this.CmdAutoAnswer2 = new System.Windows.Forms.Button();
            this.TxtCancel2Delay = new System.Windows.Forms.TextBox();
            this.TxtMaintenance2Delay = new System.Windows.Forms.TextBox();
            this.TxtMaintenance2PhNr = new System.Windows.Forms.TextBox();
            this.TxtCancel2PhNr = new System.Windows.Forms.TextBox();
            this.CmdCodeBlueButtPrio = new System.Windows.Forms.Button();
            this.TxtStaffAsistButtDelay = new System.Windows.Forms.TextBox();
            this.TxtStaffAsistButtPhNr1 = new System.Windows.Forms.TextBox();
            this.TxtStaffAsistButtPhNr2 = new System.Windows.Forms.TextBox();
            this.CmdCodeBlueButtRedial1 = new System.Windows.Forms.Button();
            this.CmdCodeBlueButtRedial2 = new System.Windows.Forms.Button();
            this.CmdCodeBlueButtSilent = new System.Windows.Forms.Button();
            this.CmdCodeBlueButtLight = new System.Windows.Forms.Button();
            this.TxtCodeBlueButtPhNr1 = new System.Windows.Forms.TextBox();
            this.TxtCodeBlueButtPhNr2 = new System.Windows.Forms.TextBox();
            this.TxtCodeBlueButtDelay = new System.Windows.Forms.TextBox();
            this._Label28_1 = new System.Windows.Forms.Label();
            this._Label18_1 = new System.Windows.Forms.Label();
            this.Line30 = new System.Windows.Forms.Label();
            this.Line29 = new System.Windows.Forms.Label();
            this.Line28 = new System.Windows.Forms.Label();
            this.Line27 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this._Label17_1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.Cmd3rdDisc = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.CmdNew3rdDisc = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.Cmd3rdDisc2 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.CmdNew3rdDisc2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureReadDevice_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureStoreInDevice_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureReadDevice_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureReadDevice_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureReadDevice_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureReadDevice_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureReadDevice_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureReadDevice_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureReadDevice_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureStoreInDevice_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureStoreInDevice_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureStoreInDevice_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureStoreInDevice_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureStoreInDevice_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureStoreInDevice_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PictureStoreInDevice_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Image9_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Image1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Image9_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Image1_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgYellowHand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgGreenHand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image2)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabControlRight.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabControlLeft.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // TxtSwitchOffMaxDelay
            // 
            this.TxtSwitchOffMaxDelay.AcceptsReturn = true;
            this.TxtSwitchOffMaxDelay.BackColor = System.Drawing.Color.Yellow;
            this.TxtSwitchOffMaxDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSwitchOffMaxDelay.Enabled = false;
            this.TxtSwitchOffMaxDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSwitchOffMaxDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtSwitchOffMaxDelay.Location = new System.Drawing.Point(219, 725);
            this.TxtSwitchOffMaxDelay.MaxLength = 2;
            this.TxtSwitchOffMaxDelay.Multiline = true;
            this.TxtSwitchOffMaxDelay.Name = "TxtSwitchOffMaxDelay";
            this.TxtSwitchOffMaxDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtSwitchOffMaxDelay.Size = new System.Drawing.Size(25, 22);
            this.TxtSwitchOffMaxDelay.TabIndex = 469;
            this.TxtSwitchOffMaxDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtSwitchOffMaxDelay.Visible = false;
            // 
            // TxtSwitchOffMinDelay
            // 
            this.TxtSwitchOffMinDelay.AcceptsReturn = true;
            this.TxtSwitchOffMinDelay.BackColor = System.Drawing.Color.Yellow;
            this.TxtSwitchOffMinDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSwitchOffMinDelay.Enabled = false;
            this.TxtSwitchOffMinDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSwitchOffMinDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtSwitchOffMinDelay.Location = new System.Drawing.Point(179, 725);
            this.TxtSwitchOffMinDelay.MaxLength = 2;
            this.TxtSwitchOffMinDelay.Multiline = true;
            this.TxtSwitchOffMinDelay.Name = "TxtSwitchOffMinDelay";
            this.TxtSwitchOffMinDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtSwitchOffMinDelay.Size = new System.Drawing.Size(24, 22);
            this.TxtSwitchOffMinDelay.TabIndex = 468;
            this.TxtSwitchOffMinDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtSwitchOffMinDelay.Visible = false;
            // 
            // TxtSwitchOffMaxNewDelay
            // 
            this.TxtSwitchOffMaxNewDelay.AcceptsReturn = true;
            this.TxtSwitchOffMaxNewDelay.BackColor = System.Drawing.Color.LimeGreen;
            this.TxtSwitchOffMaxNewDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSwitchOffMaxNewDelay.Enabled = false;
            this.TxtSwitchOffMaxNewDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSwitchOffMaxNewDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtSwitchOffMaxNewDelay.Location = new System.Drawing.Point(747, 725);
            this.TxtSwitchOffMaxNewDelay.MaxLength = 2;
            this.TxtSwitchOffMaxNewDelay.Multiline = true;
            this.TxtSwitchOffMaxNewDelay.Name = "TxtSwitchOffMaxNewDelay";
            this.TxtSwitchOffMaxNewDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtSwitchOffMaxNewDelay.Size = new System.Drawing.Size(25, 22);
            this.TxtSwitchOffMaxNewDelay.TabIndex = 466;
            this.TxtSwitchOffMaxNewDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtSwitchOffMaxNewDelay, "   Delay in Minutes ( 2 digits) :    Min Delay = 1 min,   Max Delay = 99 min.   ");
            this.TxtSwitchOffMaxNewDelay.Visible = false;
            // 
            // TxtSwitchOffMinNewDelay
            // 
            this.TxtSwitchOffMinNewDelay.AcceptsReturn = true;
            this.TxtSwitchOffMinNewDelay.BackColor = System.Drawing.Color.LimeGreen;
            this.TxtSwitchOffMinNewDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSwitchOffMinNewDelay.Enabled = false;
            this.TxtSwitchOffMinNewDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSwitchOffMinNewDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtSwitchOffMinNewDelay.Location = new System.Drawing.Point(707, 725);
            this.TxtSwitchOffMinNewDelay.MaxLength = 2;
            this.TxtSwitchOffMinNewDelay.Multiline = true;
            this.TxtSwitchOffMinNewDelay.Name = "TxtSwitchOffMinNewDelay";
            this.TxtSwitchOffMinNewDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtSwitchOffMinNewDelay.Size = new System.Drawing.Size(25, 22);
            this.TxtSwitchOffMinNewDelay.TabIndex = 465;
            this.TxtSwitchOffMinNewDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtSwitchOffMinNewDelay, "   Delay in Minutes ( 2 digits) :    Min Delay = 1 min,   Max Delay = 99 min.   ");
            this.TxtSwitchOffMinNewDelay.Visible = false;
            // 
            // Command1
            // 
            this.Command1.BackColor = System.Drawing.SystemColors.Control;
            this.Command1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Command1.Enabled = false;
            this.Command1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Command1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Command1.Location = new System.Drawing.Point(22, 92);
            this.Command1.Name = "Command1";
            this.Command1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Command1.Size = new System.Drawing.Size(81, 33);
            this.Command1.TabIndex = 464;
            this.Command1.Text = "Test";
            this.Command1.UseVisualStyleBackColor = false;
            this.Command1.Visible = false;
            // 
            // CmdSendYellow2Green
            // 
            this.CmdSendYellow2Green.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CmdSendYellow2Green.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdSendYellow2Green.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdSendYellow2Green.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdSendYellow2Green.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdSendYellow2Green.Location = new System.Drawing.Point(419, 500);
            this.CmdSendYellow2Green.Name = "CmdSendYellow2Green";
            this.CmdSendYellow2Green.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdSendYellow2Green.Size = new System.Drawing.Size(97, 73);
            this.CmdSendYellow2Green.TabIndex = 448;
            this.CmdSendYellow2Green.Text = "   COPY-- PASTE       Yellow_Area           to       Green_Area";
            this.CmdSendYellow2Green.UseVisualStyleBackColor = false;
            this.CmdSendYellow2Green.Click += new System.EventHandler(this.CmdSendYellow2Green_Click);
            // 
            // Picture1
            // 
            this.Picture1.BackColor = System.Drawing.SystemColors.Control;
            this.Picture1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Picture1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Picture1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Picture1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Picture1.Image = ((System.Drawing.Image)(resources.GetObject("Picture1.Image")));
            this.Picture1.Location = new System.Drawing.Point(779, 13);
            this.Picture1.Name = "Picture1";
            this.Picture1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Picture1.Size = new System.Drawing.Size(217, 41);
            this.Picture1.TabIndex = 447;
            this.Picture1.TabStop = false;
            // 
            // ComboReadPalette
            // 
            this.ComboReadPalette.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.ComboReadPalette.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboReadPalette.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboReadPalette.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboReadPalette.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboReadPalette.Items.AddRange(new object[] {
            "Palette Nr",
            "Palette 1",
            "Palette 2",
            "Palette 3",
            "Palette 4",
            "Palette 5",
            "Palette 6",
            "Palette 7",
            "Palette 8",
            "Palette 9",
            "Palette 10",
            "Palette 11",
            "Palette 12"});
            this.ComboReadPalette.Location = new System.Drawing.Point(923, 476);
            this.ComboReadPalette.Name = "ComboReadPalette";
            this.ComboReadPalette.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboReadPalette.Size = new System.Drawing.Size(73, 22);
            this.ComboReadPalette.TabIndex = 446;
            // 
            // ComboStorePalette
            // 
            this.ComboStorePalette.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.ComboStorePalette.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboStorePalette.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboStorePalette.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboStorePalette.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboStorePalette.Items.AddRange(new object[] {
            "Palette Nr",
            "Palette 1",
            "Palette 2",
            "Palette 3",
            "Palette 4",
            "Palette 5",
            "Palette 6",
            "Palette 7",
            "Palette 8",
            "Palette 9",
            "Palette 10",
            "Palette 11",
            "Palette 12"});
            this.ComboStorePalette.Location = new System.Drawing.Point(923, 140);
            this.ComboStorePalette.Name = "ComboStorePalette";
            this.ComboStorePalette.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboStorePalette.Size = new System.Drawing.Size(73, 22);
            this.ComboStorePalette.TabIndex = 445;
            // 
            // CmdCancelAtSource
            // 
            this.CmdCancelAtSource.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.CmdCancelAtSource.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdCancelAtSource.Enabled = false;
            this.CmdCancelAtSource.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdCancelAtSource.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdCancelAtSource.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdCancelAtSource.Location = new System.Drawing.Point(60, 22);
            this.CmdCancelAtSource.Name = "CmdCancelAtSource";
            this.CmdCancelAtSource.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdCancelAtSource.Size = new System.Drawing.Size(17, 25);
            this.CmdCancelAtSource.TabIndex = 435;
            this.CmdCancelAtSource.Text = " ";
            this.CmdCancelAtSource.UseVisualStyleBackColor = false;
            this.CmdCancelAtSource.Visible = false;
            // 
            // CmdNewCancelAtSource
            // 
            this.CmdNewCancelAtSource.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.CmdNewCancelAtSource.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdNewCancelAtSource.Enabled = false;
            this.CmdNewCancelAtSource.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdNewCancelAtSource.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdNewCancelAtSource.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdNewCancelAtSource.Location = new System.Drawing.Point(43, 29);
            this.CmdNewCancelAtSource.Name = "CmdNewCancelAtSource";
            this.CmdNewCancelAtSource.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdNewCancelAtSource.Size = new System.Drawing.Size(17, 23);
            this.CmdNewCancelAtSource.TabIndex = 432;
            this.CmdNewCancelAtSource.UseVisualStyleBackColor = false;
            this.CmdNewCancelAtSource.Visible = false;
            // 
            // TxtSpareDelay
            // 
            this.TxtSpareDelay.AcceptsReturn = true;
            this.TxtSpareDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtSpareDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSpareDelay.Enabled = false;
            this.TxtSpareDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSpareDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtSpareDelay.Location = new System.Drawing.Point(84, 41);
            this.TxtSpareDelay.MaxLength = 4;
            this.TxtSpareDelay.Multiline = true;
            this.TxtSpareDelay.Name = "TxtSpareDelay";
            this.TxtSpareDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtSpareDelay.Size = new System.Drawing.Size(41, 22);
            this.TxtSpareDelay.TabIndex = 431;
            this.TxtSpareDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtSpareDelay, "  The Line remains  \"OFF HOOK\" during this time, just before Link  ");
            // 
            // TxtSpareNewDelay
            // 
            this.TxtSpareNewDelay.AcceptsReturn = true;
            this.TxtSpareNewDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtSpareNewDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSpareNewDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSpareNewDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtSpareNewDelay.Location = new System.Drawing.Point(6, 42);
            this.TxtSpareNewDelay.MaxLength = 4;
            this.TxtSpareNewDelay.Multiline = true;
            this.TxtSpareNewDelay.Name = "TxtSpareNewDelay";
            this.TxtSpareNewDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtSpareNewDelay.Size = new System.Drawing.Size(41, 19);
            this.TxtSpareNewDelay.TabIndex = 429;
            this.TxtSpareNewDelay.Text = " ";
            this.TxtSpareNewDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtSpareNewDelay, "  The Line remains  \"OFF HOOK\" during this time, just before Link.   [Max = 9999 ms]  ");
            this.TxtSpareNewDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNumeric_KeyPress);
            // 
            // TxtVirgolaDelay
            // 
            this.TxtVirgolaDelay.AcceptsReturn = true;
            this.TxtVirgolaDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtVirgolaDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtVirgolaDelay.Enabled = false;
            this.TxtVirgolaDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtVirgolaDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtVirgolaDelay.Location = new System.Drawing.Point(84, 65);
            this.TxtVirgolaDelay.MaxLength = 4;
            this.TxtVirgolaDelay.Multiline = true;
            this.TxtVirgolaDelay.Name = "TxtVirgolaDelay";
            this.TxtVirgolaDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtVirgolaDelay.Size = new System.Drawing.Size(41, 19);
            this.TxtVirgolaDelay.TabIndex = 417;
            this.TxtVirgolaDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtVirgolaDelay, "   Pause  time   ");
            // 
            // TxtHookFlashDelay
            // 
            this.TxtHookFlashDelay.AcceptsReturn = true;
            this.TxtHookFlashDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtHookFlashDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtHookFlashDelay.Enabled = false;
            this.TxtHookFlashDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtHookFlashDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtHookFlashDelay.Location = new System.Drawing.Point(84, 19);
            this.TxtHookFlashDelay.MaxLength = 4;
            this.TxtHookFlashDelay.Multiline = true;
            this.TxtHookFlashDelay.Name = "TxtHookFlashDelay";
            this.TxtHookFlashDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtHookFlashDelay.Size = new System.Drawing.Size(41, 19);
            this.TxtHookFlashDelay.TabIndex = 416;
            this.TxtHookFlashDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtHookFlashDelay, "     The Line remains  \"ON HOOK\" during this time   ");
            // 
            // TxtNewVirgolaDelay
            // 
            this.TxtNewVirgolaDelay.AcceptsReturn = true;
            this.TxtNewVirgolaDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtNewVirgolaDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtNewVirgolaDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtNewVirgolaDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtNewVirgolaDelay.Location = new System.Drawing.Point(6, 63);
            this.TxtNewVirgolaDelay.MaxLength = 4;
            this.TxtNewVirgolaDelay.Multiline = true;
            this.TxtNewVirgolaDelay.Name = "TxtNewVirgolaDelay";
            this.TxtNewVirgolaDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtNewVirgolaDelay.Size = new System.Drawing.Size(41, 19);
            this.TxtNewVirgolaDelay.TabIndex = 415;
            this.TxtNewVirgolaDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtNewVirgolaDelay, "   Pause  time.   [Max = 9999 ms]   ");
            this.TxtNewVirgolaDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNumeric_KeyPress);
            // 
            // TxtNewHookFlashDelay
            // 
            this.TxtNewHookFlashDelay.AcceptsReturn = true;
            this.TxtNewHookFlashDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtNewHookFlashDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtNewHookFlashDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtNewHookFlashDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtNewHookFlashDelay.Location = new System.Drawing.Point(6, 21);
            this.TxtNewHookFlashDelay.MaxLength = 4;
            this.TxtNewHookFlashDelay.Multiline = true;
            this.TxtNewHookFlashDelay.Name = "TxtNewHookFlashDelay";
            this.TxtNewHookFlashDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtNewHookFlashDelay.Size = new System.Drawing.Size(41, 19);
            this.TxtNewHookFlashDelay.TabIndex = 414;
            this.TxtNewHookFlashDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtNewHookFlashDelay, "     The Line remains  \"ON HOOK\" during this time.  [Max = 9999 ms]   ");
            this.TxtNewHookFlashDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNumeric_KeyPress);
            // 
            // ComboCOMPORT
            // 
            this.ComboCOMPORT.BackColor = System.Drawing.SystemColors.Window;
            this.ComboCOMPORT.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboCOMPORT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboCOMPORT.DropDownWidth = 300;
            this.ComboCOMPORT.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboCOMPORT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboCOMPORT.Location = new System.Drawing.Point(315, 59);
            this.ComboCOMPORT.Name = "ComboCOMPORT";
            this.ComboCOMPORT.Size = new System.Drawing.Size(305, 22);
            this.ComboCOMPORT.TabIndex = 413;
            this.ComboCOMPORT.Enter += new System.EventHandler(this.ComboCOMPORT_Enter);
            // 
            // CmdRedButtPrio
            // 
            this.CmdRedButtPrio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRedButtPrio.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRedButtPrio.Enabled = false;
            this.CmdRedButtPrio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRedButtPrio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRedButtPrio.Location = new System.Drawing.Point(379, 164);
            this.CmdRedButtPrio.Name = "CmdRedButtPrio";
            this.CmdRedButtPrio.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRedButtPrio.Size = new System.Drawing.Size(25, 41);
            this.CmdRedButtPrio.TabIndex = 409;
            this.CmdRedButtPrio.Text = "  ";
            this.CmdRedButtPrio.UseVisualStyleBackColor = false;
            // 
            // CmdBedButtPrio
            // 
            this.CmdBedButtPrio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdBedButtPrio.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdBedButtPrio.Enabled = false;
            this.CmdBedButtPrio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdBedButtPrio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdBedButtPrio.Location = new System.Drawing.Point(379, 220);
            this.CmdBedButtPrio.Name = "CmdBedButtPrio";
            this.CmdBedButtPrio.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdBedButtPrio.Size = new System.Drawing.Size(25, 41);
            this.CmdBedButtPrio.TabIndex = 408;
            this.CmdBedButtPrio.Text = "  ";
            this.CmdBedButtPrio.UseVisualStyleBackColor = false;
            // 
            // CmdWiredButtPrio
            // 
            this.CmdWiredButtPrio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdWiredButtPrio.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdWiredButtPrio.Enabled = false;
            this.CmdWiredButtPrio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdWiredButtPrio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdWiredButtPrio.Location = new System.Drawing.Point(379, 276);
            this.CmdWiredButtPrio.Name = "CmdWiredButtPrio";
            this.CmdWiredButtPrio.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdWiredButtPrio.Size = new System.Drawing.Size(25, 41);
            this.CmdWiredButtPrio.TabIndex = 407;
            this.CmdWiredButtPrio.Text = "  ";
            this.CmdWiredButtPrio.UseVisualStyleBackColor = false;
            // 
            // CmdRF1ButtPrio
            // 
            this.CmdRF1ButtPrio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRF1ButtPrio.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF1ButtPrio.Enabled = false;
            this.CmdRF1ButtPrio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF1ButtPrio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF1ButtPrio.Location = new System.Drawing.Point(379, 332);
            this.CmdRF1ButtPrio.Name = "CmdRF1ButtPrio";
            this.CmdRF1ButtPrio.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF1ButtPrio.Size = new System.Drawing.Size(25, 41);
            this.CmdRF1ButtPrio.TabIndex = 406;
            this.CmdRF1ButtPrio.Text = "  ";
            this.CmdRF1ButtPrio.UseVisualStyleBackColor = false;
            // 
            // CmdRF2ButtPrio
            // 
            this.CmdRF2ButtPrio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRF2ButtPrio.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF2ButtPrio.Enabled = false;
            this.CmdRF2ButtPrio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF2ButtPrio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF2ButtPrio.Location = new System.Drawing.Point(379, 388);
            this.CmdRF2ButtPrio.Name = "CmdRF2ButtPrio";
            this.CmdRF2ButtPrio.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF2ButtPrio.Size = new System.Drawing.Size(25, 41);
            this.CmdRF2ButtPrio.TabIndex = 405;
            this.CmdRF2ButtPrio.Text = "  ";
            this.CmdRF2ButtPrio.UseVisualStyleBackColor = false;
            // 
            // CmdBedButtNewPrio
            // 
            this.CmdBedButtNewPrio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdBedButtNewPrio.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdBedButtNewPrio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdBedButtNewPrio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdBedButtNewPrio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdBedButtNewPrio.Location = new System.Drawing.Point(827, 220);
            this.CmdBedButtNewPrio.Name = "CmdBedButtNewPrio";
            this.CmdBedButtNewPrio.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdBedButtNewPrio.Size = new System.Drawing.Size(25, 41);
            this.CmdBedButtNewPrio.TabIndex = 400;
            this.ToolTip1.SetToolTip(this.CmdBedButtNewPrio, "    Priority :    Highest = 1       Lowest = 6    ");
            this.CmdBedButtNewPrio.UseVisualStyleBackColor = false;
            this.CmdBedButtNewPrio.Click += new System.EventHandler(this.BtnPrio_Click);
            this.CmdBedButtNewPrio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnPrio_KeyPress);
            // 
            // CmdWiredButtNewPrio
            // 
            this.CmdWiredButtNewPrio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdWiredButtNewPrio.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdWiredButtNewPrio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdWiredButtNewPrio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdWiredButtNewPrio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdWiredButtNewPrio.Location = new System.Drawing.Point(827, 276);
            this.CmdWiredButtNewPrio.Name = "CmdWiredButtNewPrio";
            this.CmdWiredButtNewPrio.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdWiredButtNewPrio.Size = new System.Drawing.Size(25, 41);
            this.CmdWiredButtNewPrio.TabIndex = 399;
            this.ToolTip1.SetToolTip(this.CmdWiredButtNewPrio, "    Priority :    Highest = 1       Lowest = 6    ");
            this.CmdWiredButtNewPrio.UseVisualStyleBackColor = false;
            this.CmdWiredButtNewPrio.Click += new System.EventHandler(this.BtnPrio_Click);
            this.CmdWiredButtNewPrio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnPrio_KeyPress);
            // 
            // CmdRF1ButtNewPrio
            // 
            this.CmdRF1ButtNewPrio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRF1ButtNewPrio.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF1ButtNewPrio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdRF1ButtNewPrio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF1ButtNewPrio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF1ButtNewPrio.Location = new System.Drawing.Point(827, 332);
            this.CmdRF1ButtNewPrio.Name = "CmdRF1ButtNewPrio";
            this.CmdRF1ButtNewPrio.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF1ButtNewPrio.Size = new System.Drawing.Size(25, 41);
            this.CmdRF1ButtNewPrio.TabIndex = 398;
            this.ToolTip1.SetToolTip(this.CmdRF1ButtNewPrio, "    Priority :    Highest = 1       Lowest = 6    ");
            this.CmdRF1ButtNewPrio.UseVisualStyleBackColor = false;
            this.CmdRF1ButtNewPrio.Click += new System.EventHandler(this.BtnPrio_Click);
            this.CmdRF1ButtNewPrio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnPrio_KeyPress);
            // 
            // CmdRF2ButtNewPrio
            // 
            this.CmdRF2ButtNewPrio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRF2ButtNewPrio.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF2ButtNewPrio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdRF2ButtNewPrio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF2ButtNewPrio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF2ButtNewPrio.Location = new System.Drawing.Point(827, 388);
            this.CmdRF2ButtNewPrio.Name = "CmdRF2ButtNewPrio";
            this.CmdRF2ButtNewPrio.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF2ButtNewPrio.Size = new System.Drawing.Size(25, 41);
            this.CmdRF2ButtNewPrio.TabIndex = 397;
            this.ToolTip1.SetToolTip(this.CmdRF2ButtNewPrio, "    Priority :    Highest = 1       Lowest = 6    ");
            this.CmdRF2ButtNewPrio.UseVisualStyleBackColor = false;
            this.CmdRF2ButtNewPrio.Click += new System.EventHandler(this.BtnPrio_Click);
            this.CmdRF2ButtNewPrio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnPrio_KeyPress);
            // 
            // CmdRedButtNewPrio
            // 
            this.CmdRedButtNewPrio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRedButtNewPrio.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRedButtNewPrio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdRedButtNewPrio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRedButtNewPrio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRedButtNewPrio.Location = new System.Drawing.Point(827, 164);
            this.CmdRedButtNewPrio.Name = "CmdRedButtNewPrio";
            this.CmdRedButtNewPrio.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRedButtNewPrio.Size = new System.Drawing.Size(25, 41);
            this.CmdRedButtNewPrio.TabIndex = 395;
            this.ToolTip1.SetToolTip(this.CmdRedButtNewPrio, "    Priority :    Highest = 1       Lowest = 6    ");
            this.CmdRedButtNewPrio.UseVisualStyleBackColor = false;
            this.CmdRedButtNewPrio.Click += new System.EventHandler(this.BtnPrio_Click);
            this.CmdRedButtNewPrio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnPrio_KeyPress);
            // 
            // TxtDeviceSoftVersion
            // 
            this.TxtDeviceSoftVersion.AcceptsReturn = true;
            this.TxtDeviceSoftVersion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtDeviceSoftVersion.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtDeviceSoftVersion.Enabled = false;
            this.TxtDeviceSoftVersion.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDeviceSoftVersion.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtDeviceSoftVersion.Location = new System.Drawing.Point(139, 107);
            this.TxtDeviceSoftVersion.MaxLength = 12;
            this.TxtDeviceSoftVersion.Multiline = true;
            this.TxtDeviceSoftVersion.Name = "TxtDeviceSoftVersion";
            this.TxtDeviceSoftVersion.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtDeviceSoftVersion.Size = new System.Drawing.Size(113, 19);
            this.TxtDeviceSoftVersion.TabIndex = 384;
            this.TxtDeviceSoftVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TxtPCSoftVersion
            // 
            this.TxtPCSoftVersion.AcceptsReturn = true;
            this.TxtPCSoftVersion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtPCSoftVersion.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtPCSoftVersion.Enabled = false;
            this.TxtPCSoftVersion.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtPCSoftVersion.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtPCSoftVersion.Location = new System.Drawing.Point(675, 107);
            this.TxtPCSoftVersion.MaxLength = 12;
            this.TxtPCSoftVersion.Multiline = true;
            this.TxtPCSoftVersion.Name = "TxtPCSoftVersion";
            this.TxtPCSoftVersion.RightToLeft = System.Windows.Forms.RightToLeft.No;

            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }

        #endregion
    }
}
