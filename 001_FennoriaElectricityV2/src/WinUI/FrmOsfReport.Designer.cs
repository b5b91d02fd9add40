namespace Fennoria.ElectricityV2.WinUI
{
    partial class FrmOsfReport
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

        private void InitializeComponent()
        {
            this.grupOsfReport = new System.Windows.Forms.GroupBox();
            this.txtSerialNumber = new System.Windows.Forms.TextBox();
            this.txtMID = new System.Windows.Forms.TextBox();
            this.chkPrevNextMonthCalculate = new System.Windows.Forms.CheckBox();
            this.chkNormalize = new System.Windows.Forms.CheckBox();
            this.numTransformerRatio = new System.Windows.Forms.NumericUpDown();
            this.lblTransformerRatio = new System.Windows.Forms.Label();
            this.txtSettlementPeriod = new System.Windows.Forms.TextBox();
            this.lblSettlementPeriod = new System.Windows.Forms.Label();
            this.txtUEVCBCode = new System.Windows.Forms.TextBox();
            this.lblUEVCBCode = new System.Windows.Forms.Label();
            this.txtPlantName = new System.Windows.Forms.TextBox();
            this.lblPlantName = new System.Windows.Forms.Label();
            this.txtDistributionCompany = new System.Windows.Forms.TextBox();
            this.lblDistributionCompany = new System.Windows.Forms.Label();
            this.txtTransmissionCompany = new System.Windows.Forms.TextBox();
            this.lblTransmissionCompany = new System.Windows.Forms.Label();
            this.lblResponsibleOrganization = new System.Windows.Forms.Label();
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.lblMID = new System.Windows.Forms.Label();
            this.cmbYear = new System.Windows.Forms.ComboBox();
            this.cmbMonth = new System.Windows.Forms.ComboBox();
            this.btnOsf = new Telerik.WinControls.UI.RadButton();
            this.lblMonth = new System.Windows.Forms.Label();
            this.lblYear = new System.Windows.Forms.Label();
            this.grupOsfReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTransformerRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOsf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // grupOsfReport
            // 
            this.grupOsfReport.Controls.Add(this.txtSerialNumber);
            this.grupOsfReport.Controls.Add(this.txtMID);
            this.grupOsfReport.Controls.Add(this.chkPrevNextMonthCalculate);
            this.grupOsfReport.Controls.Add(this.chkNormalize);
            this.grupOsfReport.Controls.Add(this.numTransformerRatio);
            this.grupOsfReport.Controls.Add(this.lblTransformerRatio);
            this.grupOsfReport.Controls.Add(this.txtSettlementPeriod);
            this.grupOsfReport.Controls.Add(this.lblSettlementPeriod);
            this.grupOsfReport.Controls.Add(this.txtUEVCBCode);
            this.grupOsfReport.Controls.Add(this.lblUEVCBCode);
            this.grupOsfReport.Controls.Add(this.txtPlantName);
            this.grupOsfReport.Controls.Add(this.lblPlantName);
            this.grupOsfReport.Controls.Add(this.txtDistributionCompany);
            this.grupOsfReport.Controls.Add(this.lblDistributionCompany);
            this.grupOsfReport.Controls.Add(this.txtTransmissionCompany);
            this.grupOsfReport.Controls.Add(this.lblTransmissionCompany);
            this.grupOsfReport.Controls.Add(this.lblResponsibleOrganization);
            this.grupOsfReport.Controls.Add(this.lblSerialNumber);
            this.grupOsfReport.Controls.Add(this.lblMID);
            this.grupOsfReport.Controls.Add(this.cmbYear);
            this.grupOsfReport.Controls.Add(this.cmbMonth);
            this.grupOsfReport.Controls.Add(this.btnOsf);
            this.grupOsfReport.Controls.Add(this.lblMonth);
            this.grupOsfReport.Controls.Add(this.lblYear);
            this.grupOsfReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grupOsfReport.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grupOsfReport.Location = new System.Drawing.Point(0, 0);
            this.grupOsfReport.Name = "grupOsfReport";
            this.grupOsfReport.Size = new System.Drawing.Size(595, 418);
            this.grupOsfReport.TabIndex = 1;
            this.grupOsfReport.TabStop = false;
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.Location = new System.Drawing.Point(190, 58);
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.Size = new System.Drawing.Size(182, 20);
            this.txtSerialNumber.TabIndex = 15;
            // 
            // txtMID
            // 
            this.txtMID.Location = new System.Drawing.Point(190, 23);
            this.txtMID.Name = "txtMID";
            this.txtMID.Size = new System.Drawing.Size(182, 20);
            this.txtMID.TabIndex = 14;
            // 
            // chkPrevNextMonthCalculate
            // 
            this.chkPrevNextMonthCalculate.AutoSize = true;
            this.chkPrevNextMonthCalculate.Location = new System.Drawing.Point(340, 262);
            this.chkPrevNextMonthCalculate.Name = "chkPrevNextMonthCalculate";
            this.chkPrevNextMonthCalculate.Size = new System.Drawing.Size(143, 17);
            this.chkPrevNextMonthCalculate.TabIndex = 13;
            this.chkPrevNextMonthCalculate.Text = "Sınır Değerleri Hesapla";
            this.chkPrevNextMonthCalculate.UseVisualStyleBackColor = true;
            // 
            // chkNormalize
            // 
            this.chkNormalize.AutoSize = true;
            this.chkNormalize.Location = new System.Drawing.Point(340, 227);
            this.chkNormalize.Name = "chkNormalize";
            this.chkNormalize.Size = new System.Drawing.Size(95, 17);
            this.chkNormalize.TabIndex = 1;
            this.chkNormalize.Text = "chkNormalize";
            this.chkNormalize.UseVisualStyleBackColor = true;
            // 
            // numTransformerRatio
            // 
            this.numTransformerRatio.DecimalPlaces = 2;
            this.numTransformerRatio.Location = new System.Drawing.Point(190, 293);
            this.numTransformerRatio.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numTransformerRatio.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numTransformerRatio.Name = "numTransformerRatio";
            this.numTransformerRatio.Size = new System.Drawing.Size(92, 20);
            this.numTransformerRatio.TabIndex = 11;
            this.numTransformerRatio.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblTransformerRatio
            // 
            this.lblTransformerRatio.AutoSize = true;
            this.lblTransformerRatio.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTransformerRatio.Location = new System.Drawing.Point(18, 298);
            this.lblTransformerRatio.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTransformerRatio.Name = "lblTransformerRatio";
            this.lblTransformerRatio.Size = new System.Drawing.Size(117, 15);
            this.lblTransformerRatio.TabIndex = 9;
            this.lblTransformerRatio.Text = "lblTransformerRatio";
            // 
            // txtSettlementPeriod
            // 
            this.txtSettlementPeriod.Location = new System.Drawing.Point(190, 260);
            this.txtSettlementPeriod.Name = "txtSettlementPeriod";
            this.txtSettlementPeriod.Size = new System.Drawing.Size(144, 20);
            this.txtSettlementPeriod.TabIndex = 5;
            // 
            // lblSettlementPeriod
            // 
            this.lblSettlementPeriod.AutoSize = true;
            this.lblSettlementPeriod.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSettlementPeriod.Location = new System.Drawing.Point(18, 265);
            this.lblSettlementPeriod.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSettlementPeriod.Name = "lblSettlementPeriod";
            this.lblSettlementPeriod.Size = new System.Drawing.Size(115, 15);
            this.lblSettlementPeriod.TabIndex = 0;
            this.lblSettlementPeriod.Text = "lblSettlementPeriod";
            // 
            // txtUEVCBCode
            // 
            this.txtUEVCBCode.Location = new System.Drawing.Point(190, 225);
            this.txtUEVCBCode.Name = "txtUEVCBCode";
            this.txtUEVCBCode.Size = new System.Drawing.Size(144, 20);
            this.txtUEVCBCode.TabIndex = 4;
            // 
            // lblUEVCBCode
            // 
            this.lblUEVCBCode.AutoSize = true;
            this.lblUEVCBCode.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUEVCBCode.Location = new System.Drawing.Point(18, 230);
            this.lblUEVCBCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblUEVCBCode.Name = "lblUEVCBCode";
            this.lblUEVCBCode.Size = new System.Drawing.Size(84, 15);
            this.lblUEVCBCode.TabIndex = 0;
            this.lblUEVCBCode.Text = "lblUEVCBCode";
            // 
            // txtPlantName
            // 
            this.txtPlantName.Location = new System.Drawing.Point(190, 190);
            this.txtPlantName.Name = "txtPlantName";
            this.txtPlantName.Size = new System.Drawing.Size(378, 20);
            this.txtPlantName.TabIndex = 3;
            // 
            // lblPlantName
            // 
            this.lblPlantName.AutoSize = true;
            this.lblPlantName.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPlantName.Location = new System.Drawing.Point(18, 195);
            this.lblPlantName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPlantName.Name = "lblPlantName";
            this.lblPlantName.Size = new System.Drawing.Size(82, 15);
            this.lblPlantName.TabIndex = 0;
            this.lblPlantName.Text = "lblPlantName";
            // 
            // txtDistributionCompany
            // 
            this.txtDistributionCompany.Location = new System.Drawing.Point(190, 155);
            this.txtDistributionCompany.Name = "txtDistributionCompany";
            this.txtDistributionCompany.Size = new System.Drawing.Size(92, 20);
            this.txtDistributionCompany.TabIndex = 2;
            // 
            // lblDistributionCompany
            // 
            this.lblDistributionCompany.AutoSize = true;
            this.lblDistributionCompany.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDistributionCompany.Location = new System.Drawing.Point(18, 160);
            this.lblDistributionCompany.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDistributionCompany.Name = "lblDistributionCompany";
            this.lblDistributionCompany.Size = new System.Drawing.Size(139, 15);
            this.lblDistributionCompany.TabIndex = 0;
            this.lblDistributionCompany.Text = "lblDistributionCompany";
            // 
            // txtTransmissionCompany
            // 
            this.txtTransmissionCompany.Location = new System.Drawing.Point(190, 120);
            this.txtTransmissionCompany.Name = "txtTransmissionCompany";
            this.txtTransmissionCompany.Size = new System.Drawing.Size(92, 20);
            this.txtTransmissionCompany.TabIndex = 1;
            // 
            // lblTransmissionCompany
            // 
            this.lblTransmissionCompany.AutoSize = true;
            this.lblTransmissionCompany.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTransmissionCompany.Location = new System.Drawing.Point(18, 125);
            this.lblTransmissionCompany.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTransmissionCompany.Name = "lblTransmissionCompany";
            this.lblTransmissionCompany.Size = new System.Drawing.Size(147, 15);
            this.lblTransmissionCompany.TabIndex = 0;
            this.lblTransmissionCompany.Text = "lblTransmissionCompany";
            // 
            // lblResponsibleOrganization
            // 
            this.lblResponsibleOrganization.AutoSize = true;
            this.lblResponsibleOrganization.Font = new System.Drawing.Font("Calibri", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblResponsibleOrganization.Location = new System.Drawing.Point(18, 95);
            this.lblResponsibleOrganization.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblResponsibleOrganization.Name = "lblResponsibleOrganization";
            this.lblResponsibleOrganization.Size = new System.Drawing.Size(154, 15);
            this.lblResponsibleOrganization.TabIndex = 0;
            this.lblResponsibleOrganization.Text = "lblResponsibleOrganization";
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.AutoSize = true;
            this.lblSerialNumber.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSerialNumber.Location = new System.Drawing.Point(18, 60);
            this.lblSerialNumber.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(97, 15);
            this.lblSerialNumber.TabIndex = 0;
            this.lblSerialNumber.Text = "lblSerialNumber";
            // 
            // lblMID
            // 
            this.lblMID.AutoSize = true;
            this.lblMID.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMID.Location = new System.Drawing.Point(18, 25);
            this.lblMID.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMID.Name = "lblMID";
            this.lblMID.Size = new System.Drawing.Size(45, 15);
            this.lblMID.TabIndex = 0;
            this.lblMID.Text = "lblMID";
            // 
            // cmbYear
            // 
            this.cmbYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYear.FormattingEnabled = true;
            this.cmbYear.Items.AddRange(new object[] {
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
            "2025"});
            this.cmbYear.Location = new System.Drawing.Point(204, 329);
            this.cmbYear.Name = "cmbYear";
            this.cmbYear.Size = new System.Drawing.Size(81, 21);
            this.cmbYear.TabIndex = 7;
            // 
            // cmbMonth
            // 
            this.cmbMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMonth.FormattingEnabled = true;
            this.cmbMonth.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cmbMonth.Location = new System.Drawing.Point(81, 329);
            this.cmbMonth.Name = "cmbMonth";
            this.cmbMonth.Size = new System.Drawing.Size(59, 21);
            this.cmbMonth.TabIndex = 6;
            // 
            // btnOsf
            // 
            this.btnOsf.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnOsf.Location = new System.Drawing.Point(21, 376);
            this.btnOsf.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnOsf.Name = "btnOsf";
            this.btnOsf.Size = new System.Drawing.Size(136, 25);
            this.btnOsf.TabIndex = 8;
            this.btnOsf.Text = "btnOsf";
            this.btnOsf.Click += new System.EventHandler(this.btnOsf_Click);
            // 
            // lblMonth
            // 
            this.lblMonth.AutoSize = true;
            this.lblMonth.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMonth.Location = new System.Drawing.Point(18, 331);
            this.lblMonth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(58, 15);
            this.lblMonth.TabIndex = 0;
            this.lblMonth.Text = "lblMonth";
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYear.Location = new System.Drawing.Point(154, 331);
            this.lblYear.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(45, 15);
            this.lblYear.TabIndex = 0;
            this.lblYear.Text = "lblYear";
            // 
            // FrmOsfReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 418);
            this.Controls.Add(this.grupOsfReport);
            this.KeyPreview = true;
            this.Name = "FrmOsfReport";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "FrmOsfReport";
            this.Load += new System.EventHandler(this.FrmOsfReport_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmOsfReport_KeyDown);
            this.grupOsfReport.ResumeLayout(false);
            this.grupOsfReport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTransformerRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOsf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox grupOsfReport;
        public System.Windows.Forms.CheckBox chkPrevNextMonthCalculate;
        public System.Windows.Forms.CheckBox chkNormalize;
        public System.Windows.Forms.NumericUpDown numTransformerRatio;
        private System.Windows.Forms.Label lblTransformerRatio;
        public System.Windows.Forms.TextBox txtSettlementPeriod;
        private System.Windows.Forms.Label lblSettlementPeriod;
        public System.Windows.Forms.TextBox txtUEVCBCode;
        private System.Windows.Forms.Label lblUEVCBCode;
        public System.Windows.Forms.TextBox txtPlantName;
        private System.Windows.Forms.Label lblPlantName;
        public System.Windows.Forms.TextBox txtDistributionCompany;
        private System.Windows.Forms.Label lblDistributionCompany;
        public System.Windows.Forms.TextBox txtTransmissionCompany;
        private System.Windows.Forms.Label lblTransmissionCompany;
        private System.Windows.Forms.Label lblResponsibleOrganization;
        private System.Windows.Forms.Label lblSerialNumber;
        private System.Windows.Forms.Label lblMID;
        public System.Windows.Forms.ComboBox cmbYear;
        public System.Windows.Forms.ComboBox cmbMonth;
        private Telerik.WinControls.UI.RadButton btnOsf;
        private System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.Label lblYear;
        public System.Windows.Forms.TextBox txtSerialNumber;
        public System.Windows.Forms.TextBox txtMID;
    }
}
