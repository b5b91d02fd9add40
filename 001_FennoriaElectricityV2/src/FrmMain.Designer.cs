namespace Fennoria.ElectricityV2
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnLongRead = new Telerik.WinControls.UI.RadButton();
            this.btnShortRead = new Telerik.WinControls.UI.RadButton();
            this.btnPastInfoRead = new Telerik.WinControls.UI.RadButton();
            this.btnWarningRead = new Telerik.WinControls.UI.RadButton();
            this.btnEnergyCutRead = new Telerik.WinControls.UI.RadButton();
            this.btnSettings = new Telerik.WinControls.UI.RadButton();
            this.btnReport = new Telerik.WinControls.UI.RadButton();
            this.btnReadLoadProfile = new Telerik.WinControls.UI.RadButton();
            this.btnCustomObisRead = new Telerik.WinControls.UI.RadButton();
            this.btnWriteOperations = new Telerik.WinControls.UI.RadButton();
            this.panelCommands = new System.Windows.Forms.Panel();
            this.numLoadProfileNumber = new System.Windows.Forms.NumericUpDown();
            this.chkReadAllLP = new System.Windows.Forms.CheckBox();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.lblEndDate = new System.Windows.Forms.Label();
            this.dtLPStart = new System.Windows.Forms.DateTimePicker();
            this.dtLPEnd = new System.Windows.Forms.DateTimePicker();
            this.txtCustomObis = new System.Windows.Forms.TextBox();
            this.tabMain = new Telerik.WinControls.UI.RadPageView();
            this.pageObis = new Telerik.WinControls.UI.RadPageViewPage();
            this.pageLoadProfile = new Telerik.WinControls.UI.RadPageViewPage();
            this.pageRawData = new Telerik.WinControls.UI.RadPageViewPage();
            this.pageLog = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridObis = new Telerik.WinControls.UI.RadGridView();
            this.gridLoadProfile = new Telerik.WinControls.UI.RadGridView();
            this.txtRawData = new System.Windows.Forms.TextBox();
            this.txtLog = new System.Windows.Forms.RichTextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.panelCommands.SuspendLayout();
            this.tabMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLoadProfileNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommands
            // 
            this.panelCommands.Controls.Add(this.btnLongRead);
            this.panelCommands.Controls.Add(this.btnShortRead);
            this.panelCommands.Controls.Add(this.btnPastInfoRead);
            this.panelCommands.Controls.Add(this.btnWarningRead);
            this.panelCommands.Controls.Add(this.btnEnergyCutRead);
            this.panelCommands.Controls.Add(this.btnSettings);
            this.panelCommands.Controls.Add(this.btnReport);
            this.panelCommands.Controls.Add(this.btnReadLoadProfile);
            this.panelCommands.Controls.Add(this.btnCustomObisRead);
            this.panelCommands.Controls.Add(this.btnWriteOperations);
            this.panelCommands.Controls.Add(this.numLoadProfileNumber);
            this.panelCommands.Controls.Add(this.chkReadAllLP);
            this.panelCommands.Controls.Add(this.lblStartDate);
            this.panelCommands.Controls.Add(this.dtLPStart);
            this.panelCommands.Controls.Add(this.lblEndDate);
            this.panelCommands.Controls.Add(this.dtLPEnd);
            this.panelCommands.Controls.Add(this.txtCustomObis);
            this.panelCommands.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCommands.Name = "panelCommands";
            this.panelCommands.Size = new System.Drawing.Size(860, 94);
            this.panelCommands.TabIndex = 0;
            // 
            // btnLongRead
            // 
            this.btnLongRead.Location = new System.Drawing.Point(12, 8);
            this.btnLongRead.Name = "btnLongRead";
            this.btnLongRead.Size = new System.Drawing.Size(130, 24);
            this.btnLongRead.TabIndex = 0;
            this.btnLongRead.Click += new System.EventHandler(this.btnLongRead_Click);
            // 
            // btnShortRead
            // 
            this.btnShortRead.Location = new System.Drawing.Point(148, 8);
            this.btnShortRead.Name = "btnShortRead";
            this.btnShortRead.Size = new System.Drawing.Size(130, 24);
            this.btnShortRead.TabIndex = 1;
            this.btnShortRead.Click += new System.EventHandler(this.btnShortRead_Click);
            // 
            // btnPastInfoRead
            // 
            this.btnPastInfoRead.Location = new System.Drawing.Point(284, 8);
            this.btnPastInfoRead.Name = "btnPastInfoRead";
            this.btnPastInfoRead.Size = new System.Drawing.Size(130, 24);
            this.btnPastInfoRead.TabIndex = 2;
            this.btnPastInfoRead.Click += new System.EventHandler(this.btnPastInfoRead_Click);
            // 
            // btnWarningRead
            // 
            this.btnWarningRead.Location = new System.Drawing.Point(420, 8);
            this.btnWarningRead.Name = "btnWarningRead";
            this.btnWarningRead.Size = new System.Drawing.Size(130, 24);
            this.btnWarningRead.TabIndex = 3;
            this.btnWarningRead.Click += new System.EventHandler(this.btnWarningRead_Click);
            // 
            // btnEnergyCutRead
            // 
            this.btnEnergyCutRead.Location = new System.Drawing.Point(556, 8);
            this.btnEnergyCutRead.Name = "btnEnergyCutRead";
            this.btnEnergyCutRead.Size = new System.Drawing.Size(130, 24);
            this.btnEnergyCutRead.TabIndex = 4;
            this.btnEnergyCutRead.Click += new System.EventHandler(this.btnEnergyCutRead_Click);
            // 
            // btnSettings
            // 
            this.btnSettings.Location = new System.Drawing.Point(720, 8);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(130, 24);
            this.btnSettings.TabIndex = 5;
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // btnReport
            // 
            this.btnReport.Location = new System.Drawing.Point(720, 36);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(130, 24);
            this.btnReport.TabIndex = 6;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // btnReadLoadProfile
            // 
            this.btnReadLoadProfile.Location = new System.Drawing.Point(572, 36);
            this.btnReadLoadProfile.Name = "btnReadLoadProfile";
            this.btnReadLoadProfile.Size = new System.Drawing.Size(130, 24);
            this.btnReadLoadProfile.TabIndex = 7;
            this.btnReadLoadProfile.Click += new System.EventHandler(this.btnReadLoadProfile_Click);
            // 
            // btnCustomObisRead
            // 
            this.btnCustomObisRead.Location = new System.Drawing.Point(420, 64);
            this.btnCustomObisRead.Name = "btnCustomObisRead";
            this.btnCustomObisRead.Size = new System.Drawing.Size(130, 24);
            this.btnCustomObisRead.TabIndex = 8;
            this.btnCustomObisRead.Click += new System.EventHandler(this.btnCustomObisRead_Click);
            // 
            // btnWriteOperations
            // 
            this.btnWriteOperations.Location = new System.Drawing.Point(720, 64);
            this.btnWriteOperations.Name = "btnWriteOperations";
            this.btnWriteOperations.Size = new System.Drawing.Size(130, 24);
            this.btnWriteOperations.TabIndex = 9;
            this.btnWriteOperations.Click += new System.EventHandler(this.btnWriteOperations_Click);
            // 
            // numLoadProfileNumber
            // 
            this.numLoadProfileNumber.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numLoadProfileNumber.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numLoadProfileNumber.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numLoadProfileNumber.Location = new System.Drawing.Point(12, 38);
            this.numLoadProfileNumber.Name = "numLoadProfileNumber";
            this.numLoadProfileNumber.Size = new System.Drawing.Size(40, 20);
            this.numLoadProfileNumber.TabIndex = 9;
            // 
            // chkReadAllLP
            // 
            this.chkReadAllLP.Checked = true;
            this.chkReadAllLP.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkReadAllLP.Location = new System.Drawing.Point(58, 38);
            this.chkReadAllLP.Name = "chkReadAllLP";
            this.chkReadAllLP.Size = new System.Drawing.Size(140, 20);
            this.chkReadAllLP.TabIndex = 10;
            // 
            // lblStartDate
            // 
            this.lblStartDate.Location = new System.Drawing.Point(200, 41);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(60, 16);
            this.lblStartDate.TabIndex = 11;
            // 
            // dtLPStart
            // 
            this.dtLPStart.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtLPStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtLPStart.Location = new System.Drawing.Point(262, 38);
            this.dtLPStart.Name = "dtLPStart";
            this.dtLPStart.Size = new System.Drawing.Size(120, 20);
            this.dtLPStart.TabIndex = 12;
            // 
            // lblEndDate
            // 
            this.lblEndDate.Location = new System.Drawing.Point(388, 41);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(56, 16);
            this.lblEndDate.TabIndex = 13;
            // 
            // dtLPEnd
            // 
            this.dtLPEnd.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtLPEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtLPEnd.Location = new System.Drawing.Point(446, 38);
            this.dtLPEnd.Name = "dtLPEnd";
            this.dtLPEnd.Size = new System.Drawing.Size(120, 20);
            this.dtLPEnd.TabIndex = 14;
            // 
            // txtCustomObis
            // 
            this.txtCustomObis.Location = new System.Drawing.Point(12, 66);
            this.txtCustomObis.Name = "txtCustomObis";
            this.txtCustomObis.Size = new System.Drawing.Size(400, 20);
            this.txtCustomObis.TabIndex = 15;
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.pageObis);
            this.tabMain.Controls.Add(this.pageLoadProfile);
            this.tabMain.Controls.Add(this.pageRawData);
            this.tabMain.Controls.Add(this.pageLog);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Name = "tabMain";
            this.tabMain.TabIndex = 1;
            // 
            // pageObis
            // 
            this.pageObis.Controls.Add(this.gridObis);
            this.pageObis.Name = "pageObis";
            // 
            // gridObis
            // 
            this.gridObis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridObis.Name = "gridObis";
            // 
            // pageLoadProfile
            // 
            this.pageLoadProfile.Controls.Add(this.gridLoadProfile);
            this.pageLoadProfile.Name = "pageLoadProfile";
            // 
            // gridLoadProfile
            // 
            this.gridLoadProfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridLoadProfile.Name = "gridLoadProfile";
            // 
            // pageRawData
            // 
            this.pageRawData.Controls.Add(this.txtRawData);
            this.pageRawData.Name = "pageRawData";
            // 
            // txtRawData
            // 
            this.txtRawData.Multiline = true;
            this.txtRawData.ReadOnly = true;
            this.txtRawData.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRawData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRawData.Name = "txtRawData";
            // 
            // pageLog
            // 
            this.pageLog.Controls.Add(this.txtLog);
            this.pageLog.Name = "pageLog";
            // 
            // txtLog
            // 
            this.txtLog.ReadOnly = true;
            this.txtLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLog.Name = "txtLog";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.lblStatus });
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.TabIndex = 2;
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 560);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.panelCommands);
            this.Controls.Add(this.statusStrip1);
            this.Name = "FrmMain";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.numLoadProfileNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.panelCommands.ResumeLayout(false);
            this.panelCommands.PerformLayout();
            this.tabMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public Telerik.WinControls.UI.RadButton btnLongRead;
        public Telerik.WinControls.UI.RadButton btnShortRead;
        public Telerik.WinControls.UI.RadButton btnPastInfoRead;
        public Telerik.WinControls.UI.RadButton btnWarningRead;
        public Telerik.WinControls.UI.RadButton btnEnergyCutRead;
        public Telerik.WinControls.UI.RadButton btnSettings;
        public Telerik.WinControls.UI.RadButton btnReport;
        public Telerik.WinControls.UI.RadButton btnReadLoadProfile;
        public Telerik.WinControls.UI.RadButton btnCustomObisRead;
        public Telerik.WinControls.UI.RadButton btnWriteOperations;
        public System.Windows.Forms.Panel panelCommands;
        public System.Windows.Forms.NumericUpDown numLoadProfileNumber;
        public System.Windows.Forms.CheckBox chkReadAllLP;
        public System.Windows.Forms.Label lblStartDate;
        public System.Windows.Forms.Label lblEndDate;
        public System.Windows.Forms.DateTimePicker dtLPStart;
        public System.Windows.Forms.DateTimePicker dtLPEnd;
        public System.Windows.Forms.TextBox txtCustomObis;
        public Telerik.WinControls.UI.RadPageView tabMain;
        public Telerik.WinControls.UI.RadPageViewPage pageObis;
        public Telerik.WinControls.UI.RadPageViewPage pageLoadProfile;
        public Telerik.WinControls.UI.RadPageViewPage pageRawData;
        public Telerik.WinControls.UI.RadPageViewPage pageLog;
        public Telerik.WinControls.UI.RadGridView gridObis;
        public Telerik.WinControls.UI.RadGridView gridLoadProfile;
        public System.Windows.Forms.TextBox txtRawData;
        public System.Windows.Forms.RichTextBox txtLog;
        public System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel lblStatus;
    }
}
