namespace TormeLix
{
    partial class mainForm : System.Windows.Forms.Form

    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.CmdRedButtRedial2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRedButtRedial2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRedButtRedial2.Location = new System.Drawing.Point(275, 188);
            this.CmdRedButtRedial2.Name = "CmdRedButtRedial2";
            this.CmdRedButtRedial2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRedButtRedial2.Size = new System.Drawing.Size(33, 21);
            this.CmdRedButtRedial2.TabIndex = 304;
            this.CmdRedButtRedial2.Text = " ";
            this.CmdRedButtRedial2.UseVisualStyleBackColor = false;
            //
            //CmdRedButtSilent
            //
            this.CmdRedButtSilent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRedButtSilent.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRedButtSilent.Enabled = false;
            this.CmdRedButtSilent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRedButtSilent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRedButtSilent.Location = new System.Drawing.Point(315, 164);
            this.CmdRedButtSilent.Name = "CmdRedButtSilent";
            this.CmdRedButtSilent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRedButtSilent.Size = new System.Drawing.Size(25, 41);
            this.CmdRedButtSilent.TabIndex = 303;
            this.CmdRedButtSilent.Text = " ";
            this.CmdRedButtSilent.UseVisualStyleBackColor = false;
            //
            //CmdRedButtLight
            //
            this.CmdRedButtLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRedButtLight.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRedButtLight.Enabled = false;
            this.CmdRedButtLight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRedButtLight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRedButtLight.Location = new System.Drawing.Point(347, 164);
            this.CmdRedButtLight.Name = "CmdRedButtLight";
            this.CmdRedButtLight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRedButtLight.Size = new System.Drawing.Size(25, 41);
            this.CmdRedButtLight.TabIndex = 302;
            this.CmdRedButtLight.UseVisualStyleBackColor = false;
            //
            //TxtRedButtPhNr1
            //
            this.TxtRedButtPhNr1.AcceptsReturn = true;
            this.TxtRedButtPhNr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtRedButtPhNr1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRedButtPhNr1.Enabled = false;
            this.TxtRedButtPhNr1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRedButtPhNr1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRedButtPhNr1.Location = new System.Drawing.Point(83, 164);
            this.TxtRedButtPhNr1.MaxLength = 24;
            this.TxtRedButtPhNr1.Multiline = true;
            this.TxtRedButtPhNr1.Name = "TxtRedButtPhNr1";
            this.TxtRedButtPhNr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRedButtPhNr1.Size = new System.Drawing.Size(153, 19);
            this.TxtRedButtPhNr1.TabIndex = 301;
            this.TxtRedButtPhNr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //TxtRedButtDelay
            //
            this.TxtRedButtDelay.AcceptsReturn = true;
            this.TxtRedButtDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtRedButtDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRedButtDelay.Enabled = false;
            this.TxtRedButtDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRedButtDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRedButtDelay.Location = new System.Drawing.Point(243, 164);
            this.TxtRedButtDelay.MaxLength = 2;
            this.TxtRedButtDelay.Multiline = true;
            this.TxtRedButtDelay.Name = "TxtRedButtDelay";
            this.TxtRedButtDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRedButtDelay.Size = new System.Drawing.Size(25, 43);
            this.TxtRedButtDelay.TabIndex = 300;
            this.TxtRedButtDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //TxtRedButtPhNr2
            //
            this.TxtRedButtPhNr2.AcceptsReturn = true;
            this.TxtRedButtPhNr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtRedButtPhNr2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRedButtPhNr2.Enabled = false;
            this.TxtRedButtPhNr2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRedButtPhNr2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRedButtPhNr2.Location = new System.Drawing.Point(83, 188);
            this.TxtRedButtPhNr2.MaxLength = 24;
            this.TxtRedButtPhNr2.Multiline = true;
            this.TxtRedButtPhNr2.Name = "TxtRedButtPhNr2";
            this.TxtRedButtPhNr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRedButtPhNr2.Size = new System.Drawing.Size(153, 19);
            this.TxtRedButtPhNr2.TabIndex = 299;
            this.TxtRedButtPhNr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Timer1
            //
            this.Timer1.Interval = 1;
            //
            //_Label30_1
            //
            this._Label30_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label30_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label30_1.Enabled = false;
            this._Label30_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label30_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label30_1.Location = new System.Drawing.Point(179, 693);
            this._Label30_1.Name = "_Label30_1";
            this._Label30_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label30_1.Size = new System.Drawing.Size(75, 25);
            this._Label30_1.TabIndex = 470;
            this._Label30_1.Text = "  Switch OFF    Min.     Max.";
            this._Label30_1.Visible = false;
            //
            //_Image9_1
            //
            this._Image9_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Image9_1.Enabled = false;
            this._Image9_1.Image = ((System.Drawing.Image)(resources.GetObject("_Image9_1.Image")));
            this._Image9_1.Location = new System.Drawing.Point(12, 19);
            this._Image9_1.Name = "_Image9_1";
            this._Image9_1.Size = new System.Drawing.Size(8, 15);
            this._Image9_1.TabIndex = 471;
            this._Image9_1.TabStop = false;
            //
            //_Label4_1
            //
            this._Label4_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label4_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label4_1.Enabled = false;
            this._Label4_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label4_1.Location = new System.Drawing.Point(4, 40);
            this._Label4_1.Name = "_Label4_1";
            this._Label4_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label4_1.Size = new System.Drawing.Size(25, 20);
            this._Label4_1.TabIndex = 444;
            this._Label4_1.Text = "pF";
            //
            //_Label4_0
            //
            this._Label4_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label4_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label4_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label4_0.Location = new System.Drawing.Point(54, 42);
            this._Label4_0.Name = "_Label4_0";
            this._Label4_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label4_0.Size = new System.Drawing.Size(22, 17);
            this._Label4_0.TabIndex = 443;
            this._Label4_0.Text = "pF";
            //
            //_Label27_2
            //
            this._Label27_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label27_2.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label27_2.Enabled = false;
            this._Label27_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label27_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label27_2.Location = new System.Drawing.Point(28, 43);
            this._Label27_2.Name = "_Label27_2";
            this._Label27_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label27_2.Size = new System.Drawing.Size(57, 17);
            this._Label27_2.TabIndex = 442;
            this._Label27_2.Text = "(PreFlash)";
            //
            //_Label26_1
            //
            this._Label26_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label26_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label26_1.Enabled = false;
            this._Label26_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label26_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label26_1.Location = new System.Drawing.Point(28, 67);
            this._Label26_1.Name = "_Label26_1";
            this._Label26_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label26_1.Size = new System.Drawing.Size(57, 17);
            this._Label26_1.TabIndex = 441;
            this._Label26_1.Text = "( Pause )";
            //
            //_Image1_1
            //
            this._Image1_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Image1_1.Enabled = false;
            this._Image1_1.Image = ((System.Drawing.Image)(resources.GetObject("_Image1_1.Image")));
            this._Image1_1.Location = new System.Drawing.Point(12, 72);
            this._Image1_1.Name = "_Image1_1";
            this._Image1_1.Size = new System.Drawing.Size(8, 9);
            this._Image1_1.TabIndex = 472;
            this._Image1_1.TabStop = false;
            //
            //_Label19_1
            //
            this._Label19_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label19_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label19_1.Enabled = false;
            this._Label19_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label19_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label19_1.Location = new System.Drawing.Point(28, 19);
            this._Label19_1.Name = "_Label19_1";
            this._Label19_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label19_1.Size = new System.Drawing.Size(49, 17);
            this._Label19_1.TabIndex = 440;
            this._Label19_1.Text = "( Flash )";
            //
            //_Label27_0
            //
            this._Label27_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label27_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label27_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label27_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label27_0.Location = new System.Drawing.Point(78, 42);
            this._Label27_0.Name = "_Label27_0";
            this._Label27_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label27_0.Size = new System.Drawing.Size(112, 17);
            this._Label27_0.TabIndex = 439;
            this._Label27_0.Text = "(preFlash,  OFF hook)";
            //
            //_Label26_0
            //
            this._Label26_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label26_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label26_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label26_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label26_0.Location = new System.Drawing.Point(94, 64);
            this._Label26_0.Name = "_Label26_0";
            this._Label26_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label26_0.Size = new System.Drawing.Size(57, 17);
            this._Label26_0.TabIndex = 438;
            this._Label26_0.Text = "( Pause )";
            //
            //_Label19_0
            //
            this._Label19_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label19_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label19_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label19_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label19_0.Location = new System.Drawing.Point(78, 21);
            this._Label19_0.Name = "_Label19_0";
            this._Label19_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label19_0.Size = new System.Drawing.Size(110, 17);
            this._Label19_0.TabIndex = 437;
            this._Label19_0.Text = "( Flash,     ON  hook )";
            //
            //_Image9_0
            //
            this._Image9_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Image9_0.Image = ((System.Drawing.Image)(resources.GetObject("_Image9_0.Image")));
            this._Image9_0.Location = new System.Drawing.Point(62, 21);
            this._Image9_0.Name = "_Image9_0";
            this._Image9_0.Size = new System.Drawing.Size(8, 15);
            this._Image9_0.TabIndex = 473;
            this._Image9_0.TabStop = false;
            //
            //_Image1_0
            //
            this._Image1_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Image1_0.Image = ((System.Drawing.Image)(resources.GetObject("_Image1_0.Image")));
            this._Image1_0.Location = new System.Drawing.Point(57, 68);
            this._Image1_0.Name = "_Image1_0";
            this._Image1_0.Size = new System.Drawing.Size(13, 14);
            this._Image1_0.TabIndex = 474;
            this._Image1_0.TabStop = false;
            //
            //_Label25_1
            //
            this._Label25_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label25_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label25_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label25_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label25_1.Location = new System.Drawing.Point(683, 140);
            this._Label25_1.Name = "_Label25_1";
            this._Label25_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label25_1.Size = new System.Drawing.Size(188, 17);
            this._Label25_1.TabIndex = 419;
            this._Label25_1.Text = " Delay   Redial   Silent  Light   Priority";
            //
            //_Label25_0
            //
            this._Label25_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label25_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label25_0.Enabled = false;
            this._Label25_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label25_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label25_0.Location = new System.Drawing.Point(235, 140);
            this._Label25_0.Name = "_Label25_0";
            this._Label25_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label25_0.Size = new System.Drawing.Size(184, 17);
            this._Label25_0.TabIndex = 418;
            this._Label25_0.Text = " Delay   Redial   Silent  Light   Priority";
            //
            //_Label16_1
            //
            this._Label16_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label16_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label16_1.Enabled = false;
            this._Label16_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label16_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label16_1.Location = new System.Drawing.Point(139, 91);
            this._Label16_1.Name = "_Label16_1";
            this._Label16_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label16_1.Size = new System.Drawing.Size(121, 17);
            this._Label16_1.TabIndex = 385;
            this._Label16_1.Text = "Device Soft Version";
            //
            //_Label16_0
            //
            this._Label16_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label16_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label16_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label16_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label16_0.Location = new System.Drawing.Point(675, 91);
            this._Label16_0.Name = "_Label16_0";
            this._Label16_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label16_0.Size = new System.Drawing.Size(97, 17);
            this._Label16_0.TabIndex = 381;
            this._Label16_0.Text = "PC  Soft Version";
            //
            //LabelStatus
            //
            this.LabelStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.LabelStatus.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelStatus.Location = new System.Drawing.Point(626, 61);
            this.LabelStatus.Name = "LabelStatus";
            this.LabelStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelStatus.Size = new System.Drawing.Size(364, 17);
            this.LabelStatus.TabIndex = 383;
            //
            //ImgYellowHand
            //
            this.ImgYellowHand.Cursor = System.Windows.Forms.Cursors.Default;
            this.ImgYellowHand.Enabled = false;
            this.ImgYellowHand.Image = ((System.Drawing.Image)(resources.GetObject("ImgYellowHand.Image")));
            this.ImgYellowHand.Location = new System.Drawing.Point(371, 99);
            this.ImgYellowHand.Name = "ImgYellowHand";
            this.ImgYellowHand.Size = new System.Drawing.Size(32, 32);
            this.ImgYellowHand.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ImgYellowHand.TabIndex = 475;
            this.ImgYellowHand.TabStop = false;
            //
            //ImgGreenHand
            //
            this.ImgGreenHand.Cursor = System.Windows.Forms.Cursors.Default;
            this.ImgGreenHand.Image = ((System.Drawing.Image)(resources.GetObject("ImgGreenHand.Image")));
            this.ImgGreenHand.Location = new System.Drawing.Point(531, 83);
            this.ImgGreenHand.Name = "ImgGreenHand";
            this.ImgGreenHand.Size = new System.Drawing.Size(32, 32);
            this.ImgGreenHand.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ImgGreenHand.TabIndex = 476;
            this.ImgGreenHand.TabStop = false;
            //
            //Image8
            //
            this.Image8.Cursor = System.Windows.Forms.Cursors.Default;
            this.Image8.Image = ((System.Drawing.Image)(resources.GetObject("Image8.Image")));
            this.Image8.Location = new System.Drawing.Point(875, 423);
            this.Image8.Name = "Image8";
            this.Image8.Size = new System.Drawing.Size(56, 32);
            this.Image8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Image8.TabIndex = 477;
            this.Image8.TabStop = false;
            //
            //Image7
            //
            this.Image7.Cursor = System.Windows.Forms.Cursors.Default;
            this.Image7.Image = ((System.Drawing.Image)(resources.GetObject("Image7.Image")));
            this.Image7.Location = new System.Drawing.Point(947, 348);
            this.Image7.Name = "Image7";
            this.Image7.Size = new System.Drawing.Size(32, 32);
            this.Image7.TabIndex = 478;
            this.Image7.TabStop = false;
            //
            //Image6
            //
            this.Image6.Cursor = System.Windows.Forms.Cursors.Default;
            this.Image6.Image = ((System.Drawing.Image)(resources.GetObject("Image6.Image")));
            this.Image6.Location = new System.Drawing.Point(947, 268);
            this.Image6.Name = "Image6";
            this.Image6.Size = new System.Drawing.Size(32, 32);
            this.Image6.TabIndex = 479;
            this.Image6.TabStop = false;
            //
            //Image4
            //
            this.Image4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Image4.Image = ((System.Drawing.Image)(resources.GetObject("Image4.Image")));
            this.Image4.Location = new System.Drawing.Point(947, 308);
            this.Image4.Name = "Image4";
            this.Image4.Size = new System.Drawing.Size(32, 32);
            this.Image4.TabIndex = 481;
            this.Image4.TabStop = false;
            //
            //Image5
            //
            this.Image5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Image5.Image = ((System.Drawing.Image)(resources.GetObject("Image5.Image")));
            this.Image5.Location = new System.Drawing.Point(867, 196);
            this.Image5.Name = "Image5";
            this.Image5.Size = new System.Drawing.Size(56, 32);
            this.Image5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Image5.TabIndex = 480;
            this.Image5.TabStop = false;
            //
            //Image3
            //
            this.Image3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Image3.Image = ((System.Drawing.Image)(resources.GetObject("Image3.Image")));
            this.Image3.Location = new System.Drawing.Point(555, 83);
            this.Image3.Name = "Image3";
            this.Image3.Size = new System.Drawing.Size(72, 48);
            this.Image3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Image3.TabIndex = 482;
            this.Image3.TabStop = false;
            //
            //Image2
            //
            this.Image2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Image2.Enabled = false;
            this.Image2.Image = ((System.Drawing.Image)(resources.GetObject("Image2.Image")));
            this.Image2.Location = new System.Drawing.Point(331, 91);
            this.Image2.Name = "Image2";
            this.Image2.Size = new System.Drawing.Size(35, 38);
            this.Image2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Image2.TabIndex = 483;
            this.Image2.TabStop = false;
            //
            //Label15
            //
            this.Label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label15.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label15.Location = new System.Drawing.Point(451, 741);
            this.Label15.Name = "Label15";
            this.Label15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label15.Size = new System.Drawing.Size(49, 17);
            this.Label15.TabIndex = 364;
            this.Label15.Text = "Serial  #";
            //
            //Label14
            //
            this.Label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label14.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label14.Location = new System.Drawing.Point(451, 765);
            this.Label14.Name = "Label14";
            this.Label14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label14.Size = new System.Drawing.Size(52, 17);
            this.Label14.TabIndex = 363;
            this.Label14.Text = "Inst. Date";
            //
            //Label13
            //
            this.Label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label13.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label13.Location = new System.Drawing.Point(451, 717);
            this.Label13.Name = "Label13";
            this.Label13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label13.Size = new System.Drawing.Size(49, 17);
            this.Label13.TabIndex = 362;
            this.Label13.Text = "Room  #";
            //
            //Label12
            //
            this.Label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label12.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label12.Location = new System.Drawing.Point(451, 693);
            this.Label12.Name = "Label12";
            this.Label12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label12.Size = new System.Drawing.Size(41, 17);
            this.Label12.TabIndex = 361;
            this.Label12.Text = "Name";
            //
            //_Label6_1
            //
            this._Label6_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label6_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label6_1.Enabled = false;
            this._Label6_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label6_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label6_1.Location = new System.Drawing.Point(11, 180);
            this._Label6_1.Name = "_Label6_1";
            this._Label6_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label6_1.Size = new System.Drawing.Size(71, 17);
            this._Label6_1.TabIndex = 360;
            this._Label6_1.Text = "CALL  Button";
            //
            //_Label7_1
            //
            this._Label7_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label7_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label7_1.Enabled = false;
            this._Label7_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label7_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label7_1.Location = new System.Drawing.Point(11, 236);
            this._Label7_1.Name = "_Label7_1";
            this._Label7_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label7_1.Size = new System.Drawing.Size(65, 17);
            this._Label7_1.TabIndex = 359;
            this._Label7_1.Text = "Call Cord";
            //
            //_Label8_1
            //
            this._Label8_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label8_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label8_1.Enabled = false;
            this._Label8_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label8_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label8_1.Location = new System.Drawing.Point(11, 284);
            this._Label8_1.Name = "_Label8_1";
            this._Label8_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label8_1.Size = new System.Drawing.Size(62, 28);
            this._Label8_1.TabIndex = 358;
            this._Label8_1.Text = "Wired   Pull        Cord";
            //
            //_Label9_1
            //
            this._Label9_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label9_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label9_1.Enabled = false;
            this._Label9_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label9_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label9_1.Location = new System.Drawing.Point(11, 348);
            this._Label9_1.Name = "_Label9_1";
            this._Label9_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label9_1.Size = new System.Drawing.Size(57, 17);
            this._Label9_1.TabIndex = 357;
            this._Label9_1.Text = "Pendant";
            //
            //_Label10_1
            //
            this._Label10_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label10_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label10_1.Enabled = false;
            this._Label10_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label10_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label10_1.Location = new System.Drawing.Point(11, 396);
            this._Label10_1.Name = "_Label10_1";
            this._Label10_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label10_1.Size = new System.Drawing.Size(73, 28);
            this._Label10_1.TabIndex = 356;
            this._Label10_1.Text = "Wireless  Pull           Cord";
            //
            //_Label10_0
            //
            this._Label10_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label10_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label10_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label10_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label10_0.Location = new System.Drawing.Point(859, 396);
            this._Label10_0.Name = "_Label10_0";
            this._Label10_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label10_0.Size = new System.Drawing.Size(78, 28);
            this._Label10_0.TabIndex = 353;
            this._Label10_0.Text = "Wireless   Pull           Cord";
            //
            //_Label9_0
            //
            this._Label9_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label9_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label9_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label9_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label9_0.Location = new System.Drawing.Point(859, 348);
            this._Label9_0.Name = "_Label9_0";
            this._Label9_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label9_0.Size = new System.Drawing.Size(73, 17);
            this._Label9_0.TabIndex = 352;
            this._Label9_0.Text = "Pendant";
            //
            //_Label8_0
            //
            this._Label8_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label8_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label8_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label8_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label8_0.Location = new System.Drawing.Point(859, 292);
            this._Label8_0.Name = "_Label8_0";
            this._Label8_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label8_0.Size = new System.Drawing.Size(81, 17);
            this._Label8_0.TabIndex = 351;
            this._Label8_0.Text = "Wired Pull Cord";
            //
            //_Label7_0
            //
            this._Label7_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label7_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label7_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label7_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label7_0.Location = new System.Drawing.Point(859, 236);
            this._Label7_0.Name = "_Label7_0";
            this._Label7_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label7_0.Size = new System.Drawing.Size(65, 17);
            this._Label7_0.TabIndex = 350;
            this._Label7_0.Text = "Call Cord";
            //
            //_Label6_0
            //
            this._Label6_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label6_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label6_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label6_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label6_0.Location = new System.Drawing.Point(859, 180);
            this._Label6_0.Name = "_Label6_0";
            this._Label6_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label6_0.Size = new System.Drawing.Size(72, 17);
            this._Label6_0.TabIndex = 349;
            this._Label6_0.Text = "CALL  Button";
            //
            //_Label1_1
            //
            this._Label1_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label1_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label1_1.Enabled = false;
            this._Label1_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label1_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label1_1.Location = new System.Drawing.Point(139, 140);
            this._Label1_1.Name = "_Label1_1";
            this._Label1_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label1_1.Size = new System.Drawing.Size(57, 17);
            this._Label1_1.TabIndex = 347;
            this._Label1_1.Text = "Phone #";
            //
            //_Label1_0
            //
            this._Label1_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label1_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label1_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label1_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label1_0.Location = new System.Drawing.Point(571, 140);
            this._Label1_0.Name = "_Label1_0";
            this._Label1_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label1_0.Size = new System.Drawing.Size(49, 17);
            this._Label1_0.TabIndex = 298;
            this._Label1_0.Text = "Phone #";
            //
            //groupBox3
            //
            this.groupBox3.Controls.Add(this.TxtHookFlashDelay);
            this.groupBox3.Controls.Add(this._Label19_1);
            this.groupBox3.Controls.Add(this._Image1_1);
            this.groupBox3.Controls.Add(this._Label26_1);
            this.groupBox3.Controls.Add(this._Label27_2);
            this.groupBox3.Controls.Add(this._Label4_1);
            this.groupBox3.Controls.Add(this._Image9_1);
            this.groupBox3.Controls.Add(this.TxtVirgolaDelay);
            this.groupBox3.Controls.Add(this.TxtSpareDelay);
            this.groupBox3.Font = new System.Drawing.Font("Arial", 8.5F);
            this.groupBox3.Location = new System.Drawing.Point(17, 691);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(150, 88);
            this.groupBox3.TabIndex = 486;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Various Delays [ms]";
            //
            //groupBox4
            //
            this.groupBox4.Controls.Add(this.TxtNewHookFlashDelay);
            this.groupBox4.Controls.Add(this._Image1_0);
            this.groupBox4.Controls.Add(this._Image9_0);
            this.groupBox4.Controls.Add(this._Label19_0);
            this.groupBox4.Controls.Add(this._Label26_0);
            this.groupBox4.Controls.Add(this._Label27_0);
            this.groupBox4.Controls.Add(this._Label4_0);
            this.groupBox4.Controls.Add(this.TxtNewVirgolaDelay);
            this.groupBox4.Controls.Add(this.TxtSpareNewDelay);
            this.groupBox4.Font = new System.Drawing.Font("Arial", 8.5F);
            this.groupBox4.Location = new System.Drawing.Point(795, 693);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(204, 85);
            this.groupBox4.TabIndex = 487;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Various Delays [ms]";
            //
            //pictureBox1
            //
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pictureBox1.Location = new System.Drawing.Point(365, 107);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(5, 15);
            this.pictureBox1.TabIndex = 488;
            this.pictureBox1.TabStop = false;
            //
            //pictureBox2
            //
            this.pictureBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pictureBox2.Location = new System.Drawing.Point(563, 92);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(8, 15);
            this.pictureBox2.TabIndex = 489;
            this.pictureBox2.TabStop = false;
            //
            //panel1
            //
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.tabControlRight);
            this.panel1.Controls.Add(this.tabControlLeft);
            this.panel1.Controls.Add(this.CmdCancelAtSource);
            this.panel1.Controls.Add(this.Command1);
            this.panel1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.panel1.Location = new System.Drawing.Point(6, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(998, 783);
            this.panel1.TabIndex = 490;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            //
            //groupBox5
            //
            this.groupBox5.Controls.Add(this.radioAP700);
            this.groupBox5.Controls.Add(this.radioAP500);
            this.groupBox5.Location = new System.Drawing.Point(135, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(144, 68);
            this.groupBox5.TabIndex = 465;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "miAlert Product";
            //
            //radioAP700
            //
            this.radioAP700.AutoSize = true;
            this.radioAP700.Font = new System.Drawing.Font("Arial", 8.25F);
            this.radioAP700.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioAP700.Location = new System.Drawing.Point(25, 39);
            this.radioAP700.Name = "radioAP700";
            this.radioAP700.Size = new System.Drawing.Size(92, 18);
            this.radioAP700.TabIndex = 1;
            this.radioAP700.Text = "AP700 Patient";
            this.radioAP700.UseVisualStyleBackColor = true;
            this.radioAP700.Click += new System.EventHandler(this.radioAP700_Click);
            //
            //radioAP500
            //
            this.radioAP500.AutoSize = true;
            this.radioAP500.Checked = true;
            this.radioAP500.Font = new System.Drawing.Font("Arial", 8.25F);
            this.radioAP500.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioAP500.Location = new System.Drawing.Point(25, 21);
            this.radioAP500.Name = "radioAP500";
            this.radioAP500.Size = new System.Drawing.Size(102, 18);
            this.radioAP500.TabIndex = 0;
            this.radioAP500.TabStop = true;
            this.radioAP500.Text = "AP500 Resident";
            this.radioAP500.UseVisualStyleBackColor = true;
            this.radioAP500.Click += new System.EventHandler(this.radioAP500_Click);
            //
            //tabControlRight
            //
            this.tabControlRight.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControlRight.Controls.Add(this.tabPage3);
            this.tabControlRight.Controls.Add(this.tabPage4);
            this.tabControlRight.ItemSize = new System.Drawing.Size(0, 1);
            this.tabControlRight.Location = new System.Drawing.Point(521, 428);
            this.tabControlRight.Multiline = true;
            this.tabControlRight.Name = "tabControlRight";
            this.tabControlRight.Padding = new System.Drawing.Point(0, 0);
            this.tabControlRight.SelectedIndex = 0;
            this.tabControlRight.Size = new System.Drawing.Size(473, 248);
            this.tabControlRight.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControlRight.TabIndex = 437;
            this.tabControlRight.TabStop = false;
            //
            //tabPage3
            //
            this.tabPage3.BackColor = System.Drawing.Color.Silver;
            this.tabPage3.Controls.Add(this.groupBox2);
            this.tabPage3.Controls.Add(this.TxtActivitiesNewDelay);
            this.tabPage3.Controls.Add(this.TxtCancelNewDelay);
            this.tabPage3.Controls.Add(this.TxtMaintenanceNewDelay);
            this.tabPage3.Controls.Add(this.TxtMaintenanceNewPhNr);
            this.tabPage3.Controls.Add(this.TxtCancelNewPhNr);
            this.tabPage3.Controls.Add(this.CmdRF3ButtNewPrio);
            this.tabPage3.Controls.Add(this.TxtMenuNewDelay);
            this.tabPage3.Controls.Add(this.TxtActivitiesNewPhNr);
            this.tabPage3.Controls.Add(this.TxtMenuNewPhNr);
            this.tabPage3.Controls.Add(this.CmdRF3ButtNewRedial1);
            this.tabPage3.Controls.Add(this.CmdRF3ButtNewRedial2);
            this.tabPage3.Controls.Add(this.CmdRF3ButtNewSilent);
            this.tabPage3.Controls.Add(this.CmdRF3ButtNewLight);
            this.tabPage3.Controls.Add(this.TxtRF3ButtNewPhNr1);
            this.tabPage3.Controls.Add(this.TxtRF3ButtNewDelay);
            this.tabPage3.Controls.Add(this.TxtRF3ButtNewPhNr2);
            this.tabPage3.Controls.Add(this._Label2_0);
            this.tabPage3.Controls.Add(this.Label22);
            this.tabPage3.Controls.Add(this.Label18);
            this.tabPage3.Controls.Add(this.Label17);
            this.tabPage3.Controls.Add(this._Label11_0);
            this.tabPage3.Location = new System.Drawing.Point(4, 5);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(465, 239);
            this.tabPage3.TabIndex = 0;
            //
            //groupBox2
            //
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.CmdNew3rdDisc);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.CmdNewAutoAnswer);
            this.groupBox2.Controls.Add(this._Label29_0);
            this.groupBox2.Controls.Add(this._Label5_0);
            this.groupBox2.Controls.Add(this._Label29_1);
            this.groupBox2.Controls.Add(this._Label29_2);
            this.groupBox2.Controls.Add(this.CmdNewCancelByPhone);
            this.groupBox2.Controls.Add(this.TxtStar3NewDelay);
            this.groupBox2.Controls.Add(this.TxtStar4NewDelay);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 8.5F);
            this.groupBox2.Location = new System.Drawing.Point(283, 62);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(182, 140);
            this.groupBox2.TabIndex = 507;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Remote Actions";
            //
            //label1
            //
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(59, 90);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(97, 17);
            this.label1.TabIndex = 458;
            this.label1.Text = "( Auto Answer )";
            //
            //_Label29_0
            //
            this._Label29_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label29_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label29_0.Font = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label29_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label29_0.Location = new System.Drawing.Point(41, 20);
            this._Label29_0.Name = "_Label29_0";
            this._Label29_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label29_0.Size = new System.Drawing.Size(121, 17);
            this._Label29_0.TabIndex = 454;
            this._Label29_0.Text = "* 3  (Ack.delay)";
            //
            //_Label5_0
            //
            this._Label5_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label5_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label5_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label5_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label5_0.Location = new System.Drawing.Point(60, 68);
            this._Label5_0.Name = "_Label5_0";
            this._Label5_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label5_0.Size = new System.Drawing.Size(106, 17);
            this._Label5_0.TabIndex = 434;
            this._Label5_0.Text = "( Cancel by Phone )";
            //
            //_Label29_1
            //
            this._Label29_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label29_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label29_1.Font = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label29_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label29_1.Location = new System.Drawing.Point(41, 44);
            this._Label29_1.Name = "_Label29_1";
            this._Label29_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label29_1.Size = new System.Drawing.Size(121, 17);
            this._Label29_1.TabIndex = 455;
            this._Label29_1.Text = "* 4  (ON hook delay)";
            //
            //_Label29_2
            //
            this._Label29_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label29_2.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label29_2.Font = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label29_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label29_2.Location = new System.Drawing.Point(41, 67);
            this._Label29_2.Name = "_Label29_2";
            this._Label29_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label29_2.Size = new System.Drawing.Size(21, 17);
            this._Label29_2.TabIndex = 456;
            this._Label29_2.Text = "* 9  ";
            //
            //_Label2_0
            //
            this._Label2_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label2_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label2_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label2_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label2_0.Location = new System.Drawing.Point(194, 59);
            this._Label2_0.Name = "_Label2_0";
            this._Label2_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label2_0.Size = new System.Drawing.Size(81, 17);
            this._Label2_0.TabIndex = 504;
            this._Label2_0.Text = " Maintenance";
            //
            //Label18
            //
            this.Label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label18.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label18.Location = new System.Drawing.Point(194, 107);
            this.Label18.Name = "Label18";
            this.Label18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label18.Size = new System.Drawing.Size(97, 17);
            this.Label18.TabIndex = 497;
            this.Label18.Text = "Activities  Button";
            //
            //Label17
            //
            this.Label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label17.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label17.Location = new System.Drawing.Point(194, 83);
            this.Label17.Name = "Label17";
            this.Label17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label17.Size = new System.Drawing.Size(79, 17);
            this.Label17.TabIndex = 496;
            this.Label17.Text = "Menu  Button";
            //
            //_Label11_0
            //
            this._Label11_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label11_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label11_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label11_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label11_0.Location = new System.Drawing.Point(328, 19);
            this._Label11_0.Name = "_Label11_0";
            this._Label11_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label11_0.Size = new System.Drawing.Size(81, 17);
            this._Label11_0.TabIndex = 493;
            this._Label11_0.Text = "RF3_Sensor";
            //
            //tabPage4
            //
            this.tabPage4.BackColor = System.Drawing.Color.Silver;
            this.tabPage4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabPage4.Controls.Add(this.label25);
            this.tabPage4.Controls.Add(this.CmdNew3rdDisc2);
            this.tabPage4.Controls.Add(this.label24);
            this.tabPage4.Controls.Add(this.CmdNewVolume);
            this.tabPage4.Controls.Add(this.label11);
            this.tabPage4.Controls.Add(this.TxtStaffInOutButtNewDelay);
            this.tabPage4.Controls.Add(this.TxtStaffOUTButtNewPhNr);
            this.tabPage4.Controls.Add(this.TxtStaffINButtNewPhNr);
            this.tabPage4.Controls.Add(this.TxtStaffAsistButtNewPhNr2);
            this.tabPage4.Controls.Add(this.TxtStaffAsistButtNewPhNr1);
            this.tabPage4.Controls.Add(this.CmdStaffINButtNewLight);
            this.tabPage4.Controls.Add(this.CmdStaffInOutButtNewSilent);
            this.tabPage4.Controls.Add(this.CmdStaffAsistButtNewPrio);
            this.tabPage4.Controls.Add(this.CmdStaffAsistButtNewLight);
            this.tabPage4.Controls.Add(this.CmdStaffAsistButtNewSilent);
            this.tabPage4.Controls.Add(this.CmdStaffAsistButtNewRedial2);
            this.tabPage4.Controls.Add(this.CmdStaffAsistButtNewRedial1);
            this.tabPage4.Controls.Add(this.CmdNewCancelByPhone2);
            this.tabPage4.Controls.Add(this.CmdNewAutoAnswer2);
            this.tabPage4.Controls.Add(this.TxtCancel2NewDelay);
            this.tabPage4.Controls.Add(this.TxtMaintenance2NewDelay);
            this.tabPage4.Controls.Add(this.TxtMaintenance2NewPhNr);
            this.tabPage4.Controls.Add(this.TxtCancel2NewPhNr);
            this.tabPage4.Controls.Add(this.CmdCodeBlueButtNewPrio);
            this.tabPage4.Controls.Add(this.TxtStaffAsistButtNewDelay);
            this.tabPage4.Controls.Add(this.CmdCodeBlueButtNewRedial1);
            this.tabPage4.Controls.Add(this.CmdCodeBlueButtNewRedial2);
            this.tabPage4.Controls.Add(this.CmdCodeBlueButtNewSilent);
            this.tabPage4.Controls.Add(this.CmdCodeBlueButtNewLight);
            this.tabPage4.Controls.Add(this.TxtCodeBlueButtNewPhNr1);
            this.tabPage4.Controls.Add(this.TxtCodeBlueButtNewDelay);
            this.tabPage4.Controls.Add(this.TxtCodeBlueButtNewPhNr2);
            this.tabPage4.Controls.Add(this.Line26);
            this.tabPage4.Controls.Add(this.Line25);
            this.tabPage4.Controls.Add(this.Line24);
            this.tabPage4.Controls.Add(this.Line23);
            this.tabPage4.Controls.Add(this._Label28_0);
            this.tabPage4.Controls.Add(this._Label18_0);
            this.tabPage4.Controls.Add(this.label3);
            this.tabPage4.Controls.Add(this.label4);
            this.tabPage4.Controls.Add(this.label5);
            this.tabPage4.Controls.Add(this._Label17_0);
            this.tabPage4.Controls.Add(this.label6);
            this.tabPage4.Location = new System.Drawing.Point(4, 5);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(465, 239);
            this.tabPage4.TabIndex = 1;
            //
            //label24
            //
            this.label24.AllowDrop = true;
            this.label24.BackColor = System.Drawing.Color.Silver;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label24.Location = new System.Drawing.Point(292, 201);
            this.label24.Name = "label24";
            this.label24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label24.Size = new System.Drawing.Size(73, 17);
            this.label24.TabIndex = 307;
            this.label24.Text = "Volume";
            this.ToolTip1.SetToolTip(this.label24, "   Redial:  Yes / No    ");
            //
            //label11
            //
            this.label11.AllowDrop = true;
            this.label11.BackColor = System.Drawing.Color.Silver;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(290, 179);
            this.label11.Name = "label11";
            this.label11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label11.Size = new System.Drawing.Size(69, 22);
            this.label11.TabIndex = 304;
            this.label11.Text = "Auto Answer";
            this.ToolTip1.SetToolTip(this.label11, "   Auto Answer:  Yes / No    ");
            //
            //Line26
            //
            this.Line26.AllowDrop = true;
            this.Line26.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line26.Enabled = false;
            this.Line26.Location = new System.Drawing.Point(268, 149);
            this.Line26.Name = "Line26";
            this.Line26.Size = new System.Drawing.Size(56, 1);
            this.Line26.TabIndex = 296;
            //
            //Line25
            //
            this.Line25.AllowDrop = true;
            this.Line25.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line25.Enabled = false;
            this.Line25.Location = new System.Drawing.Point(196, 149);
            this.Line25.Name = "Line25";
            this.Line25.Size = new System.Drawing.Size(32, 1);
            this.Line25.TabIndex = 297;
            //
            //Line24
            //
            this.Line24.AllowDrop = true;
            this.Line24.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line24.Enabled = false;
            this.Line24.Location = new System.Drawing.Point(300, 125);
            this.Line24.Name = "Line24";
            this.Line24.Size = new System.Drawing.Size(24, 1);
            this.Line24.TabIndex = 298;
            //
            //Line23
            //
            this.Line23.AllowDrop = true;
            this.Line23.BackColor = System.Drawing.SystemColors.WindowText;
            this.Line23.Enabled = false;
            this.Line23.Location = new System.Drawing.Point(196, 125);
            this.Line23.Name = "Line23";
            this.Line23.Size = new System.Drawing.Size(32, 1);
            this.Line23.TabIndex = 299;
            //
            //_Label28_0
            //
            this._Label28_0.AllowDrop = true;
            this._Label28_0.BackColor = System.Drawing.Color.Silver;
            this._Label28_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label28_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label28_0.Location = new System.Drawing.Point(332, 141);
            this._Label28_0.Name = "_Label28_0";
            this._Label28_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label28_0.Size = new System.Drawing.Size(111, 17);
            this._Label28_0.TabIndex = 288;
            this._Label28_0.Text = "Presence OUT";
            //
            //_Label18_0
            //
            this._Label18_0.AllowDrop = true;
            this._Label18_0.BackColor = System.Drawing.Color.Silver;
            this._Label18_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label18_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Label18_0.Location = new System.Drawing.Point(332, 117);
            this._Label18_0.Name = "_Label18_0";
            this._Label18_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label18_0.Size = new System.Drawing.Size(111, 17);
            this._Label18_0.TabIndex = 287;
            this._Label18_0.Text = "Presence IN";
            //
            //label3
            //
            this.label3.AllowDrop = true;
            this.label3.BackColor = System.Drawing.Color.Silver;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(290, 158);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label3.Size = new System.Drawing.Size(90, 13);
            this.label3.TabIndex = 281;
            this.label3.Text = "Cancel by Phone";
            this.ToolTip1.SetToolTip(this.label3, "   Cancel By Phone: Yes / No    ");
            //
            //label4
            //
            this.label4.AllowDrop = true;
            this.label4.BackColor = System.Drawing.Color.Silver;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(196, 176);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label4.Size = new System.Drawing.Size(69, 17);
            this.label4.TabIndex = 277;
            this.label4.Text = "Maintenance";
        }
    }
}
