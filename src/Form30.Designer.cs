namespace HunterConfig
{
    partial class Form30
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label44 = new System.Windows.Forms.Label();
            this.cbCountrySet = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbOperators = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tGprsAPN = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tGprsUserName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tGprsPassword = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tMMSC = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tMMSAPN = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tMMSProxy = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tMMSPort = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tMMSUserName = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tMMSPassword = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.rbVideoSize1 = new System.Windows.Forms.RadioButton();
            this.rbVideoSize2 = new System.Windows.Forms.RadioButton();
            this.rbVideoSize3 = new System.Windows.Forms.RadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.dtpTimeLapse = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.dtpDelay = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.tbCameraPassword = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.nudMMSMax = new System.Windows.Forms.NumericUpDown();
            this.cbMMSMax = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbGprsOnOff = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cbGPRSLineMode = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCopy = new System.Windows.Forms.Button();
            this.btnAbout = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.nudMMSMax)).BeginInit();
            this.SuspendLayout();
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(12, 15);
            this.label44.Name = "label44";
            this.label44.TabIndex = 0;
            this.label44.Text = "Country:";
            this.label44.Click += new System.EventHandler(this.label44_Click);
            // 
            // cbCountrySet
            // 
            this.cbCountrySet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCountrySet.FormattingEnabled = true;
            this.cbCountrySet.Items.AddRange(new object[] {
            "Australia",
            "China",
            "Croatia",
            "Denmark",
            "Estonia",
            "Lithuania",
            "New Zealand",
            "Romania",
            "Russia",
            "Sweden",
            "United Kingdom",
            "Finland",
            "South Africa",
            "Italy",
            "France",
            "USA",
            "Poland",
            "Germany",
            "Slovenia",
            "Slovakia",
            "Israel",
            "Netherlands",
            "Other"});
            this.cbCountrySet.Location = new System.Drawing.Point(110, 12);
            this.cbCountrySet.Name = "cbCountrySet";
            this.cbCountrySet.Size = new System.Drawing.Size(250, 21);
            this.cbCountrySet.TabIndex = 1;
            this.cbCountrySet.SelectedIndexChanged += new System.EventHandler(this.cbCountrySet_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 42);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Carrier:";
            // 
            // cbOperators
            // 
            this.cbOperators.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOperators.FormattingEnabled = true;
            this.cbOperators.Location = new System.Drawing.Point(110, 39);
            this.cbOperators.Name = "cbOperators";
            this.cbOperators.Size = new System.Drawing.Size(250, 21);
            this.cbOperators.TabIndex = 3;
            this.cbOperators.SelectedIndexChanged += new System.EventHandler(this.cbOperators_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 69);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Data APN:";
            // 
            // tGprsAPN
            // 
            this.tGprsAPN.Location = new System.Drawing.Point(110, 66);
            this.tGprsAPN.Name = "tGprsAPN";
            this.tGprsAPN.Size = new System.Drawing.Size(250, 20);
            this.tGprsAPN.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 96);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Data user name:";
            // 
            // tGprsUserName
            // 
            this.tGprsUserName.Location = new System.Drawing.Point(110, 93);
            this.tGprsUserName.Name = "tGprsUserName";
            this.tGprsUserName.Size = new System.Drawing.Size(250, 20);
            this.tGprsUserName.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 123);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "Data password:";
            // 
            // tGprsPassword
            // 
            this.tGprsPassword.Location = new System.Drawing.Point(110, 120);
            this.tGprsPassword.Name = "tGprsPassword";
            this.tGprsPassword.Size = new System.Drawing.Size(250, 20);
            this.tGprsPassword.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 150);
            this.label5.Name = "label5";
            this.label5.TabIndex = 10;
            this.label5.Text = "MMSC:";
            // 
            // tMMSC
            // 
            this.tMMSC.Location = new System.Drawing.Point(110, 147);
            this.tMMSC.Name = "tMMSC";
            this.tMMSC.Size = new System.Drawing.Size(250, 20);
            this.tMMSC.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 177);
            this.label6.Name = "label6";
            this.label6.TabIndex = 12;
            this.label6.Text = "MMS APN:";
            // 
            // tMMSAPN
            // 
            this.tMMSAPN.Location = new System.Drawing.Point(110, 174);
            this.tMMSAPN.Name = "tMMSAPN";
            this.tMMSAPN.Size = new System.Drawing.Size(250, 20);
            this.tMMSAPN.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 204);
            this.label7.Name = "label7";
            this.label7.TabIndex = 14;
            this.label7.Text = "MMS proxy:";
            // 
            // tMMSProxy
            // 
            this.tMMSProxy.Location = new System.Drawing.Point(110, 201);
            this.tMMSProxy.Name = "tMMSProxy";
            this.tMMSProxy.Size = new System.Drawing.Size(250, 20);
            this.tMMSProxy.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 231);
            this.label8.Name = "label8";
            this.label8.TabIndex = 16;
            this.label8.Text = "MMS port:";
            // 
            // tMMSPort
            // 
            this.tMMSPort.Location = new System.Drawing.Point(110, 228);
            this.tMMSPort.Name = "tMMSPort";
            this.tMMSPort.Size = new System.Drawing.Size(250, 20);
            this.tMMSPort.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 258);
            this.label9.Name = "label9";
            this.label9.TabIndex = 18;
            this.label9.Text = "MMS user name:";
            // 
            // tMMSUserName
            // 
            this.tMMSUserName.Location = new System.Drawing.Point(110, 255);
            this.tMMSUserName.Name = "tMMSUserName";
            this.tMMSUserName.Size = new System.Drawing.Size(250, 20);
            this.tMMSUserName.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 285);
            this.label10.Name = "label10";
            this.label10.TabIndex = 20;
            this.label10.Text = "MMS password:";
            // 
            // tMMSPassword
            // 
            this.tMMSPassword.Location = new System.Drawing.Point(110, 282);
            this.tMMSPassword.Name = "tMMSPassword";
            this.tMMSPassword.Size = new System.Drawing.Size(250, 20);
            this.tMMSPassword.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(390, 15);
            this.label11.Name = "label11";
            this.label11.TabIndex = 22;
            this.label11.Text = "Video size:";
            // 
            // rbVideoSize1
            // 
            this.rbVideoSize1.AutoSize = true;
            this.rbVideoSize1.Checked = true;
            this.rbVideoSize1.Location = new System.Drawing.Point(500, 13);
            this.rbVideoSize1.Name = "rbVideoSize1";
            this.rbVideoSize1.TabIndex = 23;
            this.rbVideoSize1.Text = "320x240";
            this.rbVideoSize1.UseVisualStyleBackColor = true;
            // 
            // rbVideoSize2
            // 
            this.rbVideoSize2.AutoSize = true;
            this.rbVideoSize2.Location = new System.Drawing.Point(500, 40);
            this.rbVideoSize2.Name = "rbVideoSize2";
            this.rbVideoSize2.TabIndex = 24;
            this.rbVideoSize2.Text = "640x480";
            this.rbVideoSize2.UseVisualStyleBackColor = true;
            // 
            // rbVideoSize3
            // 
            this.rbVideoSize3.AutoSize = true;
            this.rbVideoSize3.Location = new System.Drawing.Point(500, 67);
            this.rbVideoSize3.Name = "rbVideoSize3";
            this.rbVideoSize3.TabIndex = 25;
            this.rbVideoSize3.Text = "1280x720";
            this.rbVideoSize3.UseVisualStyleBackColor = true;
            this.rbVideoSize3.CheckedChanged += new System.EventHandler(this.rbVideoSize3_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(390, 96);
            this.label12.Name = "label12";
            this.label12.TabIndex = 26;
            this.label12.Text = "Time-lapse:";
            // 
            // dtpTimeLapse
            // 
            this.dtpTimeLapse.CustomFormat = "HH:mm:ss";
            this.dtpTimeLapse.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimeLapse.Location = new System.Drawing.Point(500, 93);
            this.dtpTimeLapse.Name = "dtpTimeLapse";
            this.dtpTimeLapse.ShowUpDown = true;
            this.dtpTimeLapse.Size = new System.Drawing.Size(100, 20);
            this.dtpTimeLapse.TabIndex = 27;
            this.dtpTimeLapse.Value = new System.DateTime(2000, 1, 1, 0, 0, 5, 0);
            this.dtpTimeLapse.ValueChanged += new System.EventHandler(this.dtpTimeLapse_ValueChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(390, 123);
            this.label13.Name = "label13";
            this.label13.TabIndex = 28;
            this.label13.Text = "Delay:";
            // 
            // dtpDelay
            // 
            this.dtpDelay.CustomFormat = "HH:mm:ss";
            this.dtpDelay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDelay.Location = new System.Drawing.Point(500, 120);
            this.dtpDelay.Name = "dtpDelay";
            this.dtpDelay.ShowUpDown = true;
            this.dtpDelay.Size = new System.Drawing.Size(100, 20);
            this.dtpDelay.TabIndex = 29;
            this.dtpDelay.Value = new System.DateTime(2000, 1, 1, 0, 0, 3, 0);
            this.dtpDelay.ValueChanged += new System.EventHandler(this.dtpDelay_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(390, 150);
            this.label14.Name = "label14";
            this.label14.TabIndex = 30;
            this.label14.Text = "Camera password:";
            // 
            // tbCameraPassword
            // 
            this.tbCameraPassword.Location = new System.Drawing.Point(500, 147);
            this.tbCameraPassword.Name = "tbCameraPassword";
            this.tbCameraPassword.Size = new System.Drawing.Size(100, 20);
            this.tbCameraPassword.TabIndex = 31;
            this.tbCameraPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbCameraPassword_KeyPress);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(390, 177);
            this.label15.Name = "label15";
            this.label15.TabIndex = 32;
            this.label15.Text = "MMS per day:";
            // 
            // nudMMSMax
            // 
            this.nudMMSMax.Location = new System.Drawing.Point(500, 174);
            this.nudMMSMax.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudMMSMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMMSMax.Name = "nudMMSMax";
            this.nudMMSMax.Size = new System.Drawing.Size(60, 20);
            this.nudMMSMax.TabIndex = 33;
            this.nudMMSMax.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // cbMMSMax
            // 
            this.cbMMSMax.AutoSize = true;
            this.cbMMSMax.Location = new System.Drawing.Point(570, 176);
            this.cbMMSMax.Name = "cbMMSMax";
            this.cbMMSMax.TabIndex = 34;
            this.cbMMSMax.Text = "No limit";
            this.cbMMSMax.UseVisualStyleBackColor = true;
            this.cbMMSMax.CheckedChanged += new System.EventHandler(this.cbMMSMax_CheckedChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(390, 204);
            this.label16.Name = "label16";
            this.label16.TabIndex = 35;
            this.label16.Text = "Data connection:";
            // 
            // cbGprsOnOff
            // 
            this.cbGprsOnOff.AutoSize = true;
            this.cbGprsOnOff.Location = new System.Drawing.Point(500, 203);
            this.cbGprsOnOff.Name = "cbGprsOnOff";
            this.cbGprsOnOff.TabIndex = 36;
            this.cbGprsOnOff.Text = "On";
            this.cbGprsOnOff.UseVisualStyleBackColor = true;
            this.cbGprsOnOff.CheckedChanged += new System.EventHandler(this.cbGprsOnOff_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(390, 231);
            this.label17.Name = "label17";
            this.label17.TabIndex = 37;
            this.label17.Text = "Line mode:";
            // 
            // cbGPRSLineMode
            // 
            this.cbGPRSLineMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGPRSLineMode.Enabled = false;
            this.cbGPRSLineMode.FormattingEnabled = true;
            this.cbGPRSLineMode.Items.AddRange(new object[] {
            "Auto",
            "2G",
            "3G"});
            this.cbGPRSLineMode.Location = new System.Drawing.Point(500, 228);
            this.cbGPRSLineMode.Name = "cbGPRSLineMode";
            this.cbGPRSLineMode.Size = new System.Drawing.Size(100, 21);
            this.cbGPRSLineMode.TabIndex = 38;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(310, 319);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 23);
            this.btnSave.TabIndex = 39;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Location = new System.Drawing.Point(396, 319);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(120, 23);
            this.btnCopy.TabIndex = 40;
            this.btnCopy.Text = "Copy to SD card...";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.Location = new System.Drawing.Point(522, 319);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(80, 23);
            this.btnAbout.TabIndex = 41;
            this.btnAbout.Text = "About";
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(608, 319);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.TabIndex = 42;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Form30
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 354);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnAbout);
            this.Controls.Add(this.btnCopy);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.cbGPRSLineMode);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cbGprsOnOff);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cbMMSMax);
            this.Controls.Add(this.nudMMSMax);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbCameraPassword);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.dtpDelay);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dtpTimeLapse);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.rbVideoSize3);
            this.Controls.Add(this.rbVideoSize2);
            this.Controls.Add(this.rbVideoSize1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tMMSPassword);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tMMSUserName);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tMMSPort);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tMMSProxy);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tMMSAPN);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tMMSC);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tGprsPassword);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tGprsUserName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tGprsAPN);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbOperators);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbCountrySet);
            this.Controls.Add(this.label44);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form30";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HunterConfig";
            ((System.ComponentModel.ISupportInitialize)(this.nudMMSMax)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox cbCountrySet;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbOperators;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tGprsAPN;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tGprsUserName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tGprsPassword;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tMMSC;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tMMSAPN;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tMMSProxy;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tMMSPort;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tMMSUserName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tMMSPassword;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.RadioButton rbVideoSize1;
        private System.Windows.Forms.RadioButton rbVideoSize2;
        private System.Windows.Forms.RadioButton rbVideoSize3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DateTimePicker dtpTimeLapse;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dtpDelay;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbCameraPassword;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nudMMSMax;
        private System.Windows.Forms.CheckBox cbMMSMax;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox cbGprsOnOff;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cbGPRSLineMode;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCopy;
        private System.Windows.Forms.Button btnAbout;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
    }
}
