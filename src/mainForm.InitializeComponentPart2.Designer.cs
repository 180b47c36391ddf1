namespace TormeLix
{
	partial class mainForm
	{
		private void InitializeComponentPart2() {
            this.TxtPCSoftVersion.Size = new System.Drawing.Size(97, 19);
            this.TxtPCSoftVersion.TabIndex = 382;
            this.TxtPCSoftVersion.Text = "Version 24.1";
            this.TxtPCSoftVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TxtNewFacilityName
            // 
            this.TxtNewFacilityName.AcceptsReturn = true;
            this.TxtNewFacilityName.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtNewFacilityName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtNewFacilityName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtNewFacilityName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtNewFacilityName.Location = new System.Drawing.Point(531, 685);
            this.TxtNewFacilityName.MaxLength = 24;
            this.TxtNewFacilityName.Multiline = true;
            this.TxtNewFacilityName.Name = "TxtNewFacilityName";
            this.TxtNewFacilityName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtNewFacilityName.Size = new System.Drawing.Size(153, 19);
            this.TxtNewFacilityName.TabIndex = 284;
            this.TxtNewFacilityName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ToolTip1.SetToolTip(this.TxtNewFacilityName, "   Facility Name:    Max. Length = 24 char.   [ Please, don\'t leave empty spac" +
        "es ! ]   ");
            this.TxtNewFacilityName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txttext_KeyPress);
            // 
            // _PictureReadDevice_7
            // 
            this._PictureReadDevice_7.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this._PictureReadDevice_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureReadDevice_7.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureReadDevice_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureReadDevice_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureReadDevice_7.Location = new System.Drawing.Point(491, 115);
            this._PictureReadDevice_7.Name = "_PictureReadDevice_7";
            this._PictureReadDevice_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureReadDevice_7.Size = new System.Drawing.Size(9, 9);
            this._PictureReadDevice_7.TabIndex = 380;
            this._PictureReadDevice_7.TabStop = false;
            // 
            // _PictureStoreInDevice_7
            // 
            this._PictureStoreInDevice_7.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this._PictureStoreInDevice_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureStoreInDevice_7.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureStoreInDevice_7.Enabled = false;
            this._PictureStoreInDevice_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureStoreInDevice_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureStoreInDevice_7.Location = new System.Drawing.Point(435, 91);
            this._PictureStoreInDevice_7.Name = "_PictureStoreInDevice_7";
            this._PictureStoreInDevice_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureStoreInDevice_7.Size = new System.Drawing.Size(9, 9);
            this._PictureStoreInDevice_7.TabIndex = 379;
            this._PictureStoreInDevice_7.TabStop = false;
            // 
            // _PictureReadDevice_6
            // 
            this._PictureReadDevice_6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this._PictureReadDevice_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureReadDevice_6.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureReadDevice_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureReadDevice_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureReadDevice_6.Location = new System.Drawing.Point(483, 115);
            this._PictureReadDevice_6.Name = "_PictureReadDevice_6";
            this._PictureReadDevice_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureReadDevice_6.Size = new System.Drawing.Size(9, 9);
            this._PictureReadDevice_6.TabIndex = 378;
            this._PictureReadDevice_6.TabStop = false;
            // 
            // _PictureReadDevice_5
            // 
            this._PictureReadDevice_5.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this._PictureReadDevice_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureReadDevice_5.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureReadDevice_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureReadDevice_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureReadDevice_5.Location = new System.Drawing.Point(475, 115);
            this._PictureReadDevice_5.Name = "_PictureReadDevice_5";
            this._PictureReadDevice_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureReadDevice_5.Size = new System.Drawing.Size(9, 9);
            this._PictureReadDevice_5.TabIndex = 377;
            this._PictureReadDevice_5.TabStop = false;
            // 
            // _PictureReadDevice_4
            // 
            this._PictureReadDevice_4.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this._PictureReadDevice_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureReadDevice_4.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureReadDevice_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureReadDevice_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureReadDevice_4.Location = new System.Drawing.Point(467, 115);
            this._PictureReadDevice_4.Name = "_PictureReadDevice_4";
            this._PictureReadDevice_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureReadDevice_4.Size = new System.Drawing.Size(9, 9);
            this._PictureReadDevice_4.TabIndex = 376;
            this._PictureReadDevice_4.TabStop = false;
            // 
            // _PictureReadDevice_3
            // 
            this._PictureReadDevice_3.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this._PictureReadDevice_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureReadDevice_3.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureReadDevice_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureReadDevice_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureReadDevice_3.Location = new System.Drawing.Point(459, 115);
            this._PictureReadDevice_3.Name = "_PictureReadDevice_3";
            this._PictureReadDevice_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureReadDevice_3.Size = new System.Drawing.Size(9, 9);
            this._PictureReadDevice_3.TabIndex = 375;
            this._PictureReadDevice_3.TabStop = false;
            // 
            // _PictureReadDevice_2
            // 
            this._PictureReadDevice_2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this._PictureReadDevice_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureReadDevice_2.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureReadDevice_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureReadDevice_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureReadDevice_2.Location = new System.Drawing.Point(451, 115);
            this._PictureReadDevice_2.Name = "_PictureReadDevice_2";
            this._PictureReadDevice_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureReadDevice_2.Size = new System.Drawing.Size(9, 9);
            this._PictureReadDevice_2.TabIndex = 374;
            this._PictureReadDevice_2.TabStop = false;
            // 
            // _PictureReadDevice_1
            // 
            this._PictureReadDevice_1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this._PictureReadDevice_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureReadDevice_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureReadDevice_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureReadDevice_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureReadDevice_1.Location = new System.Drawing.Point(443, 115);
            this._PictureReadDevice_1.Name = "_PictureReadDevice_1";
            this._PictureReadDevice_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureReadDevice_1.Size = new System.Drawing.Size(9, 9);
            this._PictureReadDevice_1.TabIndex = 373;
            this._PictureReadDevice_1.TabStop = false;
            // 
            // _PictureReadDevice_0
            // 
            this._PictureReadDevice_0.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this._PictureReadDevice_0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureReadDevice_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureReadDevice_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureReadDevice_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureReadDevice_0.Location = new System.Drawing.Point(435, 115);
            this._PictureReadDevice_0.Name = "_PictureReadDevice_0";
            this._PictureReadDevice_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureReadDevice_0.Size = new System.Drawing.Size(9, 9);
            this._PictureReadDevice_0.TabIndex = 372;
            this._PictureReadDevice_0.TabStop = false;
            // 
            // _PictureStoreInDevice_6
            // 
            this._PictureStoreInDevice_6.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this._PictureStoreInDevice_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureStoreInDevice_6.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureStoreInDevice_6.Enabled = false;
            this._PictureStoreInDevice_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureStoreInDevice_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureStoreInDevice_6.Location = new System.Drawing.Point(443, 91);
            this._PictureStoreInDevice_6.Name = "_PictureStoreInDevice_6";
            this._PictureStoreInDevice_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureStoreInDevice_6.Size = new System.Drawing.Size(9, 9);
            this._PictureStoreInDevice_6.TabIndex = 371;
            this._PictureStoreInDevice_6.TabStop = false;
            // 
            // _PictureStoreInDevice_5
            // 
            this._PictureStoreInDevice_5.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this._PictureStoreInDevice_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureStoreInDevice_5.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureStoreInDevice_5.Enabled = false;
            this._PictureStoreInDevice_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureStoreInDevice_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureStoreInDevice_5.Location = new System.Drawing.Point(451, 91);
            this._PictureStoreInDevice_5.Name = "_PictureStoreInDevice_5";
            this._PictureStoreInDevice_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureStoreInDevice_5.Size = new System.Drawing.Size(9, 9);
            this._PictureStoreInDevice_5.TabIndex = 370;
            this._PictureStoreInDevice_5.TabStop = false;
            // 
            // _PictureStoreInDevice_4
            // 
            this._PictureStoreInDevice_4.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this._PictureStoreInDevice_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureStoreInDevice_4.Cursor = System.Windows.Forms.Cursors.Default;
            this._PictureStoreInDevice_4.Enabled = false;
            this._PictureStoreInDevice_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PictureStoreInDevice_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PictureStoreInDevice_4.Location = new System.Drawing.Point(459, 91);
            this._PictureStoreInDevice_4.Name = "_PictureStoreInDevice_4";
            this._PictureStoreInDevice_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PictureStoreInDevice_4.Size = new System.Drawing.Size(9, 9);
            this._PictureStoreInDevice_4.TabIndex = 369;
            this._PictureStoreInDevice_4.TabStop = false;
            // 
            // TxtNewRoomNr
            // 
            this.TxtNewRoomNr.AcceptsReturn = true;
            this.TxtNewRoomNr.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtNewRoomNr.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtNewRoomNr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtNewRoomNr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtNewRoomNr.Location = new System.Drawing.Point(531, 709);
            this.TxtNewRoomNr.MaxLength = 10;
            this.TxtNewRoomNr.Multiline = true;
            this.TxtNewRoomNr.Name = "TxtNewRoomNr";
            this.TxtNewRoomNr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtNewRoomNr.Size = new System.Drawing.Size(153, 19);
            this.TxtNewRoomNr.TabIndex = 285;
            this.TxtNewRoomNr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ToolTip1.SetToolTip(this.TxtNewRoomNr, "   Room Nr.:    Max. Length = 10 digits  ");
            this.TxtNewRoomNr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNumeric_KeyPress);
            // 
            // TxtNewSerialNr
            // 
            this.TxtNewSerialNr.AcceptsReturn = true;
            this.TxtNewSerialNr.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtNewSerialNr.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtNewSerialNr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtNewSerialNr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtNewSerialNr.Location = new System.Drawing.Point(531, 733);
            this.TxtNewSerialNr.MaxLength = 14;
            this.TxtNewSerialNr.Multiline = true;
            this.TxtNewSerialNr.Name = "TxtNewSerialNr";
            this.TxtNewSerialNr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtNewSerialNr.Size = new System.Drawing.Size(153, 19);
            this.TxtNewSerialNr.TabIndex = 286;
            this.TxtNewSerialNr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ToolTip1.SetToolTip(this.TxtNewSerialNr, "   Serial Nr.:   Max Length = 14 char.  [ Please, don\'t leave empty spaces ! ]   ");
            this.TxtNewSerialNr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txttext_KeyPress);
            // 
            // CmdRF2ButtNewRedial1
            // 
            this.CmdRF2ButtNewRedial1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdRF2ButtNewRedial1.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF2ButtNewRedial1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdRF2ButtNewRedial1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF2ButtNewRedial1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF2ButtNewRedial1.Location = new System.Drawing.Point(723, 388);
            this.CmdRF2ButtNewRedial1.Name = "CmdRF2ButtNewRedial1";
            this.CmdRF2ButtNewRedial1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF2ButtNewRedial1.Size = new System.Drawing.Size(33, 21);
            this.CmdRF2ButtNewRedial1.TabIndex = 273;
            this.ToolTip1.SetToolTip(this.CmdRF2ButtNewRedial1, "   Redial:  Yes / No    ");
            this.CmdRF2ButtNewRedial1.UseVisualStyleBackColor = false;
            this.CmdRF2ButtNewRedial1.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdRF2ButtNewRedial1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            // 
            // CmdRF2ButtNewRedial2
            // 
            this.CmdRF2ButtNewRedial2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdRF2ButtNewRedial2.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF2ButtNewRedial2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdRF2ButtNewRedial2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF2ButtNewRedial2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF2ButtNewRedial2.Location = new System.Drawing.Point(723, 412);
            this.CmdRF2ButtNewRedial2.Name = "CmdRF2ButtNewRedial2";
            this.CmdRF2ButtNewRedial2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF2ButtNewRedial2.Size = new System.Drawing.Size(33, 21);
            this.CmdRF2ButtNewRedial2.TabIndex = 274;
            this.ToolTip1.SetToolTip(this.CmdRF2ButtNewRedial2, "   Redial:  Yes / No    ");
            this.CmdRF2ButtNewRedial2.UseVisualStyleBackColor = false;
            this.CmdRF2ButtNewRedial2.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdRF2ButtNewRedial2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            // 
            // CmdRF2ButtNewSilent
            // 
            this.CmdRF2ButtNewSilent.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdRF2ButtNewSilent.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF2ButtNewSilent.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdRF2ButtNewSilent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF2ButtNewSilent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF2ButtNewSilent.Location = new System.Drawing.Point(763, 388);
            this.CmdRF2ButtNewSilent.Name = "CmdRF2ButtNewSilent";
            this.CmdRF2ButtNewSilent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF2ButtNewSilent.Size = new System.Drawing.Size(25, 41);
            this.CmdRF2ButtNewSilent.TabIndex = 275;
            this.ToolTip1.SetToolTip(this.CmdRF2ButtNewSilent, "   Silent:   Yes / No    ");
            this.CmdRF2ButtNewSilent.UseVisualStyleBackColor = false;
            this.CmdRF2ButtNewSilent.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdRF2ButtNewSilent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            // 
            // CmdRF2ButtNewLight
            // 
            this.CmdRF2ButtNewLight.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdRF2ButtNewLight.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF2ButtNewLight.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdRF2ButtNewLight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF2ButtNewLight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF2ButtNewLight.Location = new System.Drawing.Point(795, 388);
            this.CmdRF2ButtNewLight.Name = "CmdRF2ButtNewLight";
            this.CmdRF2ButtNewLight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF2ButtNewLight.Size = new System.Drawing.Size(25, 41);
            this.CmdRF2ButtNewLight.TabIndex = 276;
            this.ToolTip1.SetToolTip(this.CmdRF2ButtNewLight, "   Light:   White / Red / Green / Blue   ");
            this.CmdRF2ButtNewLight.UseVisualStyleBackColor = false;
            this.CmdRF2ButtNewLight.Click += new System.EventHandler(this.BtnLight_Click);
            this.CmdRF2ButtNewLight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnLight_KeyPress);
            // 
            // TxtRF2ButtNewPhNr1
            // 
            this.TxtRF2ButtNewPhNr1.AcceptsReturn = true;
            this.TxtRF2ButtNewPhNr1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtRF2ButtNewPhNr1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRF2ButtNewPhNr1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRF2ButtNewPhNr1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRF2ButtNewPhNr1.Location = new System.Drawing.Point(531, 388);
            this.TxtRF2ButtNewPhNr1.MaxLength = 24;
            this.TxtRF2ButtNewPhNr1.Multiline = true;
            this.TxtRF2ButtNewPhNr1.Name = "TxtRF2ButtNewPhNr1";
            this.TxtRF2ButtNewPhNr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRF2ButtNewPhNr1.Size = new System.Drawing.Size(153, 19);
            this.TxtRF2ButtNewPhNr1.TabIndex = 270;
            this.TxtRF2ButtNewPhNr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtRF2ButtNewPhNr1, "   Phone Nr.:   Max Length = 24  char.   (F, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, A, B, " +
        "C, D, *, # )      ");
            this.TxtRF2ButtNewPhNr1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtPhone_KeyPress);
            // 
            // TxtRF2ButtNewPhNr2
            // 
            this.TxtRF2ButtNewPhNr2.AcceptsReturn = true;
            this.TxtRF2ButtNewPhNr2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtRF2ButtNewPhNr2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRF2ButtNewPhNr2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRF2ButtNewPhNr2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRF2ButtNewPhNr2.Location = new System.Drawing.Point(531, 412);
            this.TxtRF2ButtNewPhNr2.MaxLength = 24;
            this.TxtRF2ButtNewPhNr2.Multiline = true;
            this.TxtRF2ButtNewPhNr2.Name = "TxtRF2ButtNewPhNr2";
            this.TxtRF2ButtNewPhNr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRF2ButtNewPhNr2.Size = new System.Drawing.Size(153, 19);
            this.TxtRF2ButtNewPhNr2.TabIndex = 271;
            this.TxtRF2ButtNewPhNr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtRF2ButtNewPhNr2, "   Phone Nr.:   Max Length = 24  char.   (F, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, A, B, " +
        "C, D, *, # )      ");
            this.TxtRF2ButtNewPhNr2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtPhone_KeyPress);
            // 
            // TxtRF2ButtNewDelay
            // 
            this.TxtRF2ButtNewDelay.AcceptsReturn = true;
            this.TxtRF2ButtNewDelay.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtRF2ButtNewDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRF2ButtNewDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRF2ButtNewDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRF2ButtNewDelay.Location = new System.Drawing.Point(691, 388);
            this.TxtRF2ButtNewDelay.MaxLength = 2;
            this.TxtRF2ButtNewDelay.Multiline = true;
            this.TxtRF2ButtNewDelay.Name = "TxtRF2ButtNewDelay";
            this.TxtRF2ButtNewDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRF2ButtNewDelay.Size = new System.Drawing.Size(25, 43);
            this.TxtRF2ButtNewDelay.TabIndex = 272;
            this.TxtRF2ButtNewDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtRF2ButtNewDelay, "   Delay in Minutes ( 2 digits :     . X    or   X   or   XY   )    :    Min Dela" +
        "y = .1 min,   Max Delay = 99 min.    ");
            this.TxtRF2ButtNewDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtDelay_KeyPress);
            // 
            // CmdRF1ButtNewRedial2
            // 
            this.CmdRF1ButtNewRedial2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdRF1ButtNewRedial2.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF1ButtNewRedial2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdRF1ButtNewRedial2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF1ButtNewRedial2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF1ButtNewRedial2.Location = new System.Drawing.Point(723, 356);
            this.CmdRF1ButtNewRedial2.Name = "CmdRF1ButtNewRedial2";
            this.CmdRF1ButtNewRedial2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF1ButtNewRedial2.Size = new System.Drawing.Size(33, 21);
            this.CmdRF1ButtNewRedial2.TabIndex = 267;
            this.ToolTip1.SetToolTip(this.CmdRF1ButtNewRedial2, "   Redial:  Yes / No    ");
            this.CmdRF1ButtNewRedial2.UseVisualStyleBackColor = false;
            this.CmdRF1ButtNewRedial2.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdRF1ButtNewRedial2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            // 
            // CmdRF1ButtNewSilent
            // 
            this.CmdRF1ButtNewSilent.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdRF1ButtNewSilent.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF1ButtNewSilent.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdRF1ButtNewSilent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF1ButtNewSilent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF1ButtNewSilent.Location = new System.Drawing.Point(763, 332);
            this.CmdRF1ButtNewSilent.Name = "CmdRF1ButtNewSilent";
            this.CmdRF1ButtNewSilent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF1ButtNewSilent.Size = new System.Drawing.Size(25, 41);
            this.CmdRF1ButtNewSilent.TabIndex = 268;
            this.ToolTip1.SetToolTip(this.CmdRF1ButtNewSilent, "   Silent:   Yes / No    ");
            this.CmdRF1ButtNewSilent.UseVisualStyleBackColor = false;
            this.CmdRF1ButtNewSilent.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdRF1ButtNewSilent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            // 
            // CmdRF1ButtNewLight
            // 
            this.CmdRF1ButtNewLight.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdRF1ButtNewLight.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF1ButtNewLight.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdRF1ButtNewLight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF1ButtNewLight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF1ButtNewLight.Location = new System.Drawing.Point(795, 332);
            this.CmdRF1ButtNewLight.Name = "CmdRF1ButtNewLight";
            this.CmdRF1ButtNewLight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF1ButtNewLight.Size = new System.Drawing.Size(25, 41);
            this.CmdRF1ButtNewLight.TabIndex = 269;
            this.ToolTip1.SetToolTip(this.CmdRF1ButtNewLight, "   Light:   White / Red / Green / Blue   ");
            this.CmdRF1ButtNewLight.UseVisualStyleBackColor = false;
            this.CmdRF1ButtNewLight.Click += new System.EventHandler(this.BtnLight_Click);
            this.CmdRF1ButtNewLight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnLight_KeyPress);
            // 
            // CmdRF1ButtNewRedial1
            // 
            this.CmdRF1ButtNewRedial1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdRF1ButtNewRedial1.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRF1ButtNewRedial1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdRF1ButtNewRedial1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRF1ButtNewRedial1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRF1ButtNewRedial1.Location = new System.Drawing.Point(723, 332);
            this.CmdRF1ButtNewRedial1.Name = "CmdRF1ButtNewRedial1";
            this.CmdRF1ButtNewRedial1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRF1ButtNewRedial1.Size = new System.Drawing.Size(33, 21);
            this.CmdRF1ButtNewRedial1.TabIndex = 266;
            this.ToolTip1.SetToolTip(this.CmdRF1ButtNewRedial1, "   Redial:  Yes / No    ");
            this.CmdRF1ButtNewRedial1.UseVisualStyleBackColor = false;
            this.CmdRF1ButtNewRedial1.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdRF1ButtNewRedial1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            // 
            // TxtRF1ButtNewPhNr1
            // 
            this.TxtRF1ButtNewPhNr1.AcceptsReturn = true;
            this.TxtRF1ButtNewPhNr1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtRF1ButtNewPhNr1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRF1ButtNewPhNr1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRF1ButtNewPhNr1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRF1ButtNewPhNr1.Location = new System.Drawing.Point(531, 332);
            this.TxtRF1ButtNewPhNr1.MaxLength = 24;
            this.TxtRF1ButtNewPhNr1.Multiline = true;
            this.TxtRF1ButtNewPhNr1.Name = "TxtRF1ButtNewPhNr1";
            this.TxtRF1ButtNewPhNr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRF1ButtNewPhNr1.Size = new System.Drawing.Size(153, 19);
            this.TxtRF1ButtNewPhNr1.TabIndex = 263;
            this.TxtRF1ButtNewPhNr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtRF1ButtNewPhNr1, "   Phone Nr.:   Max Length = 24  char.   (F, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, A, B, " +
        "C, D, *, # )      ");
            this.TxtRF1ButtNewPhNr1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtPhone_KeyPress);
            // 
            // TxtRF1ButtNewPhNr2
            // 
            this.TxtRF1ButtNewPhNr2.AcceptsReturn = true;
            this.TxtRF1ButtNewPhNr2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtRF1ButtNewPhNr2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRF1ButtNewPhNr2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRF1ButtNewPhNr2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRF1ButtNewPhNr2.Location = new System.Drawing.Point(531, 356);
            this.TxtRF1ButtNewPhNr2.MaxLength = 24;
            this.TxtRF1ButtNewPhNr2.Multiline = true;
            this.TxtRF1ButtNewPhNr2.Name = "TxtRF1ButtNewPhNr2";
            this.TxtRF1ButtNewPhNr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRF1ButtNewPhNr2.Size = new System.Drawing.Size(153, 19);
            this.TxtRF1ButtNewPhNr2.TabIndex = 264;
            this.TxtRF1ButtNewPhNr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtRF1ButtNewPhNr2, "   Phone Nr.:   Max Length = 24  char.   (F, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, A, B, " +
        "C, D, *, # )      ");
            this.TxtRF1ButtNewPhNr2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtPhone_KeyPress);
            // 
            // TxtRF1ButtNewDelay
            // 
            this.TxtRF1ButtNewDelay.AcceptsReturn = true;
            this.TxtRF1ButtNewDelay.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtRF1ButtNewDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRF1ButtNewDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRF1ButtNewDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRF1ButtNewDelay.Location = new System.Drawing.Point(691, 332);
            this.TxtRF1ButtNewDelay.MaxLength = 2;
            this.TxtRF1ButtNewDelay.Multiline = true;
            this.TxtRF1ButtNewDelay.Name = "TxtRF1ButtNewDelay";
            this.TxtRF1ButtNewDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRF1ButtNewDelay.Size = new System.Drawing.Size(25, 43);
            this.TxtRF1ButtNewDelay.TabIndex = 265;
            this.TxtRF1ButtNewDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtRF1ButtNewDelay, "   Delay in Minutes ( 2 digits :     . X    or   X   or   XY   )    :    Min Dela" +
        "y = .1 min,   Max Delay = 99 min.    ");
            this.TxtRF1ButtNewDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtDelay_KeyPress);
            // 
            // CmdWiredButtNewRedial1
            // 
            this.CmdWiredButtNewRedial1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdWiredButtNewRedial1.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdWiredButtNewRedial1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdWiredButtNewRedial1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdWiredButtNewRedial1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdWiredButtNewRedial1.Location = new System.Drawing.Point(723, 276);
            this.CmdWiredButtNewRedial1.Name = "CmdWiredButtNewRedial1";
            this.CmdWiredButtNewRedial1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdWiredButtNewRedial1.Size = new System.Drawing.Size(33, 21);
            this.CmdWiredButtNewRedial1.TabIndex = 259;
            this.ToolTip1.SetToolTip(this.CmdWiredButtNewRedial1, "   Redial:  Yes / No    ");
            this.CmdWiredButtNewRedial1.UseVisualStyleBackColor = false;
            this.CmdWiredButtNewRedial1.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdWiredButtNewRedial1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            // 
            // CmdWiredButtNewRedial2
            // 
            this.CmdWiredButtNewRedial2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdWiredButtNewRedial2.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdWiredButtNewRedial2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdWiredButtNewRedial2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdWiredButtNewRedial2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdWiredButtNewRedial2.Location = new System.Drawing.Point(723, 300);
            this.CmdWiredButtNewRedial2.Name = "CmdWiredButtNewRedial2";
            this.CmdWiredButtNewRedial2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdWiredButtNewRedial2.Size = new System.Drawing.Size(33, 21);
            this.CmdWiredButtNewRedial2.TabIndex = 260;
            this.ToolTip1.SetToolTip(this.CmdWiredButtNewRedial2, "   Redial:  Yes / No    ");
            this.CmdWiredButtNewRedial2.UseVisualStyleBackColor = false;
            this.CmdWiredButtNewRedial2.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdWiredButtNewRedial2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            // 
            // CmdWiredButtNewSilent
            // 
            this.CmdWiredButtNewSilent.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdWiredButtNewSilent.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdWiredButtNewSilent.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdWiredButtNewSilent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdWiredButtNewSilent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdWiredButtNewSilent.Location = new System.Drawing.Point(763, 276);
            this.CmdWiredButtNewSilent.Name = "CmdWiredButtNewSilent";
            this.CmdWiredButtNewSilent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdWiredButtNewSilent.Size = new System.Drawing.Size(25, 41);
            this.CmdWiredButtNewSilent.TabIndex = 261;
            this.ToolTip1.SetToolTip(this.CmdWiredButtNewSilent, "   Silent:   Yes / No    ");
            this.CmdWiredButtNewSilent.UseVisualStyleBackColor = false;
            this.CmdWiredButtNewSilent.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdWiredButtNewSilent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            // 
            // CmdWiredButtNewLight
            // 
            this.CmdWiredButtNewLight.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdWiredButtNewLight.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdWiredButtNewLight.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdWiredButtNewLight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdWiredButtNewLight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdWiredButtNewLight.Location = new System.Drawing.Point(795, 276);
            this.CmdWiredButtNewLight.Name = "CmdWiredButtNewLight";
            this.CmdWiredButtNewLight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdWiredButtNewLight.Size = new System.Drawing.Size(25, 41);
            this.CmdWiredButtNewLight.TabIndex = 262;
            this.ToolTip1.SetToolTip(this.CmdWiredButtNewLight, "   Light:   White / Red / Green / Blue   ");
            this.CmdWiredButtNewLight.UseVisualStyleBackColor = false;
            this.CmdWiredButtNewLight.Click += new System.EventHandler(this.BtnLight_Click);
            this.CmdWiredButtNewLight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnLight_KeyPress);
            // 
            // TxtWiredButtNewPhNr1
            // 
            this.TxtWiredButtNewPhNr1.AcceptsReturn = true;
            this.TxtWiredButtNewPhNr1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtWiredButtNewPhNr1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtWiredButtNewPhNr1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtWiredButtNewPhNr1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWiredButtNewPhNr1.Location = new System.Drawing.Point(531, 276);
            this.TxtWiredButtNewPhNr1.MaxLength = 24;
            this.TxtWiredButtNewPhNr1.Multiline = true;
            this.TxtWiredButtNewPhNr1.Name = "TxtWiredButtNewPhNr1";
            this.TxtWiredButtNewPhNr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtWiredButtNewPhNr1.Size = new System.Drawing.Size(153, 19);
            this.TxtWiredButtNewPhNr1.TabIndex = 256;
            this.TxtWiredButtNewPhNr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtWiredButtNewPhNr1, "   Phone Nr.:   Max Length = 24  char.   (F, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, A, B, " +
        "C, D, *, # )      ");
            this.TxtWiredButtNewPhNr1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtPhone_KeyPress);
            // 
            // TxtWiredButtNewPhNr2
            // 
            this.TxtWiredButtNewPhNr2.AcceptsReturn = true;
            this.TxtWiredButtNewPhNr2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtWiredButtNewPhNr2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtWiredButtNewPhNr2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtWiredButtNewPhNr2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWiredButtNewPhNr2.Location = new System.Drawing.Point(531, 300);
            this.TxtWiredButtNewPhNr2.MaxLength = 24;
            this.TxtWiredButtNewPhNr2.Multiline = true;
            this.TxtWiredButtNewPhNr2.Name = "TxtWiredButtNewPhNr2";
            this.TxtWiredButtNewPhNr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtWiredButtNewPhNr2.Size = new System.Drawing.Size(153, 19);
            this.TxtWiredButtNewPhNr2.TabIndex = 257;
            this.TxtWiredButtNewPhNr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtWiredButtNewPhNr2, "   Phone Nr.:   Max Length = 24  char.   (F, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, A, B, " +
        "C, D, *, # )      ");
            this.TxtWiredButtNewPhNr2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtPhone_KeyPress);
            // 
            // TxtWiredButtNewDelay
            // 
            this.TxtWiredButtNewDelay.AcceptsReturn = true;
            this.TxtWiredButtNewDelay.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtWiredButtNewDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtWiredButtNewDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtWiredButtNewDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWiredButtNewDelay.Location = new System.Drawing.Point(691, 276);
            this.TxtWiredButtNewDelay.MaxLength = 2;
            this.TxtWiredButtNewDelay.Multiline = true;
            this.TxtWiredButtNewDelay.Name = "TxtWiredButtNewDelay";
            this.TxtWiredButtNewDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtWiredButtNewDelay.Size = new System.Drawing.Size(25, 43);
            this.TxtWiredButtNewDelay.TabIndex = 258;
            this.TxtWiredButtNewDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtWiredButtNewDelay, "   Delay in Minutes ( 2 digits :     . X    or   X   or   XY   )    :    Min Dela" +
        "y = .1 min,   Max Delay = 99 min.    ");
            this.TxtWiredButtNewDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtDelay_KeyPress);
            // 
            // CmdBedButtNewLight
            // 
            this.CmdBedButtNewLight.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdBedButtNewLight.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdBedButtNewLight.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdBedButtNewLight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdBedButtNewLight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdBedButtNewLight.Location = new System.Drawing.Point(795, 220);
            this.CmdBedButtNewLight.Name = "CmdBedButtNewLight";
            this.CmdBedButtNewLight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdBedButtNewLight.Size = new System.Drawing.Size(25, 41);
            this.CmdBedButtNewLight.TabIndex = 255;
            this.ToolTip1.SetToolTip(this.CmdBedButtNewLight, "   Light:   White / Red / Green / Blue   ");
            this.CmdBedButtNewLight.UseVisualStyleBackColor = false;
            this.CmdBedButtNewLight.Click += new System.EventHandler(this.BtnLight_Click);
            this.CmdBedButtNewLight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnLight_KeyPress);
            // 
            // CmdBedButtNewSilent
            // 
            this.CmdBedButtNewSilent.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdBedButtNewSilent.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdBedButtNewSilent.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdBedButtNewSilent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdBedButtNewSilent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdBedButtNewSilent.Location = new System.Drawing.Point(763, 220);
            this.CmdBedButtNewSilent.Name = "CmdBedButtNewSilent";
            this.CmdBedButtNewSilent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdBedButtNewSilent.Size = new System.Drawing.Size(25, 41);
            this.CmdBedButtNewSilent.TabIndex = 254;
            this.ToolTip1.SetToolTip(this.CmdBedButtNewSilent, "   Silent:   Yes / No    ");
            this.CmdBedButtNewSilent.UseVisualStyleBackColor = false;
            this.CmdBedButtNewSilent.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdBedButtNewSilent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            // 
            // CmdBedButtNewRedial2
            // 
            this.CmdBedButtNewRedial2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdBedButtNewRedial2.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdBedButtNewRedial2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdBedButtNewRedial2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdBedButtNewRedial2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdBedButtNewRedial2.Location = new System.Drawing.Point(723, 244);
            this.CmdBedButtNewRedial2.Name = "CmdBedButtNewRedial2";
            this.CmdBedButtNewRedial2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdBedButtNewRedial2.Size = new System.Drawing.Size(33, 21);
            this.CmdBedButtNewRedial2.TabIndex = 253;
            this.ToolTip1.SetToolTip(this.CmdBedButtNewRedial2, "   Redial:  Yes / No    ");
            this.CmdBedButtNewRedial2.UseVisualStyleBackColor = false;
            this.CmdBedButtNewRedial2.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdBedButtNewRedial2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            // 
            // CmdBedButtNewRedial1
            // 
            this.CmdBedButtNewRedial1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdBedButtNewRedial1.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdBedButtNewRedial1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdBedButtNewRedial1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdBedButtNewRedial1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdBedButtNewRedial1.Location = new System.Drawing.Point(723, 220);
            this.CmdBedButtNewRedial1.Name = "CmdBedButtNewRedial1";
            this.CmdBedButtNewRedial1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdBedButtNewRedial1.Size = new System.Drawing.Size(33, 21);
            this.CmdBedButtNewRedial1.TabIndex = 252;
            this.ToolTip1.SetToolTip(this.CmdBedButtNewRedial1, "   Redial:  Yes / No    ");
            this.CmdBedButtNewRedial1.UseVisualStyleBackColor = false;
            this.CmdBedButtNewRedial1.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdBedButtNewRedial1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            // 
            // TxtBedButtNewPhNr1
            // 
            this.TxtBedButtNewPhNr1.AcceptsReturn = true;
            this.TxtBedButtNewPhNr1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtBedButtNewPhNr1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtBedButtNewPhNr1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBedButtNewPhNr1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtBedButtNewPhNr1.Location = new System.Drawing.Point(531, 220);
            this.TxtBedButtNewPhNr1.MaxLength = 24;
            this.TxtBedButtNewPhNr1.Multiline = true;
            this.TxtBedButtNewPhNr1.Name = "TxtBedButtNewPhNr1";
            this.TxtBedButtNewPhNr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtBedButtNewPhNr1.Size = new System.Drawing.Size(153, 19);
            this.TxtBedButtNewPhNr1.TabIndex = 249;
            this.TxtBedButtNewPhNr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtBedButtNewPhNr1, "   Phone Nr.:   Max Length = 24  char.   (F, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, A, B, " +
        "C, D, *, # )      ");
            this.TxtBedButtNewPhNr1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtPhone_KeyPress);
            // 
            // TxtBedButtNewDelay
            // 
            this.TxtBedButtNewDelay.AcceptsReturn = true;
            this.TxtBedButtNewDelay.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtBedButtNewDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtBedButtNewDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBedButtNewDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtBedButtNewDelay.Location = new System.Drawing.Point(691, 220);
            this.TxtBedButtNewDelay.MaxLength = 2;
            this.TxtBedButtNewDelay.Multiline = true;
            this.TxtBedButtNewDelay.Name = "TxtBedButtNewDelay";
            this.TxtBedButtNewDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtBedButtNewDelay.Size = new System.Drawing.Size(25, 43);
            this.TxtBedButtNewDelay.TabIndex = 251;
            this.TxtBedButtNewDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtBedButtNewDelay, "   Delay in Minutes ( 2 digits :     . X    or   X   or   XY   )    :    Min Dela" +
        "y = .1 min,   Max Delay = 99 min.    ");
            this.TxtBedButtNewDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtDelay_KeyPress);
            // 
            // TxtBedButtNewPhNr2
            // 
            this.TxtBedButtNewPhNr2.AcceptsReturn = true;
            this.TxtBedButtNewPhNr2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtBedButtNewPhNr2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtBedButtNewPhNr2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBedButtNewPhNr2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtBedButtNewPhNr2.Location = new System.Drawing.Point(531, 244);
            this.TxtBedButtNewPhNr2.MaxLength = 24;
            this.TxtBedButtNewPhNr2.Multiline = true;
            this.TxtBedButtNewPhNr2.Name = "TxtBedButtNewPhNr2";
            this.TxtBedButtNewPhNr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtBedButtNewPhNr2.Size = new System.Drawing.Size(153, 19);
            this.TxtBedButtNewPhNr2.TabIndex = 250;
            this.TxtBedButtNewPhNr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtBedButtNewPhNr2, "   Phone Nr.:   Max Length = 24  char.   (F, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, A, B, " +
        "C, D, *, # )      ");
            this.TxtBedButtNewPhNr2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtPhone_KeyPress);
            // 
            // CmdRedButtNewLight
            // 
            this.CmdRedButtNewLight.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdRedButtNewLight.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRedButtNewLight.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdRedButtNewLight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRedButtNewLight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRedButtNewLight.Location = new System.Drawing.Point(795, 164);
            this.CmdRedButtNewLight.Name = "CmdRedButtNewLight";
            this.CmdRedButtNewLight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRedButtNewLight.Size = new System.Drawing.Size(25, 41);
            this.CmdRedButtNewLight.TabIndex = 248;
            this.ToolTip1.SetToolTip(this.CmdRedButtNewLight, "   Light:   White / Red / Green / Blue   ");
            this.CmdRedButtNewLight.UseVisualStyleBackColor = false;
            this.CmdRedButtNewLight.Click += new System.EventHandler(this.BtnLight_Click);
            this.CmdRedButtNewLight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnLight_KeyPress);
            // 
            // CmdRedButtNewSilent
            // 
            this.CmdRedButtNewSilent.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdRedButtNewSilent.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRedButtNewSilent.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdRedButtNewSilent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRedButtNewSilent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRedButtNewSilent.Location = new System.Drawing.Point(763, 164);
            this.CmdRedButtNewSilent.Name = "CmdRedButtNewSilent";
            this.CmdRedButtNewSilent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRedButtNewSilent.Size = new System.Drawing.Size(25, 41);
            this.CmdRedButtNewSilent.TabIndex = 247;
            this.CmdRedButtNewSilent.Text = " ";
            this.ToolTip1.SetToolTip(this.CmdRedButtNewSilent, "   Silent:   Yes / No    ");
            this.CmdRedButtNewSilent.UseVisualStyleBackColor = false;
            this.CmdRedButtNewSilent.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdRedButtNewSilent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            // 
            // CmdRedButtNewRedial2
            // 
            this.CmdRedButtNewRedial2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdRedButtNewRedial2.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRedButtNewRedial2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdRedButtNewRedial2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRedButtNewRedial2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRedButtNewRedial2.Location = new System.Drawing.Point(723, 188);
            this.CmdRedButtNewRedial2.Name = "CmdRedButtNewRedial2";
            this.CmdRedButtNewRedial2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRedButtNewRedial2.Size = new System.Drawing.Size(33, 21);
            this.CmdRedButtNewRedial2.TabIndex = 246;
            this.ToolTip1.SetToolTip(this.CmdRedButtNewRedial2, "   Redial:  Yes / No    ");
            this.CmdRedButtNewRedial2.UseVisualStyleBackColor = false;
            this.CmdRedButtNewRedial2.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdRedButtNewRedial2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            // 
            // CmdRedButtNewRedial1
            // 
            this.CmdRedButtNewRedial1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CmdRedButtNewRedial1.Cursor = System.Windows.Forms.Cursors.Default;
            this.CmdRedButtNewRedial1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CmdRedButtNewRedial1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdRedButtNewRedial1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmdRedButtNewRedial1.Location = new System.Drawing.Point(723, 164);
            this.CmdRedButtNewRedial1.Name = "CmdRedButtNewRedial1";
            this.CmdRedButtNewRedial1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmdRedButtNewRedial1.Size = new System.Drawing.Size(33, 21);
            this.CmdRedButtNewRedial1.TabIndex = 245;
            this.ToolTip1.SetToolTip(this.CmdRedButtNewRedial1, "   Redial:  Yes / No    ");
            this.CmdRedButtNewRedial1.UseVisualStyleBackColor = false;
            this.CmdRedButtNewRedial1.Click += new System.EventHandler(this.BtnYN_Click);
            this.CmdRedButtNewRedial1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BtnYN_KeyPress);
            // 
            // TxtRedButtNewPhNr2
            // 
            this.TxtRedButtNewPhNr2.AcceptsReturn = true;
            this.TxtRedButtNewPhNr2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtRedButtNewPhNr2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRedButtNewPhNr2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRedButtNewPhNr2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRedButtNewPhNr2.Location = new System.Drawing.Point(531, 188);
            this.TxtRedButtNewPhNr2.MaxLength = 24;
            this.TxtRedButtNewPhNr2.Multiline = true;
            this.TxtRedButtNewPhNr2.Name = "TxtRedButtNewPhNr2";
            this.TxtRedButtNewPhNr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRedButtNewPhNr2.Size = new System.Drawing.Size(153, 19);
            this.TxtRedButtNewPhNr2.TabIndex = 243;
            this.TxtRedButtNewPhNr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtRedButtNewPhNr2, "   Phone Nr.:   Max Length = 24  char.   (F, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, A, B, " +
        "C, D, *, # )      ");
            this.TxtRedButtNewPhNr2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtPhone_KeyPress);
            // 
            // TxtRedButtNewDelay
            // 
            this.TxtRedButtNewDelay.AcceptsReturn = true;
            this.TxtRedButtNewDelay.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtRedButtNewDelay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRedButtNewDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRedButtNewDelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRedButtNewDelay.Location = new System.Drawing.Point(691, 164);
            this.TxtRedButtNewDelay.MaxLength = 2;
            this.TxtRedButtNewDelay.Multiline = true;
            this.TxtRedButtNewDelay.Name = "TxtRedButtNewDelay";
            this.TxtRedButtNewDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtRedButtNewDelay.Size = new System.Drawing.Size(25, 43);
            this.TxtRedButtNewDelay.TabIndex = 244;
            this.TxtRedButtNewDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.TxtRedButtNewDelay, "   Delay in Minutes ( 2 digits :     . X    or   X   or   XY   )    :    Min Dela" +
        "y = .1 min,   Max Delay = 99 min.    ");
            this.TxtRedButtNewDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtDelay_KeyPress);
            // 
            // TxtRedButtNewPhNr1
            // 
            this.TxtRedButtNewPhNr1.AcceptsReturn = true;
            this.TxtRedButtNewPhNr1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.TxtRedButtNewPhNr1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRedButtNewPhNr1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRedButtNewPhNr1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtRedButtNewPhNr1.Location = new System.Drawing.Point(531, 164);
        }
	}
}
