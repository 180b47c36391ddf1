namespace TormeLix
{
    partial class mainForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            //
            //TxtCodeBlueButtNewPhNr1
            //
            this.TxtCodeBlueButtNewPhNr1.AcceptsReturn = true;
            this.TxtCodeBlueButtNewPhNr1.AllowDrop = true;
            this.TxtCodeBlueButtNewPhNr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.TxtCodeBlueButtNewPhNr1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCodeBlueButtNewPhNr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCodeBlueButtNewPhNr1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtCodeBlueButtNewPhNr1.Location = new System.Drawing.Point(4, 5);
            this.TxtCodeBlueButtNewPhNr1.MaxLength = 24;
            this.TxtCodeBlueButtNewPhNr1.Multiline = true;
            this.TxtCodeBlueButtNewPhNr1.Name = "TxtCodeBlueButtNewPhNr1";
            this.TxtCodeBlueButtNewPhNr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtCodeBlueButtNewPhNr1.Size = new System.Drawing.Size(153, 19);
            this.TxtCodeBlueButtNewPhNr1.TabIndex = 262;
            this.TxtCodeBlueButtNewPhNr1.Text = " ";
            this.TxtCodeBlueButtNewPhNr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtCodeBlueButtNewPhNr1, "   Phone Nr.:   Max Length = 24  char.   (F, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, A, B, C, D, *, # )      ");
            this.TxtCodeBlueButtNewPhNr1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtPhone_KeyPress);
            //
            //TxtCodeBlueButtNewPhNr2
            //
            this.TxtCodeBlueButtNewPhNr2.AcceptsReturn = true;
            this.TxtCodeBlueButtNewPhNr2.AllowDrop = true;
            this.TxtCodeBlueButtNewPhNr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.TxtCodeBlueButtNewPhNr2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCodeBlueButtNewPhNr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCodeBlueButtNewPhNr2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtCodeBlueButtNewPhNr2.Location = new System.Drawing.Point(4, 29);
            this.TxtCodeBlueButtNewPhNr2.MaxLength = 24;
            this.TxtCodeBlueButtNewPhNr2.Multiline = true;
            this.TxtCodeBlueButtNewPhNr2.Name = "TxtCodeBlueButtNewPhNr2";
            this.TxtCodeBlueButtNewPhNr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtCodeBlueButtNewPhNr2.Size = new System.Drawing.Size(153, 19);
            this.TxtCodeBlueButtNewPhNr2.TabIndex = 263;
            this.TxtCodeBlueButtNewPhNr2.Text = " ";
            this.TxtCodeBlueButtNewPhNr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtCodeBlueButtNewPhNr2, "   Phone Nr.:   Max Length = 24  char.   (F, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, A, B, C, D, *, # )      ");
            this.TxtCodeBlueButtNewPhNr2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtPhone_KeyPress);
            //
            //TxtCodeBlueButtNewDelay
            //
            this.TxtCodeBlueButtNewDelay.AcceptsReturn = true;
            this.TxtCodeBlueButtNewDelay.AllowDrop = true;
            this.TxtCodeBlueButtNewDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.TxtCodeBlueButtNewDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCodeBlueButtNewDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCodeBlueButtNewDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtCodeBlueButtNewDelay.Location = new System.Drawing.Point(164, 5);
            this.TxtCodeBlueButtNewDelay.MaxLength = 2;
            this.TxtCodeBlueButtNewDelay.Multiline = true;
            this.TxtCodeBlueButtNewDelay.Name = "TxtCodeBlueButtNewDelay";
            this.TxtCodeBlueButtNewDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtCodeBlueButtNewDelay.Size = new System.Drawing.Size(25, 43);
            this.TxtCodeBlueButtNewDelay.TabIndex = 264;
            this.TxtCodeBlueButtNewDelay.Text = " ";
            this.TxtCodeBlueButtNewDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtCodeBlueButtNewDelay, "   Delay in Minutes ( 2 digits :     . X    or   X   or   XY   )    :    Min Delay = .1 min,   Max Delay = 99 min.    ");
            this.TxtCodeBlueButtNewDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtDelay_KeyPress);
            //
            //CmdCodeBlueButtNewSilent
            //
            this.CmdCodeBlueButtNewSilent.AllowDrop = true;
            this.CmdCodeBlueButtNewSilent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.CmdCodeBlueButtNewSilent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdCodeBlueButtNewSilent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdCodeBlueButtNewSilent.Location = new System.Drawing.Point(236, 5);
            this.CmdCodeBlueButtNewSilent.Name = "CmdCodeBlueButtNewSilent";
            this.CmdCodeBlueButtNewSilent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdCodeBlueButtNewSilent.Size = new System.Drawing.Size(25, 41);
            this.CmdCodeBlueButtNewSilent.TabIndex = 267;
            this.CmdCodeBlueButtNewSilent.Text = " ";
            this.CmdCodeBlueButtNewSilent.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolTip1.SetToolTip(this.CmdCodeBlueButtNewSilent, "   Silent:   Yes / No    ");
            this.CmdCodeBlueButtNewSilent.UseVisualStyleBackColor = false;
            this.CmdCodeBlueButtNewSilent.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdCodeBlueButtNewSilent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            //
            //CmdCodeBlueButtNewLight
            //
            this.CmdCodeBlueButtNewLight.AllowDrop = true;
            this.CmdCodeBlueButtNewLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.CmdCodeBlueButtNewLight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdCodeBlueButtNewLight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdCodeBlueButtNewLight.Location = new System.Drawing.Point(268, 5);
            this.CmdCodeBlueButtNewLight.Name = "CmdCodeBlueButtNewLight";
            this.CmdCodeBlueButtNewLight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdCodeBlueButtNewLight.Size = new System.Drawing.Size(25, 41);
            this.CmdCodeBlueButtNewLight.TabIndex = 268;
            this.CmdCodeBlueButtNewLight.Text = " ";
            this.CmdCodeBlueButtNewLight.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolTip1.SetToolTip(this.CmdCodeBlueButtNewLight, "  Light:   White / Red / Green / Blue   ");
            this.CmdCodeBlueButtNewLight.UseVisualStyleBackColor = false;
            this.CmdCodeBlueButtNewLight.Click += new System.EventHandler(this.BtnLight_Click);
            this.CmdCodeBlueButtNewLight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnLight_KeyPress);
            //
            //CmdNewVolume
            //
            this.CmdNewVolume.AllowDrop = true;
            this.CmdNewVolume.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.CmdNewVolume.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdNewVolume.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdNewVolume.Location = new System.Drawing.Point(271, 197);
            this.CmdNewVolume.Name = "CmdNewVolume";
            this.CmdNewVolume.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdNewVolume.Size = new System.Drawing.Size(17, 23);
            this.CmdNewVolume.TabIndex = 306;
            this.CmdNewVolume.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolTip1.SetToolTip(this.CmdNewVolume, "   Volume:  Low / Medium / High    ");
            this.CmdNewVolume.UseVisualStyleBackColor = false;
            this.CmdNewVolume.Click += new System.EventHandler(this.BtnLMH_Click);
            this.CmdNewVolume.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnLMH_KeyPress);            //
            //TxtStar3Delay
            //
            this.TxtStar3Delay.AcceptsReturn = true;
            this.TxtStar3Delay.BackColor = System.Drawing.Color.Yellow;
            this.TxtStar3Delay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtStar3Delay.Enabled = false;
            this.TxtStar3Delay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtStar3Delay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtStar3Delay.Location = new System.Drawing.Point(14, 14);
            this.TxtStar3Delay.MaxLength = 2;
            this.TxtStar3Delay.Multiline = true;
            this.TxtStar3Delay.Name = "TxtStar3Delay";
            this.TxtStar3Delay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtStar3Delay.Size = new System.Drawing.Size(25, 22);
            this.TxtStar3Delay.TabIndex = 458;
            this.TxtStar3Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //TxtStar4Delay
            //
            this.TxtStar4Delay.AcceptsReturn = true;
            this.TxtStar4Delay.BackColor = System.Drawing.Color.Yellow;
            this.TxtStar4Delay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtStar4Delay.Enabled = false;
            this.TxtStar4Delay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtStar4Delay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtStar4Delay.Location = new System.Drawing.Point(14, 37);
            this.TxtStar4Delay.MaxLength = 2;
            this.TxtStar4Delay.Multiline = true;
            this.TxtStar4Delay.Name = "TxtStar4Delay";
            this.TxtStar4Delay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtStar4Delay.Size = new System.Drawing.Size(25, 22);
            this.TxtStar4Delay.TabIndex = 459;
            this.TxtStar4Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;            //
            //_PictureStoreInDevice_0
            //
            this._PictureStoreInDevice_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this._PictureStoreInDevice_0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureStoreInDevice_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureStoreInDevice_0.Enabled = false;
            this._PictureStoreInDevice_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureStoreInDevice_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureStoreInDevice_0.Location = new System.Drawing.Point(491, 91);
            this._PictureStoreInDevice_0.Name = "_PictureStoreInDevice_0";
            this._PictureStoreInDevice_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureStoreInDevice_0.Size = new System.Drawing.Size(9, 9);
            this._PictureStoreInDevice_0.TabIndex = 365;
            this._PictureStoreInDevice_0.TabStop = false;
            //
            //_PictureStoreInDevice_1
            //
            this._PictureStoreInDevice_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this._PictureStoreInDevice_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureStoreInDevice_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureStoreInDevice_1.Enabled = false;
            this._PictureStoreInDevice_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureStoreInDevice_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureStoreInDevice_1.Location = new System.Drawing.Point(483, 91);
            this._PictureStoreInDevice_1.Name = "_PictureStoreInDevice_1";
            this._PictureStoreInDevice_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureStoreInDevice_1.Size = new System.Drawing.Size(9, 9);
            this._PictureStoreInDevice_1.TabIndex = 366;
            this._PictureStoreInDevice_1.TabStop = false;
            //
            //_PictureStoreInDevice_2
            //
            this._PictureStoreInDevice_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this._PictureStoreInDevice_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureStoreInDevice_2.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureStoreInDevice_2.Enabled = false;
            this._PictureStoreInDevice_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureStoreInDevice_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureStoreInDevice_2.Location = new System.Drawing.Point(475, 91);
            this._PictureStoreInDevice_2.Name = "_PictureStoreInDevice_2";
            this._PictureStoreInDevice_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureStoreInDevice_2.Size = new System.Drawing.Size(9, 9);
            this._PictureStoreInDevice_2.TabIndex = 367;
            this._PictureStoreInDevice_2.TabStop = false;
            //
            //_PictureStoreInDevice_3
            //
            this._PictureStoreInDevice_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this._PictureStoreInDevice_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureStoreInDevice_3.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureStoreInDevice_3.Enabled = false;
            this._PictureStoreInDevice_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureStoreInDevice_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureStoreInDevice_3.Location = new System.Drawing.Point(467, 91);
            this._PictureStoreInDevice_3.Name = "_PictureStoreInDevice_3";
            this._PictureStoreInDevice_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureStoreInDevice_3.Size = new System.Drawing.Size(9, 9);
            this._PictureStoreInDevice_3.TabIndex = 368;
            this._PictureStoreInDevice_3.TabStop = false;
            //
            //TxtFacilityName
            //
            this.TxtFacilityName.AcceptsReturn = true;
            this.TxtFacilityName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtFacilityName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtFacilityName.Enabled = false;
            this.TxtFacilityName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtFacilityName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtFacilityName.Location = new System.Drawing.Point(263, 685);
            this.TxtFacilityName.MaxLength = 24;
            this.TxtFacilityName.Multiline = true;
            this.TxtFacilityName.Name = "TxtFacilityName";
            this.TxtFacilityName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtFacilityName.Size = new System.Drawing.Size(153, 19);
            this.TxtFacilityName.TabIndex = 287;
            this.TxtFacilityName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //TxtRoomNr
            //
            this.TxtRoomNr.AcceptsReturn = true;
            this.TxtRoomNr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtRoomNr.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRoomNr.Enabled = false;
            this.TxtRoomNr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRoomNr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRoomNr.Location = new System.Drawing.Point(263, 709);
            this.TxtRoomNr.MaxLength = 10;
            this.TxtRoomNr.Multiline = true;
            this.TxtRoomNr.Name = "TxtRoomNr";
            this.TxtRoomNr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRoomNr.Size = new System.Drawing.Size(153, 19);
            this.TxtRoomNr.TabIndex = 288;
            this.TxtRoomNr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //TxtSerialNr
            //
            this.TxtSerialNr.AcceptsReturn = true;
            this.TxtSerialNr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtSerialNr.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSerialNr.Enabled = false;
            this.TxtSerialNr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSerialNr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtSerialNr.Location = new System.Drawing.Point(263, 733);
            this.TxtSerialNr.MaxLength = 14;
            this.TxtSerialNr.Multiline = true;
            this.TxtSerialNr.Name = "TxtSerialNr";
            this.TxtSerialNr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtSerialNr.Size = new System.Drawing.Size(153, 19);
            this.TxtSerialNr.TabIndex = 289;
            this.TxtSerialNr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //TxtYear
            //
            this.TxtYear.AcceptsReturn = true;
            this.TxtYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtYear.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtYear.Enabled = false;
            this.TxtYear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtYear.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtYear.Location = new System.Drawing.Point(263, 757);
            this.TxtYear.Multiline = true;
            this.TxtYear.Name = "TxtYear";
            this.TxtYear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtYear.Size = new System.Drawing.Size(57, 19);
            this.TxtYear.TabIndex = 290;
            this.TxtYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //TxtMonth
            //
            this.TxtMonth.AcceptsReturn = true;
            this.TxtMonth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtMonth.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtMonth.Enabled = false;
            this.TxtMonth.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtMonth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtMonth.Location = new System.Drawing.Point(324, 757);
            this.TxtMonth.Multiline = true;
            this.TxtMonth.Name = "TxtMonth";
            this.TxtMonth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtMonth.Size = new System.Drawing.Size(49, 19);
            this.TxtMonth.TabIndex = 291;
            this.TxtMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //TxtDate
            //
            this.TxtDate.AcceptsReturn = true;
            this.TxtDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtDate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtDate.Enabled = false;
            this.TxtDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtDate.Location = new System.Drawing.Point(377, 757);
            this.TxtDate.Multiline = true;
            this.TxtDate.Name = "TxtDate";
            this.TxtDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtDate.Size = new System.Drawing.Size(39, 19);
            this.TxtDate.TabIndex = 292;
            this.TxtDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;            //
            //ComboNewYear
            //
            this.ComboNewYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ComboNewYear.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboNewYear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboNewYear.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboNewYear.Items.AddRange(new object[] {
            "2002",
            "2003",
            "2004",
            "2005",
            "2006",
            "2007",
            "2008",
            "2009",
            "2010",
            "2011",
            "2012",
            "2013",
            "2014",
            "2015",
            "2016",
            "2017",
            "2018",
            "2019",
            "2020",
            "2021",
            "2022",
            "2023",
            "2024",
            "2025",
            "2026",
            "2027",
            "2028",
            "2029",
            "2030",
            "2031",
            "2032",
            "2033",
            "2034",
            "2035",
            "2036",
            "2037",
            "2038",
            "2039",
            "2040"});
            this.ComboNewYear.Location = new System.Drawing.Point(531, 757);
            this.ComboNewYear.Name = "ComboNewYear";
            this.ComboNewYear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboNewYear.Size = new System.Drawing.Size(57, 22);
            this.ComboNewYear.TabIndex = 293;
            //
            //ComboNewMonth
            //
            this.ComboNewMonth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ComboNewMonth.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboNewMonth.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboNewMonth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboNewMonth.Items.AddRange(new object[] {
            "JAN",
            "FEB",
            "MAR",
            "APR",
            "MAY",
            "JUN",
            "JUL",
            "AUG",
            "SEP",
            "OCT",
            "NOV",
            "DEC"});
            this.ComboNewMonth.Location = new System.Drawing.Point(592, 757);
            this.ComboNewMonth.Name = "ComboNewMonth";
            this.ComboNewMonth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboNewMonth.Size = new System.Drawing.Size(49, 22);
            this.ComboNewMonth.TabIndex = 294;
            //
            //ComboNewDate
            //
            this.ComboNewDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ComboNewDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboNewDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboNewDate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboNewDate.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31"});
            this.ComboNewDate.Location = new System.Drawing.Point(645, 757);
            this.ComboNewDate.Name = "ComboNewDate";
            this.ComboNewDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboNewDate.Size = new System.Drawing.Size(39, 22);
            this.ComboNewDate.TabIndex = 295;            //
            //CmdReadDevice
            //
            this.CmdReadDevice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdReadDevice.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdReadDevice.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdReadDevice.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdReadDevice.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdReadDevice.Location = new System.Drawing.Point(11, 83);
            this.CmdReadDevice.Name = "CmdReadDevice";
            this.CmdReadDevice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdReadDevice.Size = new System.Drawing.Size(121, 49);
            this.CmdReadDevice.TabIndex = 440;
            this.CmdReadDevice.Text = "READ   Device";
            this.CmdReadDevice.UseVisualStyleBackColor = false;
            this.CmdReadDevice.Click += new System.EventHandler(this.CmdReadDevice_Click);
            //
            //CmdStoreNextValues
            //
            this.CmdStoreNextValues.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdStoreNextValues.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdStoreNextValues.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdStoreNextValues.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdStoreNextValues.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdStoreNextValues.Location = new System.Drawing.Point(779, 83);
            this.CmdStoreNextValues.Name = "CmdStoreNextValues";
            this.CmdStoreNextValues.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdStoreNextValues.Size = new System.Drawing.Size(137, 49);
            this.CmdStoreNextValues.TabIndex = 441;
            this.CmdStoreNextValues.Text = "STORE   in   Device";
            this.CmdStoreNextValues.UseVisualStyleBackColor = false;
            this.CmdStoreNextValues.Click += new System.EventHandler(this.CmdStoreNextValues_Click);
            //
            //CommStorePalette
            //
            this.CommStorePalette.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.CommStorePalette.Cursor = System.Windows.Forms.Cursors.Default;
            this.CommStorePalette.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CommStorePalette.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CommStorePalette.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CommStorePalette.Location = new System.Drawing.Point(923, 83);
            this.CommStorePalette.Name = "CommStorePalette";
            this.CommStorePalette.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CommStorePalette.Size = new System.Drawing.Size(73, 53);
            this.CommStorePalette.TabIndex = 442;
            this.CommStorePalette.Text = "STORE   in   Palette";
            this.CommStorePalette.UseVisualStyleBackColor = false;
            this.CommStorePalette.Click += new System.EventHandler(this.CommStorePalette_Click);
            //
            //CmdVerify
            //
            this.CmdVerify.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CmdVerify.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdVerify.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdVerify.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdVerify.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdVerify.Location = new System.Drawing.Point(419, 164);
            this.CmdVerify.Name = "CmdVerify";
            this.CmdVerify.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdVerify.Size = new System.Drawing.Size(97, 73);
            this.CmdVerify.TabIndex = 443;
            this.CmdVerify.Text = "VERIFY";
            this.CmdVerify.UseVisualStyleBackColor = false;
            this.CmdVerify.Click += new System.EventHandler(this.CmdVerify_Click);
            //
            //CommClearYellowArea
            //
            this.CommClearYellowArea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CommClearYellowArea.Cursor = System.Windows.Forms.Cursors.Default;
            this.CommClearYellowArea.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CommClearYellowArea.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CommClearYellowArea.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CommClearYellowArea.Location = new System.Drawing.Point(419, 276);
            this.CommClearYellowArea.Name = "CommClearYellowArea";
            this.CommClearYellowArea.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CommClearYellowArea.Size = new System.Drawing.Size(97, 49);
            this.CommClearYellowArea.TabIndex = 444;
            this.CommClearYellowArea.Text = "CANCEL   Yellow_Area";
            this.CommClearYellowArea.UseVisualStyleBackColor = false;
            this.CommClearYellowArea.Click += new System.EventHandler(this.CommClearYellowArea_Click);
            //
            //Com_Cancel
            //
            this.Com_Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Com_Cancel.Cursor = System.Windows.Forms.Cursors.Default;
            this.Com_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Com_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_Cancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Com_Cancel.Location = new System.Drawing.Point(419, 388);
            this.Com_Cancel.Name = "Com_Cancel";
            this.Com_Cancel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Com_Cancel.Size = new System.Drawing.Size(97, 49);
            this.Com_Cancel.TabIndex = 449;
            this.Com_Cancel.Text = "CANCEL   Green_Area";
            this.Com_Cancel.UseVisualStyleBackColor = false;
            this.Com_Cancel.Click += new System.EventHandler(this.Com_Cancel_Click);
            //
            //CmdReadPalette
            //
            this.CmdReadPalette.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.CmdReadPalette.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdReadPalette.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdReadPalette.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdReadPalette.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdReadPalette.Location = new System.Drawing.Point(843, 478);
            this.CmdReadPalette.Name = "CmdReadPalette";
            this.CmdReadPalette.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdReadPalette.Size = new System.Drawing.Size(76, 22);
            this.CmdReadPalette.TabIndex = 450;
            this.CmdReadPalette.Text = "READ Palette";
            this.CmdReadPalette.UseVisualStyleBackColor = false;
            this.CmdReadPalette.Click += new System.EventHandler(this.CmdReadPalette_Click);
            //
            //CmdExit
            //
            this.CmdExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CmdExit.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdExit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdExit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdExit.Location = new System.Drawing.Point(419, 600);
            this.CmdExit.Name = "CmdExit";
            this.CmdExit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdExit.Size = new System.Drawing.Size(97, 73);
            this.CmdExit.TabIndex = 451;
            this.CmdExit.Text = "EXIT";
            this.CmdExit.UseVisualStyleBackColor = false;
            this.CmdExit.Click += new System.EventHandler(this.CmdExit_Click);
            //
            //Text49
            //
            this.Text49.AcceptsReturn = true;
            this.Text49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Text49.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text49.Enabled = false;
            this.Text49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Text49.Location = new System.Drawing.Point(11, 138);
            this.Text49.Multiline = true;
            this.Text49.Name = "Text49";
            this.Text49.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Text49.Size = new System.Drawing.Size(121, 19);
            this.Text49.TabIndex = 340;
            this.Text49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;            //
            //TxtRF2ButtPhNr1
            //
            this.TxtRF2ButtPhNr1.AcceptsReturn = true;
            this.TxtRF2ButtPhNr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtRF2ButtPhNr1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRF2ButtPhNr1.Enabled = false;
            this.TxtRF2ButtPhNr1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRF2ButtPhNr1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRF2ButtPhNr1.Location = new System.Drawing.Point(83, 388);
            this.TxtRF2ButtPhNr1.MaxLength = 24;
            this.TxtRF2ButtPhNr1.Multiline = true;
            this.TxtRF2ButtPhNr1.Name = "TxtRF2ButtPhNr1";
            this.TxtRF2ButtPhNr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRF2ButtPhNr1.Size = new System.Drawing.Size(153, 19);
            this.TxtRF2ButtPhNr1.TabIndex = 310;
            this.TxtRF2ButtPhNr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //TxtRF2ButtPhNr2
            //
            this.TxtRF2ButtPhNr2.AcceptsReturn = true;
            this.TxtRF2ButtPhNr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtRF2ButtPhNr2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRF2ButtPhNr2.Enabled = false;
            this.TxtRF2ButtPhNr2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRF2ButtPhNr2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRF2ButtPhNr2.Location = new System.Drawing.Point(83, 412);
            this.TxtRF2ButtPhNr2.MaxLength = 24;
            this.TxtRF2ButtPhNr2.Multiline = true;
            this.TxtRF2ButtPhNr2.Name = "TxtRF2ButtPhNr2";
            this.TxtRF2ButtPhNr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRF2ButtPhNr2.Size = new System.Drawing.Size(153, 19);
            this.TxtRF2ButtPhNr2.TabIndex = 311;
            this.TxtRF2ButtPhNr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //TxtRF2ButtDelay
            //
            this.TxtRF2ButtDelay.AcceptsReturn = true;
            this.TxtRF2ButtDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtRF2ButtDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRF2ButtDelay.Enabled = false;
            this.TxtRF2ButtDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRF2ButtDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRF2ButtDelay.Location = new System.Drawing.Point(243, 388);
            this.TxtRF2ButtDelay.MaxLength = 2;
            this.TxtRF2ButtDelay.Multiline = true;
            this.TxtRF2ButtDelay.Name = "TxtRF2ButtDelay";
            this.TxtRF2ButtDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRF2ButtDelay.Size = new System.Drawing.Size(25, 43);
            this.TxtRF2ButtDelay.TabIndex = 312;
            this.TxtRF2ButtDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //CmdRF2ButtRedial1
            //
            this.CmdRF2ButtRedial1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRF2ButtRedial1.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF2ButtRedial1.Enabled = false;
            this.CmdRF2ButtRedial1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF2ButtRedial1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF2ButtRedial1.Location = new System.Drawing.Point(275, 388);
            this.CmdRF2ButtRedial1.Name = "CmdRF2ButtRedial1";
            this.CmdRF2ButtRedial1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF2ButtRedial1.Size = new System.Drawing.Size(33, 21);
            this.CmdRF2ButtRedial1.TabIndex = 313;
            this.CmdRF2ButtRedial1.Text = " ";
            this.CmdRF2ButtRedial1.UseVisualStyleBackColor = false;
            //
            //CmdRF2ButtRedial2
            //
            this.CmdRF2ButtRedial2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRF2ButtRedial2.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF2ButtRedial2.Enabled = false;
            this.CmdRF2ButtRedial2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF2ButtRedial2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF2ButtRedial2.Location = new System.Drawing.Point(275, 412);
            this.CmdRF2ButtRedial2.Name = "CmdRF2ButtRedial2";
            this.CmdRF2ButtRedial2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF2ButtRedial2.Size = new System.Drawing.Size(33, 21);
            this.CmdRF2ButtRedial2.TabIndex = 314;
            this.CmdRF2ButtRedial2.Text = " ";
            this.CmdRF2ButtRedial2.UseVisualStyleBackColor = false;
            //
            //CmdRF2ButtSilent
            //
            this.CmdRF2ButtSilent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRF2ButtSilent.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF2ButtSilent.Enabled = false;
            this.CmdRF2ButtSilent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF2ButtSilent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF2ButtSilent.Location = new System.Drawing.Point(315, 388);
            this.CmdRF2ButtSilent.Name = "CmdRF2ButtSilent";
            this.CmdRF2ButtSilent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF2ButtSilent.Size = new System.Drawing.Size(25, 41);
            this.CmdRF2ButtSilent.TabIndex = 315;
            this.CmdRF2ButtSilent.Text = " ";
            this.CmdRF2ButtSilent.UseVisualStyleBackColor = false;
            //
            //CmdRF2ButtLight
            //
            this.CmdRF2ButtLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRF2ButtLight.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF2ButtLight.Enabled = false;
            this.CmdRF2ButtLight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF2ButtLight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF2ButtLight.Location = new System.Drawing.Point(347, 388);
            this.CmdRF2ButtLight.Name = "CmdRF2ButtLight";
            this.CmdRF2ButtLight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF2ButtLight.Size = new System.Drawing.Size(25, 41);
            this.CmdRF2ButtLight.TabIndex = 316;
            this.CmdRF2ButtLight.UseVisualStyleBackColor = false;
            //
            //TxtRF1ButtPhNr1
            //
            this.TxtRF1ButtPhNr1.AcceptsReturn = true;
            this.TxtRF1ButtPhNr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtRF1ButtPhNr1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRF1ButtPhNr1.Enabled = false;
            this.TxtRF1ButtPhNr1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRF1ButtPhNr1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRF1ButtPhNr1.Location = new System.Drawing.Point(83, 332);
            this.TxtRF1ButtPhNr1.MaxLength = 24;
            this.TxtRF1ButtPhNr1.Multiline = true;
            this.TxtRF1ButtPhNr1.Name = "TxtRF1ButtPhNr1";
            this.TxtRF1ButtPhNr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRF1ButtPhNr1.Size = new System.Drawing.Size(153, 19);
            this.TxtRF1ButtPhNr1.TabIndex = 317;
            this.TxtRF1ButtPhNr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //TxtRF1ButtPhNr2
            //
            this.TxtRF1ButtPhNr2.AcceptsReturn = true;
            this.TxtRF1ButtPhNr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtRF1ButtPhNr2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRF1ButtPhNr2.Enabled = false;
            this.TxtRF1ButtPhNr2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRF1ButtPhNr2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRF1ButtPhNr2.Location = new System.Drawing.Point(83, 356);
            this.TxtRF1ButtPhNr2.MaxLength = 24;
            this.TxtRF1ButtPhNr2.Multiline = true;
            this.TxtRF1ButtPhNr2.Name = "TxtRF1ButtPhNr2";
            this.TxtRF1ButtPhNr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRF1ButtPhNr2.Size = new System.Drawing.Size(153, 19);
            this.TxtRF1ButtPhNr2.TabIndex = 318;
            this.TxtRF1ButtPhNr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //TxtRF1ButtDelay
            //
            this.TxtRF1ButtDelay.AcceptsReturn = true;
            this.TxtRF1ButtDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtRF1ButtDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRF1ButtDelay.Enabled = false;
            this.TxtRF1ButtDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRF1ButtDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRF1ButtDelay.Location = new System.Drawing.Point(243, 332);
            this.TxtRF1ButtDelay.MaxLength = 2;
            this.TxtRF1ButtDelay.Multiline = true;
            this.TxtRF1ButtDelay.Name = "TxtRF1ButtDelay";
            this.TxtRF1ButtDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRF1ButtDelay.Size = new System.Drawing.Size(25, 43);
            this.TxtRF1ButtDelay.TabIndex = 319;
            this.TxtRF1ButtDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //CmdRF1ButtRedial1
            //
            this.CmdRF1ButtRedial1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRF1ButtRedial1.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF1ButtRedial1.Enabled = false;
            this.CmdRF1ButtRedial1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF1ButtRedial1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF1ButtRedial1.Location = new System.Drawing.Point(275, 332);
            this.CmdRF1ButtRedial1.Name = "CmdRF1ButtRedial1";
            this.CmdRF1ButtRedial1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF1ButtRedial1.Size = new System.Drawing.Size(33, 21);
            this.CmdRF1ButtRedial1.TabIndex = 320;
            this.CmdRF1ButtRedial1.Text = " ";
            this.CmdRF1ButtRedial1.UseVisualStyleBackColor = false;
            //
            //CmdRF1ButtRedial2
            //
            this.CmdRF1ButtRedial2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRF1ButtRedial2.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF1ButtRedial2.Enabled = false;
            this.CmdRF1ButtRedial2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF1ButtRedial2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF1ButtRedial2.Location = new System.Drawing.Point(275, 356);
            this.CmdRF1ButtRedial2.Name = "CmdRF1ButtRedial2";
            this.CmdRF1ButtRedial2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF1ButtRedial2.Size = new System.Drawing.Size(33, 21);
            this.CmdRF1ButtRedial2.TabIndex = 321;
            this.CmdRF1ButtRedial2.Text = " ";
            this.CmdRF1ButtRedial2.UseVisualStyleBackColor = false;
            //
            //CmdRF1ButtSilent
            //
            this.CmdRF1ButtSilent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRF1ButtSilent.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF1ButtSilent.Enabled = false;
            this.CmdRF1ButtSilent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF1ButtSilent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF1ButtSilent.Location = new System.Drawing.Point(315, 332);
            this.CmdRF1ButtSilent.Name = "CmdRF1ButtSilent";
            this.CmdRF1ButtSilent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF1ButtSilent.Size = new System.Drawing.Size(25, 41);
            this.CmdRF1ButtSilent.TabIndex = 322;
            this.CmdRF1ButtSilent.Text = " ";
            this.CmdRF1ButtSilent.UseVisualStyleBackColor = false;
            //
            //CmdRF1ButtLight
            //
            this.CmdRF1ButtLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRF1ButtLight.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF1ButtLight.Enabled = false;
            this.CmdRF1ButtLight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF1ButtLight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF1ButtLight.Location = new System.Drawing.Point(347, 332);
            this.CmdRF1ButtLight.Name = "CmdRF1ButtLight";
            this.CmdRF1ButtLight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF1ButtLight.Size = new System.Drawing.Size(25, 41);
            this.CmdRF1ButtLight.TabIndex = 323;
            this.CmdRF1ButtLight.UseVisualStyleBackColor = false;
            //
            //TxtWiredButtPhNr1
            //
            this.TxtWiredButtPhNr1.AcceptsReturn = true;
            this.TxtWiredButtPhNr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtWiredButtPhNr1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtWiredButtPhNr1.Enabled = false;
            this.TxtWiredButtPhNr1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtWiredButtPhNr1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWiredButtPhNr1.Location = new System.Drawing.Point(83, 276);
            this.TxtWiredButtPhNr1.MaxLength = 24;
            this.TxtWiredButtPhNr1.Multiline = true;
            this.TxtWiredButtPhNr1.Name = "TxtWiredButtPhNr1";
            this.TxtWiredButtPhNr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtWiredButtPhNr1.Size = new System.Drawing.Size(153, 19);
            this.TxtWiredButtPhNr1.TabIndex = 324;
            this.TxtWiredButtPhNr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //TxtWiredButtPhNr2
            //
            this.TxtWiredButtPhNr2.AcceptsReturn = true;
            this.TxtWiredButtPhNr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtWiredButtPhNr2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtWiredButtPhNr2.Enabled = false;
            this.TxtWiredButtPhNr2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtWiredButtPhNr2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWiredButtPhNr2.Location = new System.Drawing.Point(83, 300);
            this.TxtWiredButtPhNr2.MaxLength = 24;
            this.TxtWiredButtPhNr2.Multiline = true;
            this.TxtWiredButtPhNr2.Name = "TxtWiredButtPhNr2";
            this.TxtWiredButtPhNr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtWiredButtPhNr2.Size = new System.Drawing.Size(153, 19);
            this.TxtWiredButtPhNr2.TabIndex = 325;
            this.TxtWiredButtPhNr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //TxtWiredButtDelay
            //
            this.TxtWiredButtDelay.AcceptsReturn = true;
            this.TxtWiredButtDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtWiredButtDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtWiredButtDelay.Enabled = false;
            this.TxtWiredButtDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtWiredButtDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWiredButtDelay.Location = new System.Drawing.Point(243, 276);
            this.TxtWiredButtDelay.MaxLength = 2;
            this.TxtWiredButtDelay.Multiline = true;
            this.TxtWiredButtDelay.Name = "TxtWiredButtDelay";
            this.TxtWiredButtDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtWiredButtDelay.Size = new System.Drawing.Size(25, 43);
            this.TxtWiredButtDelay.TabIndex = 326;
            this.TxtWiredButtDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //CmdWiredButtRedial1
            //
            this.CmdWiredButtRedial1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdWiredButtRedial1.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdWiredButtRedial1.Enabled = false;
            this.CmdWiredButtRedial1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdWiredButtRedial1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdWiredButtRedial1.Location = new System.Drawing.Point(275, 276);
            this.CmdWiredButtRedial1.Name = "CmdWiredButtRedial1";
            this.CmdWiredButtRedial1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdWiredButtRedial1.Size = new System.Drawing.Size(33, 21);
            this.CmdWiredButtRedial1.TabIndex = 327;
            this.CmdWiredButtRedial1.Text = " ";
            this.CmdWiredButtRedial1.UseVisualStyleBackColor = false;
            //
            //CmdWiredButtRedial2
            //
            this.CmdWiredButtRedial2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdWiredButtRedial2.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdWiredButtRedial2.Enabled = false;
            this.CmdWiredButtRedial2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdWiredButtRedial2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdWiredButtRedial2.Location = new System.Drawing.Point(275, 300);
            this.CmdWiredButtRedial2.Name = "CmdWiredButtRedial2";
            this.CmdWiredButtRedial2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdWiredButtRedial2.Size = new System.Drawing.Size(33, 21);
            this.CmdWiredButtRedial2.TabIndex = 328;
            this.CmdWiredButtRedial2.Text = " ";
            this.CmdWiredButtRedial2.UseVisualStyleBackColor = false;
            //
            //CmdWiredButtSilent
            //
            this.CmdWiredButtSilent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdWiredButtSilent.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdWiredButtSilent.Enabled = false;
            this.CmdWiredButtSilent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdWiredButtSilent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdWiredButtSilent.Location = new System.Drawing.Point(315, 276);
            this.CmdWiredButtSilent.Name = "CmdWiredButtSilent";
            this.CmdWiredButtSilent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdWiredButtSilent.Size = new System.Drawing.Size(25, 41);
            this.CmdWiredButtSilent.TabIndex = 329;
            this.CmdWiredButtSilent.Text = " ";
            this.CmdWiredButtSilent.UseVisualStyleBackColor = false;
            //
            //CmdWiredButtLight
            //
            this.CmdWiredButtLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdWiredButtLight.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdWiredButtLight.Enabled = false;
            this.CmdWiredButtLight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdWiredButtLight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdWiredButtLight.Location = new System.Drawing.Point(347, 276);
            this.CmdWiredButtLight.Name = "CmdWiredButtLight";
            this.CmdWiredButtLight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdWiredButtLight.Size = new System.Drawing.Size(25, 41);
            this.CmdWiredButtLight.TabIndex = 330;
            this.CmdWiredButtLight.UseVisualStyleBackColor = false;
            //
            //TxtBedButtPhNr1
            //
            this.TxtBedButtPhNr1.AcceptsReturn = true;
            this.TxtBedButtPhNr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtBedButtPhNr1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtBedButtPhNr1.Enabled = false;
            this.TxtBedButtPhNr1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBedButtPhNr1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtBedButtPhNr1.Location = new System.Drawing.Point(83, 220);
            this.TxtBedButtPhNr1.MaxLength = 24;
            this.TxtBedButtPhNr1.Multiline = true;
            this.TxtBedButtPhNr1.Name = "TxtBedButtPhNr1";
            this.TxtBedButtPhNr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtBedButtPhNr1.Size = new System.Drawing.Size(153, 19);
            this.TxtBedButtPhNr1.TabIndex = 331;
            this.TxtBedButtPhNr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //TxtBedButtPhNr2
            //
            this.TxtBedButtPhNr2.AcceptsReturn = true;
            this.TxtBedButtPhNr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtBedButtPhNr2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtBedButtPhNr2.Enabled = false;
            this.TxtBedButtPhNr2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBedButtPhNr2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtBedButtPhNr2.Location = new System.Drawing.Point(83, 244);
            this.TxtBedButtPhNr2.MaxLength = 24;
            this.TxtBedButtPhNr2.Multiline = true;
            this.TxtBedButtPhNr2.Name = "TxtBedButtPhNr2";
            this.TxtBedButtPhNr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtBedButtPhNr2.Size = new System.Drawing.Size(153, 19);
            this.TxtBedButtPhNr2.TabIndex = 332;
            this.TxtBedButtPhNr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //TxtBedButtDelay
            //
            this.TxtBedButtDelay.AcceptsReturn = true;
            this.TxtBedButtDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtBedButtDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtBedButtDelay.Enabled = false;
            this.TxtBedButtDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBedButtDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtBedButtDelay.Location = new System.Drawing.Point(243, 220);
            this.TxtBedButtDelay.MaxLength = 2;
            this.TxtBedButtDelay.Multiline = true;
            this.TxtBedButtDelay.Name = "TxtBedButtDelay";
            this.TxtBedButtDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtBedButtDelay.Size = new System.Drawing.Size(25, 43);
            this.TxtBedButtDelay.TabIndex = 333;
            this.TxtBedButtDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //CmdBedButtRedial1
            //
            this.CmdBedButtRedial1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdBedButtRedial1.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdBedButtRedial1.Enabled = false;
            this.CmdBedButtRedial1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdBedButtRedial1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdBedButtRedial1.Location = new System.Drawing.Point(275, 220);
            this.CmdBedButtRedial1.Name = "CmdBedButtRedial1";
            this.CmdBedButtRedial1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdBedButtRedial1.Size = new System.Drawing.Size(33, 21);
            this.CmdBedButtRedial1.TabIndex = 334;
            this.CmdBedButtRedial1.Text = " ";
            this.CmdBedButtRedial1.UseVisualStyleBackColor = false;
            //
            //CmdBedButtRedial2
            //
            this.CmdBedButtRedial2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdBedButtRedial2.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdBedButtRedial2.Enabled = false;
            this.CmdBedButtRedial2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdBedButtRedial2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdBedButtRedial2.Location = new System.Drawing.Point(275, 244);
            this.CmdBedButtRedial2.Name = "CmdBedButtRedial2";
            this.CmdBedButtRedial2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdBedButtRedial2.Size = new System.Drawing.Size(33, 21);
            this.CmdBedButtRedial2.TabIndex = 335;
            this.CmdBedButtRedial2.Text = " ";
            this.CmdBedButtRedial2.UseVisualStyleBackColor = false;
            //
            //CmdBedButtSilent
            //
            this.CmdBedButtSilent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdBedButtSilent.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdBedButtSilent.Enabled = false;
            this.CmdBedButtSilent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdBedButtSilent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdBedButtSilent.Location = new System.Drawing.Point(315, 220);
            this.CmdBedButtSilent.Name = "CmdBedButtSilent";
            this.CmdBedButtSilent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdBedButtSilent.Size = new System.Drawing.Size(25, 41);
            this.CmdBedButtSilent.TabIndex = 336;
            this.CmdBedButtSilent.Text = " ";
            this.CmdBedButtSilent.UseVisualStyleBackColor = false;
            //
            //CmdBedButtLight
            //
            this.CmdBedButtLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdBedButtLight.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdBedButtLight.Enabled = false;
            this.CmdBedButtLight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdBedButtLight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdBedButtLight.Location = new System.Drawing.Point(347, 220);
            this.CmdBedButtLight.Name = "CmdBedButtLight";
            this.CmdBedButtLight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdBedButtLight.Size = new System.Drawing.Size(25, 41);
            this.CmdBedButtLight.TabIndex = 337;
            this.CmdBedButtLight.UseVisualStyleBackColor = false;
            //
            //CmdRedButtRedial1
            //
            this.CmdRedButtRedial1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRedButtRedial1.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRedButtRedial1.Enabled = false;
            this.CmdRedButtRedial1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRedButtRedial1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRedButtRedial1.Location = new System.Drawing.Point(275, 164);
            this.CmdRedButtRedial1.Name = "CmdRedButtRedial1";
            this.CmdRedButtRedial1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRedButtRedial1.Size = new System.Drawing.Size(33, 21);
            this.CmdRedButtRedial1.TabIndex = 305;
            this.CmdRedButtRedial1.Text = " ";
            this.CmdRedButtRedial1.UseVisualStyleBackColor = false;
            //
            //CmdRedButtRedial2
            //
            this.CmdRedButtRedial2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmdRedButtRedial2.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRedButtRedial2.Enabled = false;
        }
    }
}
