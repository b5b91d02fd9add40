namespace Fennoria.ElectricityV2.WinUI
{
    partial class FrmConnection
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.radLayoutControl1 = new Telerik.WinControls.UI.RadLayoutControl();
            this.label4 = new System.Windows.Forms.Label();
            this.txtIpPort = new Fennoria.ElectricityV2.Extensions.Utils.myTextBox();
            this.lblMeterQuery = new System.Windows.Forms.Label();
            this.lblBaudRate = new Telerik.WinControls.UI.RadLabel();
            this.cmbPortNames = new Telerik.WinControls.UI.RadDropDownList();
            this.cmbBaudRate = new Telerik.WinControls.UI.RadDropDownList();
            this.lblPortName = new Telerik.WinControls.UI.RadLabel();
            this.BtnSaveConnection = new Telerik.WinControls.UI.RadButton();
            this.lblLongRead = new Telerik.WinControls.UI.RadLabel();
            this.lblShortRead = new Telerik.WinControls.UI.RadLabel();
            this.txtLongReadConfiguration = new System.Windows.Forms.NumericUpDown();
            this.txtShortReadConfiguration = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPastInfoReadConfiguration = new System.Windows.Forms.NumericUpDown();
            this.txtWarningInfoReadConfiguration = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtEnergyCutInfoReadConfiguration = new System.Windows.Forms.NumericUpDown();
            this.constantBaudChkbox = new System.Windows.Forms.CheckBox();
            this.txtMeterQuery = new Fennoria.ElectricityV2.Extensions.Utils.myTextBox();
            this.clearBtn = new Telerik.WinControls.UI.RadButton();
            this.layoutControlLabelItem7 = new Telerik.WinControls.UI.LayoutControlLabelItem();
            this.layoutControlLabelItem8 = new Telerik.WinControls.UI.LayoutControlLabelItem();
            this.layoutControlLabelItem6 = new Telerik.WinControls.UI.LayoutControlLabelItem();
            this.layoutControlLabelItem9 = new Telerik.WinControls.UI.LayoutControlLabelItem();
            this.layoutControlLabelItem11 = new Telerik.WinControls.UI.LayoutControlLabelItem();
            this.layoutControlLabelItem4 = new Telerik.WinControls.UI.LayoutControlLabelItem();
            this.layoutControlLabelItem5 = new Telerik.WinControls.UI.LayoutControlLabelItem();
            this.layoutControlLabelItem1 = new Telerik.WinControls.UI.LayoutControlLabelItem();
            this.layoutControlLabelItem2 = new Telerik.WinControls.UI.LayoutControlLabelItem();
            this.layoutControlItem1 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem2 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem3 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem4 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem5 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem6 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem9 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem10 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem11 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem7 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem8 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem12 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem13 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlLabelItem12 = new Telerik.WinControls.UI.LayoutControlLabelItem();
            this.layoutControlItem14 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem15 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem16 = new Telerik.WinControls.UI.LayoutControlItem();
            this.constantBaudrateLabel = new Telerik.WinControls.UI.LayoutControlLabelItem();
            this.layoutControlItem17 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlLabelItem3 = new Telerik.WinControls.UI.LayoutControlLabelItem();
            this.layoutControlItem18 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem19 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem20 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlLabelItem10 = new Telerik.WinControls.UI.LayoutControlLabelItem();
            this.layoutControlItem21 = new Telerik.WinControls.UI.LayoutControlItem();
            this.layoutControlItem22 = new Telerik.WinControls.UI.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.radLayoutControl1)).BeginInit();
            this.radLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaudRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPortNames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBaudRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPortName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSaveConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLongRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShortRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongReadConfiguration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortReadConfiguration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPastInfoReadConfiguration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarningInfoReadConfiguration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnergyCutInfoReadConfiguration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clearBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLayoutControl1
            // 
            this.radLayoutControl1.Controls.Add(this.txtIpPort);
            this.radLayoutControl1.Controls.Add(this.label4);
            this.radLayoutControl1.Controls.Add(this.lblMeterQuery);
            this.radLayoutControl1.Controls.Add(this.lblBaudRate);
            this.radLayoutControl1.Controls.Add(this.cmbPortNames);
            this.radLayoutControl1.Controls.Add(this.cmbBaudRate);
            this.radLayoutControl1.Controls.Add(this.lblPortName);
            this.radLayoutControl1.Controls.Add(this.BtnSaveConnection);
            this.radLayoutControl1.Controls.Add(this.lblLongRead);
            this.radLayoutControl1.Controls.Add(this.lblShortRead);
            this.radLayoutControl1.Controls.Add(this.txtLongReadConfiguration);
            this.radLayoutControl1.Controls.Add(this.txtShortReadConfiguration);
            this.radLayoutControl1.Controls.Add(this.label1);
            this.radLayoutControl1.Controls.Add(this.txtPastInfoReadConfiguration);
            this.radLayoutControl1.Controls.Add(this.txtWarningInfoReadConfiguration);
            this.radLayoutControl1.Controls.Add(this.label2);
            this.radLayoutControl1.Controls.Add(this.label3);
            this.radLayoutControl1.Controls.Add(this.txtEnergyCutInfoReadConfiguration);
            this.radLayoutControl1.Controls.Add(this.constantBaudChkbox);
            this.radLayoutControl1.Controls.Add(this.txtMeterQuery);
            this.radLayoutControl1.Controls.Add(this.clearBtn);
            this.radLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radLayoutControl1.HiddenItems.AddRange(new Telerik.WinControls.RadItem[] {
            this.layoutControlLabelItem7,
            this.layoutControlLabelItem8,
            this.layoutControlLabelItem6,
            this.layoutControlLabelItem9,
            this.layoutControlLabelItem11,
            this.layoutControlLabelItem4,
            this.layoutControlLabelItem5});
            this.radLayoutControl1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlLabelItem1,
            this.layoutControlLabelItem2,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlLabelItem12,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.constantBaudrateLabel,
            this.layoutControlItem17,
            this.layoutControlLabelItem3,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlLabelItem10,
            this.layoutControlItem21,
            this.layoutControlItem22});
            this.radLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.radLayoutControl1.Name = "radLayoutControl1";
            this.radLayoutControl1.Size = new System.Drawing.Size(545, 411);
            this.radLayoutControl1.TabIndex = 0;
            this.radLayoutControl1.Text = "radLayoutControl1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(54, 339);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "Ip/Port:";
            // 
            // txtIpPort
            // 
            this.txtIpPort.Location = new System.Drawing.Point(281, 336);
            this.txtIpPort.Name = "txtIpPort";
            this.txtIpPort.Size = new System.Drawing.Size(164, 20);
            this.txtIpPort.TabIndex = 27;
            this.txtIpPort.Text = "10.0.0.0:4848";
            // 
            // lblMeterQuery
            // 
            this.lblMeterQuery.AutoSize = true;
            this.lblMeterQuery.Location = new System.Drawing.Point(54, 313);
            this.lblMeterQuery.Name = "lblMeterQuery";
            this.lblMeterQuery.Size = new System.Drawing.Size(71, 13);
            this.lblMeterQuery.TabIndex = 22;
            this.lblMeterQuery.Text = "Sayaç Query:";
            // 
            // lblBaudRate
            // 
            this.lblBaudRate.Location = new System.Drawing.Point(54, 110);
            this.lblBaudRate.Name = "lblBaudRate";
            this.lblBaudRate.Size = new System.Drawing.Size(54, 18);
            this.lblBaudRate.TabIndex = 2;
            this.lblBaudRate.Text = "Port Hızı :";
            // 
            // cmbPortNames
            // 
            this.cmbPortNames.AutoSize = false;
            this.cmbPortNames.Location = new System.Drawing.Point(282, 39);
            this.cmbPortNames.Name = "cmbPortNames";
            this.cmbPortNames.NullText = "Select Port";
            this.cmbPortNames.Size = new System.Drawing.Size(260, 24);
            this.cmbPortNames.TabIndex = 3;
            this.cmbPortNames.Click += new System.EventHandler(this.cmbPortNames_Click);
            // 
            // cmbBaudRate
            // 
            this.cmbBaudRate.Location = new System.Drawing.Point(282, 109);
            this.cmbBaudRate.Name = "cmbBaudRate";
            this.cmbBaudRate.NullText = "Select Baud Rate";
            this.cmbBaudRate.Size = new System.Drawing.Size(260, 20);
            this.cmbBaudRate.TabIndex = 4;
            // 
            // lblPortName
            // 
            this.lblPortName.Location = new System.Drawing.Point(54, 42);
            this.lblPortName.Name = "lblPortName";
            this.lblPortName.Size = new System.Drawing.Size(52, 18);
            this.lblPortName.TabIndex = 5;
            this.lblPortName.Text = "Port Adı :";
            // 
            // BtnSaveConnection
            // 
            this.BtnSaveConnection.Location = new System.Drawing.Point(280, 362);
            this.BtnSaveConnection.Name = "BtnSaveConnection";
            this.BtnSaveConnection.Size = new System.Drawing.Size(262, 20);
            this.BtnSaveConnection.TabIndex = 6;
            this.BtnSaveConnection.Text = "Ayarları Kaydet";
            this.BtnSaveConnection.Click += new System.EventHandler(this.BtnSaveConnection_Click);
            // 
            // lblLongRead
            // 
            this.lblLongRead.Location = new System.Drawing.Point(54, 144);
            this.lblLongRead.Name = "lblLongRead";
            this.lblLongRead.Size = new System.Drawing.Size(119, 18);
            this.lblLongRead.TabIndex = 7;
            this.lblLongRead.Text = "Uzun Okuma Komutu :";
            // 
            // lblShortRead
            // 
            this.lblShortRead.Location = new System.Drawing.Point(54, 179);
            this.lblShortRead.Name = "lblShortRead";
            this.lblShortRead.Size = new System.Drawing.Size(114, 18);
            this.lblShortRead.TabIndex = 10;
            this.lblShortRead.Text = "Kısa Okuma Komutu :";
            // 
            // txtLongReadConfiguration
            // 
            this.txtLongReadConfiguration.Location = new System.Drawing.Point(281, 139);
            this.txtLongReadConfiguration.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.txtLongReadConfiguration.Name = "txtLongReadConfiguration";
            this.txtLongReadConfiguration.Size = new System.Drawing.Size(261, 20);
            this.txtLongReadConfiguration.TabIndex = 12;
            // 
            // txtShortReadConfiguration
            // 
            this.txtShortReadConfiguration.Location = new System.Drawing.Point(281, 173);
            this.txtShortReadConfiguration.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.txtShortReadConfiguration.Name = "txtShortReadConfiguration";
            this.txtShortReadConfiguration.Size = new System.Drawing.Size(261, 20);
            this.txtShortReadConfiguration.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(54, 216);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(157, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Geçmiş Bilgi Okuma Komutu :";
            // 
            // txtPastInfoReadConfiguration
            // 
            this.txtPastInfoReadConfiguration.Location = new System.Drawing.Point(281, 209);
            this.txtPastInfoReadConfiguration.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.txtPastInfoReadConfiguration.Name = "txtPastInfoReadConfiguration";
            this.txtPastInfoReadConfiguration.Size = new System.Drawing.Size(261, 20);
            this.txtPastInfoReadConfiguration.TabIndex = 16;
            // 
            // txtWarningInfoReadConfiguration
            // 
            this.txtWarningInfoReadConfiguration.Location = new System.Drawing.Point(281, 242);
            this.txtWarningInfoReadConfiguration.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.txtWarningInfoReadConfiguration.Name = "txtWarningInfoReadConfiguration";
            this.txtWarningInfoReadConfiguration.Size = new System.Drawing.Size(261, 20);
            this.txtWarningInfoReadConfiguration.TabIndex = 17;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(54, 249);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(147, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "Uyarı Bilgi Okuma Komutu :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(54, 283);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(173, 13);
            this.label3.TabIndex = 19;
            this.label3.Text = "Kesinti Kayıtları Okuma Komutu :";
            // 
            // txtEnergyCutInfoReadConfiguration
            // 
            this.txtEnergyCutInfoReadConfiguration.Location = new System.Drawing.Point(281, 275);
            this.txtEnergyCutInfoReadConfiguration.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.txtEnergyCutInfoReadConfiguration.Name = "txtEnergyCutInfoReadConfiguration";
            this.txtEnergyCutInfoReadConfiguration.Size = new System.Drawing.Size(261, 20);
            this.txtEnergyCutInfoReadConfiguration.TabIndex = 18;
            // 
            // constantBaudChkbox
            // 
            this.constantBaudChkbox.AutoSize = true;
            this.constantBaudChkbox.Location = new System.Drawing.Point(282, 78);
            this.constantBaudChkbox.Name = "constantBaudChkbox";
            this.constantBaudChkbox.Size = new System.Drawing.Size(260, 14);
            this.constantBaudChkbox.TabIndex = 21;
            this.constantBaudChkbox.UseVisualStyleBackColor = true;
            // 
            // txtMeterQuery
            // 
            this.txtMeterQuery.Location = new System.Drawing.Point(281, 310);
            this.txtMeterQuery.Name = "txtMeterQuery";
            this.txtMeterQuery.Size = new System.Drawing.Size(164, 20);
            this.txtMeterQuery.TabIndex = 23;
            // 
            // clearBtn
            // 
            this.clearBtn.Location = new System.Drawing.Point(451, 310);
            this.clearBtn.Name = "clearBtn";
            this.clearBtn.Size = new System.Drawing.Size(91, 20);
            this.clearBtn.TabIndex = 25;
            this.clearBtn.Text = "Clear";
            this.clearBtn.Click += new System.EventHandler(this.clearBtn_Click);
            // 
            // layoutControlLabelItem7
            // 
            this.layoutControlLabelItem7.Bounds = new System.Drawing.Rectangle(124, 220, 109, 40);
            this.layoutControlLabelItem7.DrawText = false;
            this.layoutControlLabelItem7.Name = "layoutControlLabelItem7";
            // 
            // layoutControlLabelItem8
            // 
            this.layoutControlLabelItem8.Bounds = new System.Drawing.Rectangle(47, 221, 77, 39);
            this.layoutControlLabelItem8.DrawText = false;
            this.layoutControlLabelItem8.Name = "layoutControlLabelItem8";
            // 
            // layoutControlLabelItem6
            // 
            this.layoutControlLabelItem6.Bounds = new System.Drawing.Rectangle(233, 208, 200, 26);
            this.layoutControlLabelItem6.DrawText = false;
            this.layoutControlLabelItem6.Name = "layoutControlLabelItem6";
            // 
            // layoutControlLabelItem9
            // 
            this.layoutControlLabelItem9.Bounds = new System.Drawing.Rectangle(49, 192, 80, 27);
            this.layoutControlLabelItem9.DrawText = false;
            this.layoutControlLabelItem9.Name = "layoutControlLabelItem9";
            // 
            // layoutControlLabelItem11
            // 
            this.layoutControlLabelItem11.Bounds = new System.Drawing.Rectangle(47, 182, 77, 52);
            this.layoutControlLabelItem11.DrawText = false;
            this.layoutControlLabelItem11.Name = "layoutControlLabelItem11";
            // 
            // layoutControlLabelItem4
            // 
            this.layoutControlLabelItem4.Bounds = new System.Drawing.Rectangle(375, 52, 115, 52);
            this.layoutControlLabelItem4.DrawText = false;
            this.layoutControlLabelItem4.Name = "layoutControlLabelItem4";
            // 
            // layoutControlLabelItem5
            // 
            this.layoutControlLabelItem5.Bounds = new System.Drawing.Rectangle(46, 104, 427, 26);
            this.layoutControlLabelItem5.DrawText = false;
            this.layoutControlLabelItem5.Name = "layoutControlLabelItem5";
            // 
            // layoutControlLabelItem1
            // 
            this.layoutControlLabelItem1.Bounds = new System.Drawing.Rectangle(0, 0, 51, 411);
            this.layoutControlLabelItem1.DrawText = false;
            this.layoutControlLabelItem1.Name = "layoutControlLabelItem1";
            // 
            // layoutControlLabelItem2
            // 
            this.layoutControlLabelItem2.Bounds = new System.Drawing.Rectangle(51, 0, 494, 34);
            this.layoutControlLabelItem2.DrawText = false;
            this.layoutControlLabelItem2.Name = "layoutControlLabelItem2";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AssociatedControl = this.lblBaudRate;
            this.layoutControlItem1.Bounds = new System.Drawing.Rectangle(51, 102, 228, 34);
            this.layoutControlItem1.ControlVerticalAlignment = Telerik.WinControls.UI.RadVerticalAlignment.Top;
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Text = "radLabel1";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AssociatedControl = this.cmbPortNames;
            this.layoutControlItem2.Bounds = new System.Drawing.Rectangle(279, 34, 266, 34);
            this.layoutControlItem2.ControlVerticalAlignment = Telerik.WinControls.UI.RadVerticalAlignment.Top;
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Text = "layoutControlItem2";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AssociatedControl = this.cmbBaudRate;
            this.layoutControlItem3.Bounds = new System.Drawing.Rectangle(279, 102, 266, 34);
            this.layoutControlItem3.ControlVerticalAlignment = Telerik.WinControls.UI.RadVerticalAlignment.Top;
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Text = "layoutControlItem3";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AssociatedControl = this.lblPortName;
            this.layoutControlItem4.Bounds = new System.Drawing.Rectangle(51, 34, 228, 34);
            this.layoutControlItem4.ControlVerticalAlignment = Telerik.WinControls.UI.RadVerticalAlignment.Top;
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Text = "layoutControlItem4";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AssociatedControl = this.BtnSaveConnection;
            this.layoutControlItem5.Bounds = new System.Drawing.Rectangle(277, 359, 268, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Text = "layoutControlItem5";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AssociatedControl = this.lblLongRead;
            this.layoutControlItem6.Bounds = new System.Drawing.Rectangle(51, 136, 227, 34);
            this.layoutControlItem6.ControlVerticalAlignment = Telerik.WinControls.UI.RadVerticalAlignment.Top;
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Text = "layoutControlItem6";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AssociatedControl = this.lblShortRead;
            this.layoutControlItem9.Bounds = new System.Drawing.Rectangle(51, 170, 227, 36);
            this.layoutControlItem9.ControlVerticalAlignment = Telerik.WinControls.UI.RadVerticalAlignment.Top;
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Text = "layoutControlItem9";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AssociatedControl = this.txtLongReadConfiguration;
            this.layoutControlItem10.Bounds = new System.Drawing.Rectangle(278, 136, 267, 34);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Text = "layoutControlItem10";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AssociatedControl = this.txtShortReadConfiguration;
            this.layoutControlItem11.Bounds = new System.Drawing.Rectangle(278, 170, 267, 36);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Text = "layoutControlItem11";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AssociatedControl = this.label1;
            this.layoutControlItem7.Bounds = new System.Drawing.Rectangle(51, 206, 227, 33);
            this.layoutControlItem7.ControlVerticalAlignment = Telerik.WinControls.UI.RadVerticalAlignment.Top;
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Text = "layoutControlItem7";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AssociatedControl = this.txtPastInfoReadConfiguration;
            this.layoutControlItem8.Bounds = new System.Drawing.Rectangle(278, 206, 267, 33);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Text = "layoutControlItem8";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AssociatedControl = this.txtWarningInfoReadConfiguration;
            this.layoutControlItem12.Bounds = new System.Drawing.Rectangle(278, 239, 267, 33);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Text = "layoutControlItem12";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AssociatedControl = this.label2;
            this.layoutControlItem13.Bounds = new System.Drawing.Rectangle(51, 239, 227, 33);
            this.layoutControlItem13.ControlVerticalAlignment = Telerik.WinControls.UI.RadVerticalAlignment.Top;
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Text = "layoutControlItem13";
            // 
            // layoutControlLabelItem12
            // 
            this.layoutControlLabelItem12.Bounds = new System.Drawing.Rectangle(448, 333, 97, 26);
            this.layoutControlLabelItem12.DrawText = false;
            this.layoutControlLabelItem12.Name = "layoutControlLabelItem12";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AssociatedControl = this.label2;
            this.layoutControlItem14.Bounds = new System.Drawing.Rectangle(47, 156, 185, 26);
            this.layoutControlItem14.ControlVerticalAlignment = Telerik.WinControls.UI.RadVerticalAlignment.Top;
            this.layoutControlItem14.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Text = "layoutControlItem13";
            this.layoutControlItem14.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.layoutControlItem14.UseCompatibleTextRendering = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AssociatedControl = this.label3;
            this.layoutControlItem15.Bounds = new System.Drawing.Rectangle(51, 272, 227, 35);
            this.layoutControlItem15.ControlVerticalAlignment = Telerik.WinControls.UI.RadVerticalAlignment.Top;
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Text = "layoutControlItem15";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AssociatedControl = this.txtEnergyCutInfoReadConfiguration;
            this.layoutControlItem16.Bounds = new System.Drawing.Rectangle(278, 272, 267, 35);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Text = "layoutControlItem16";
            // 
            // constantBaudrateLabel
            // 
            this.constantBaudrateLabel.Bounds = new System.Drawing.Rectangle(51, 68, 228, 34);
            this.constantBaudrateLabel.Name = "constantBaudrateLabel";
            this.constantBaudrateLabel.Text = "Sabit Hız";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AssociatedControl = this.constantBaudChkbox;
            this.layoutControlItem17.Bounds = new System.Drawing.Rectangle(279, 68, 266, 34);
            this.layoutControlItem17.ControlVerticalAlignment = Telerik.WinControls.UI.RadVerticalAlignment.Top;
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Text = "layoutControlItem17";
            // 
            // layoutControlLabelItem3
            // 
            this.layoutControlLabelItem3.Bounds = new System.Drawing.Rectangle(51, 359, 226, 26);
            this.layoutControlLabelItem3.DrawText = false;
            this.layoutControlLabelItem3.Name = "layoutControlLabelItem3";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AssociatedControl = this.lblMeterQuery;
            this.layoutControlItem18.Bounds = new System.Drawing.Rectangle(51, 307, 227, 26);
            this.layoutControlItem18.ControlVerticalAlignment = Telerik.WinControls.UI.RadVerticalAlignment.Top;
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Text = "Kesinti Kayıtları Okuma Komutu :";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AssociatedControl = this.txtMeterQuery;
            this.layoutControlItem19.Bounds = new System.Drawing.Rectangle(278, 307, 170, 26);
            this.layoutControlItem19.ControlVerticalAlignment = Telerik.WinControls.UI.RadVerticalAlignment.Top;
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Text = "layoutControlItem19";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AssociatedControl = this.clearBtn;
            this.layoutControlItem20.Bounds = new System.Drawing.Rectangle(448, 307, 97, 26);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Text = "layoutControlItem20";
            // 
            // layoutControlLabelItem10
            // 
            this.layoutControlLabelItem10.Bounds = new System.Drawing.Rectangle(51, 385, 494, 26);
            this.layoutControlLabelItem10.DrawText = false;
            this.layoutControlLabelItem10.Name = "layoutControlLabelItem10";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AssociatedControl = this.label4;
            this.layoutControlItem21.Bounds = new System.Drawing.Rectangle(51, 333, 227, 26);
            this.layoutControlItem21.ControlVerticalAlignment = Telerik.WinControls.UI.RadVerticalAlignment.Top;
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Text = "Sayaç Query:";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AssociatedControl = this.txtIpPort;
            this.layoutControlItem22.Bounds = new System.Drawing.Rectangle(278, 333, 170, 26);
            this.layoutControlItem22.ControlVerticalAlignment = Telerik.WinControls.UI.RadVerticalAlignment.Top;
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Text = "";
            // 
            // FrmConnection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 411);
            this.Controls.Add(this.radLayoutControl1);
            this.Name = "FrmConnection";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ayarlar";
            this.Load += new System.EventHandler(this.Connection_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLayoutControl1)).EndInit();
            this.radLayoutControl1.ResumeLayout(false);
            this.radLayoutControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaudRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPortNames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBaudRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPortName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSaveConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLongRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShortRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongReadConfiguration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortReadConfiguration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPastInfoReadConfiguration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarningInfoReadConfiguration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnergyCutInfoReadConfiguration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clearBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadLayoutControl radLayoutControl1;
        private Telerik.WinControls.UI.RadLabel lblBaudRate;
        private Telerik.WinControls.UI.RadDropDownList cmbPortNames;
        private Telerik.WinControls.UI.RadDropDownList cmbBaudRate;
        private Telerik.WinControls.UI.RadLabel lblPortName;
        private Telerik.WinControls.UI.RadButton BtnSaveConnection;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem1;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem2;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem3;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem4;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem5;
        private Telerik.WinControls.UI.LayoutControlLabelItem layoutControlLabelItem1;
        private Telerik.WinControls.UI.LayoutControlLabelItem layoutControlLabelItem2;
        private Telerik.WinControls.UI.LayoutControlLabelItem layoutControlLabelItem7;
        private Telerik.WinControls.UI.LayoutControlLabelItem layoutControlLabelItem8;
        private Telerik.WinControls.UI.RadLabel lblLongRead;
        private Telerik.WinControls.UI.RadLabel lblShortRead;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem6;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem9;
        private System.Windows.Forms.NumericUpDown txtLongReadConfiguration;
        private System.Windows.Forms.NumericUpDown txtShortReadConfiguration;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem10;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown txtPastInfoReadConfiguration;
        private System.Windows.Forms.NumericUpDown txtWarningInfoReadConfiguration;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem7;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem8;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem12;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem13;
        private Telerik.WinControls.UI.LayoutControlLabelItem layoutControlLabelItem6;
        private Telerik.WinControls.UI.LayoutControlLabelItem layoutControlLabelItem9;
        private Telerik.WinControls.UI.LayoutControlLabelItem layoutControlLabelItem11;
        private Telerik.WinControls.UI.LayoutControlLabelItem layoutControlLabelItem12;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem14;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown txtEnergyCutInfoReadConfiguration;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem15;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem16;
        private System.Windows.Forms.CheckBox constantBaudChkbox;
        private Telerik.WinControls.UI.LayoutControlLabelItem layoutControlLabelItem4;
        private Telerik.WinControls.UI.LayoutControlLabelItem layoutControlLabelItem5;
        private Telerik.WinControls.UI.LayoutControlLabelItem constantBaudrateLabel;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem17;
        private System.Windows.Forms.Label lblMeterQuery;
        private Extensions.Utils.myTextBox txtMeterQuery;
        private Telerik.WinControls.UI.LayoutControlLabelItem layoutControlLabelItem3;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem18;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem19;
        private Telerik.WinControls.UI.RadButton clearBtn;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem20;
        private Extensions.Utils.myTextBox txtIpPort;
        private System.Windows.Forms.Label label4;
        private Telerik.WinControls.UI.LayoutControlLabelItem layoutControlLabelItem10;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem21;
        private Telerik.WinControls.UI.LayoutControlItem layoutControlItem22;
    }
}
