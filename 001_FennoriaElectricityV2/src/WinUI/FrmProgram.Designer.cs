namespace Fennoria.ElectricityV2.WinUI
{
    partial class FrmProgram
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabMainLP = new Fennoria.ElectricityV2.Extensions.myRadPageView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabTimeSetting = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabTariffSetting = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabTariffSD = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabRelaySettings = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabDst = new Telerik.WinControls.UI.RadPageViewPage();
            this.grupTimeSetting = new Fennoria.ElectricityV2.Extensions.myRadGroupBoxBlue();
            this.grupTime = new Fennoria.ElectricityV2.Extensions.myRadGroupBoxBlue();
            this.dtTimeSetting = new System.Windows.Forms.DateTimePicker();
            this.chkAuto = new System.Windows.Forms.CheckBox();
            this.chkDate = new System.Windows.Forms.CheckBox();
            this.chkHour = new System.Windows.Forms.CheckBox();
            this.chkDay = new System.Windows.Forms.CheckBox();
            this.chkDayLightSave = new System.Windows.Forms.CheckBox();
            this.lblDaylightSavingState = new System.Windows.Forms.Label();
            this.radioActive = new System.Windows.Forms.RadioButton();
            this.radioDeactive = new System.Windows.Forms.RadioButton();
            this.btnSetTime = new Telerik.WinControls.UI.RadButton();
            this.grupPassword = new Fennoria.ElectricityV2.Extensions.myRadGroupBoxBlue();
            this.label2 = new System.Windows.Forms.Label();
            this.meterPasswordText = new System.Windows.Forms.TextBox();
            this.btnSetMeterPassword = new Telerik.WinControls.UI.RadButton();
            this.grupLpPeriod = new Fennoria.ElectricityV2.Extensions.myRadGroupBoxBlue();
            this.chkboxlpPeriod1 = new System.Windows.Forms.CheckBox();
            this.Load_Profile_1_Period_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.lblMin1 = new System.Windows.Forms.Label();
            this.chkboxlpPeriod2 = new System.Windows.Forms.CheckBox();
            this.Load_Profile_2_Period_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.lblMin2 = new System.Windows.Forms.Label();
            this.btnSetLpPeriod = new Telerik.WinControls.UI.RadButton();
            this.groupBox1 = new Fennoria.ElectricityV2.Extensions.myRadGroupBoxBlue();
            this.chkboxdemandPeriod1 = new System.Windows.Forms.CheckBox();
            this.demand_Period_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.Galvovio_Demand_Reset_checkBox = new System.Windows.Forms.CheckBox();
            this.btnSetDemandPeriod = new Telerik.WinControls.UI.RadButton();
            this.label29 = new System.Windows.Forms.Label();
            this.Obis_Write_Obis_textBox = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.Obis_Write_Value_textBox = new System.Windows.Forms.TextBox();
            this.Obis_Write_button = new Telerik.WinControls.UI.RadButton();
            this.btnReadWProgPass = new Telerik.WinControls.UI.RadButton();
            this.label1 = new System.Windows.Forms.Label();
            this.programTestMeterNo = new System.Windows.Forms.ComboBox();
            this.grupLicense = new Fennoria.ElectricityV2.Extensions.myRadGroupBoxBlue();
            this.lblLicense = new System.Windows.Forms.Label();
            this.txtLicense = new System.Windows.Forms.TextBox();
            this.btnActivateLicense = new Telerik.WinControls.UI.RadButton();
            this.grupTariffSetting = new Fennoria.ElectricityV2.Extensions.myRadGroupBoxBlue();
            this.grupTariffSpecialDays = new Fennoria.ElectricityV2.Extensions.myRadGroupBoxBlue();
            this.lblWeekdays = new System.Windows.Forms.Label();
            this.chkHourWD = new System.Windows.Forms.CheckBox();
            this.txtHourWD1 = new System.Windows.Forms.TextBox();
            this.txtHourWD2 = new System.Windows.Forms.TextBox();
            this.chkSliceWD = new System.Windows.Forms.CheckBox();
            this.txtSliceWD = new System.Windows.Forms.TextBox();
            this.lblSaturday = new System.Windows.Forms.Label();
            this.chkHourSAT = new System.Windows.Forms.CheckBox();
            this.txtHourSAT1 = new System.Windows.Forms.TextBox();
            this.txtHourSAT2 = new System.Windows.Forms.TextBox();
            this.chkSliceSAT = new System.Windows.Forms.CheckBox();
            this.txtSliceSAT = new System.Windows.Forms.TextBox();
            this.lblSunday = new System.Windows.Forms.Label();
            this.chkHourSUN = new System.Windows.Forms.CheckBox();
            this.txtHourSUN1 = new System.Windows.Forms.TextBox();
            this.txtHourSUN2 = new System.Windows.Forms.TextBox();
            this.chkSliceSUN = new System.Windows.Forms.CheckBox();
            this.txtSliceSUN = new System.Windows.Forms.TextBox();
            this.lblHoliday = new System.Windows.Forms.Label();
            this.chkHourHOL = new System.Windows.Forms.CheckBox();
            this.txtHourHOL1 = new System.Windows.Forms.TextBox();
            this.txtHourHOL2 = new System.Windows.Forms.TextBox();
            this.chkSliceHOL = new System.Windows.Forms.CheckBox();
            this.txtSliceHOL = new System.Windows.Forms.TextBox();
            this.btnReadTariff = new Telerik.WinControls.UI.RadButton();
            this.btnSetTariff = new Telerik.WinControls.UI.RadButton();
            this.lblSpecialDay1 = new System.Windows.Forms.Label();
            this.chkHourSD1 = new System.Windows.Forms.CheckBox();
            this.txtHourSD1_1 = new System.Windows.Forms.TextBox();
            this.txtHourSD1_2 = new System.Windows.Forms.TextBox();
            this.chkSliceSD1 = new System.Windows.Forms.CheckBox();
            this.txtSliceSD1 = new System.Windows.Forms.TextBox();
            this.lblSpecialDay2 = new System.Windows.Forms.Label();
            this.chkHourSD2 = new System.Windows.Forms.CheckBox();
            this.txtHourSD2_1 = new System.Windows.Forms.TextBox();
            this.txtHourSD2_2 = new System.Windows.Forms.TextBox();
            this.chkSliceSD2 = new System.Windows.Forms.CheckBox();
            this.txtSliceSD2 = new System.Windows.Forms.TextBox();
            this.grpSpecialDays = new Fennoria.ElectricityV2.Extensions.myRadGroupBoxBlue();
            this.sd1_checkBox = new System.Windows.Forms.CheckBox();
            this.sdtab_sd_1_grp = new Fennoria.ElectricityV2.Extensions.myRadGroupBoxBlue();
            this.sd2_checkBox = new System.Windows.Forms.CheckBox();
            this.sdtab_sd_2_grp = new Fennoria.ElectricityV2.Extensions.myRadGroupBoxBlue();
            this.sd1_TextBox1 = new System.Windows.Forms.MaskedTextBox();
            this.sd1_TextBox2 = new System.Windows.Forms.MaskedTextBox();
            this.sd1_TextBox3 = new System.Windows.Forms.MaskedTextBox();
            this.sd1_TextBox4 = new System.Windows.Forms.MaskedTextBox();
            this.sd1_TextBox5 = new System.Windows.Forms.MaskedTextBox();
            this.sd1_TextBox6 = new System.Windows.Forms.MaskedTextBox();
            this.sd1_TextBox7 = new System.Windows.Forms.MaskedTextBox();
            this.sd1_TextBox8 = new System.Windows.Forms.MaskedTextBox();
            this.sd1_TextBox9 = new System.Windows.Forms.MaskedTextBox();
            this.sd1_TextBox10 = new System.Windows.Forms.MaskedTextBox();
            this.sd2_TextBox1 = new System.Windows.Forms.MaskedTextBox();
            this.sd2_TextBox2 = new System.Windows.Forms.MaskedTextBox();
            this.sd2_TextBox3 = new System.Windows.Forms.MaskedTextBox();
            this.sd2_TextBox4 = new System.Windows.Forms.MaskedTextBox();
            this.sd2_TextBox5 = new System.Windows.Forms.MaskedTextBox();
            this.sd2_TextBox6 = new System.Windows.Forms.MaskedTextBox();
            this.sd2_TextBox7 = new System.Windows.Forms.MaskedTextBox();
            this.sd2_TextBox8 = new System.Windows.Forms.MaskedTextBox();
            this.sd2_TextBox9 = new System.Windows.Forms.MaskedTextBox();
            this.sd2_TextBox10 = new System.Windows.Forms.MaskedTextBox();
            this.sd_delete_button = new Telerik.WinControls.UI.RadButton();
            this.sd_set_button = new Telerik.WinControls.UI.RadButton();
            this.chkLoadLimitThreshold = new System.Windows.Forms.CheckBox();
            this.txtLoadLimitThreshold = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.chkLoadLimitControlPeriod = new System.Windows.Forms.CheckBox();
            this.txtLoadLimitControlPeriod = new System.Windows.Forms.TextBox();
            this.lblLoadLimitMinute = new System.Windows.Forms.Label();
            this.chkCurrentLimit = new System.Windows.Forms.CheckBox();
            this.radioCurrentLimitOpen = new System.Windows.Forms.RadioButton();
            this.radioCurrentLimitClose = new System.Windows.Forms.RadioButton();
            this.chkCurrentLimitValue = new System.Windows.Forms.CheckBox();
            this.txtCurrentLimitValue = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.relayCutChkBox = new System.Windows.Forms.CheckBox();
            this.cmbRoleSebebi = new System.Windows.Forms.ComboBox();
            this.relayOpenChkbox = new System.Windows.Forms.CheckBox();
            this.phaseShuntPenaltyChkbox = new System.Windows.Forms.CheckBox();
            this.btnSetRelay = new Telerik.WinControls.UI.RadButton();
            this.chk96901 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dstZone_1 = new System.Windows.Forms.ComboBox();
            this.maskHourDifference_1 = new System.Windows.Forms.MaskedTextBox();
            this.dtStartDateTS_1 = new System.Windows.Forms.DateTimePicker();
            this.dtEndDateTS_1 = new System.Windows.Forms.DateTimePicker();
            this.chk96902 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dstZone_2 = new System.Windows.Forms.ComboBox();
            this.maskHourDifference_2 = new System.Windows.Forms.MaskedTextBox();
            this.dtStartDateTS_2 = new System.Windows.Forms.DateTimePicker();
            this.dtEndDateTS_2 = new System.Windows.Forms.DateTimePicker();
            this.chk96903 = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dstZone_3 = new System.Windows.Forms.ComboBox();
            this.maskHourDifference_3 = new System.Windows.Forms.MaskedTextBox();
            this.dtStartDateTS_3 = new System.Windows.Forms.DateTimePicker();
            this.dtEndDateTS_3 = new System.Windows.Forms.DateTimePicker();
            this.chk96904 = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.dstZone_4 = new System.Windows.Forms.ComboBox();
            this.maskHourDifference_4 = new System.Windows.Forms.MaskedTextBox();
            this.dtStartDateTS_4 = new System.Windows.Forms.DateTimePicker();
            this.dtEndDateTS_4 = new System.Windows.Forms.DateTimePicker();
            this.chk96905 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.dstZone_5 = new System.Windows.Forms.ComboBox();
            this.maskHourDifference_5 = new System.Windows.Forms.MaskedTextBox();
            this.dtStartDateTS_5 = new System.Windows.Forms.DateTimePicker();
            this.dtEndDateTS_5 = new System.Windows.Forms.DateTimePicker();
            this.chk96906 = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dstZone_6 = new System.Windows.Forms.ComboBox();
            this.maskHourDifference_6 = new System.Windows.Forms.MaskedTextBox();
            this.dtStartDateTS_6 = new System.Windows.Forms.DateTimePicker();
            this.dtEndDateTS_6 = new System.Windows.Forms.DateTimePicker();
            this.chk96907 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.dstZone_7 = new System.Windows.Forms.ComboBox();
            this.maskHourDifference_7 = new System.Windows.Forms.MaskedTextBox();
            this.dtStartDateTS_7 = new System.Windows.Forms.DateTimePicker();
            this.dtEndDateTS_7 = new System.Windows.Forms.DateTimePicker();
            this.chk96908 = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dstZone_8 = new System.Windows.Forms.ComboBox();
            this.maskHourDifference_8 = new System.Windows.Forms.MaskedTextBox();
            this.dtStartDateTS_8 = new System.Windows.Forms.DateTimePicker();
            this.dtEndDateTS_8 = new System.Windows.Forms.DateTimePicker();
            this.chk96909 = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.dstZone_9 = new System.Windows.Forms.ComboBox();
            this.maskHourDifference_9 = new System.Windows.Forms.MaskedTextBox();
            this.dtStartDateTS_9 = new System.Windows.Forms.DateTimePicker();
            this.dtEndDateTS_9 = new System.Windows.Forms.DateTimePicker();
            this.chk969010 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.dstZone_10 = new System.Windows.Forms.ComboBox();
            this.maskHourDifference_10 = new System.Windows.Forms.MaskedTextBox();
            this.dtStartDateTS_10 = new System.Windows.Forms.DateTimePicker();
            this.dtEndDateTS_10 = new System.Windows.Forms.DateTimePicker();
            this.chk969011 = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.dstZone_11 = new System.Windows.Forms.ComboBox();
            this.maskHourDifference_11 = new System.Windows.Forms.MaskedTextBox();
            this.dtStartDateTS_11 = new System.Windows.Forms.DateTimePicker();
            this.dtEndDateTS_11 = new System.Windows.Forms.DateTimePicker();
            this.chk969012 = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.dstZone_12 = new System.Windows.Forms.ComboBox();
            this.maskHourDifference_12 = new System.Windows.Forms.MaskedTextBox();
            this.dtStartDateTS_12 = new System.Windows.Forms.DateTimePicker();
            this.dtEndDateTS_12 = new System.Windows.Forms.DateTimePicker();
            this.btnSetDst = new Telerik.WinControls.UI.RadButton();
            this.tabMainLP.SuspendLayout();
            this.tabTimeSetting.SuspendLayout();
            this.tabTariffSetting.SuspendLayout();
            this.tabTariffSD.SuspendLayout();
            this.tabRelaySettings.SuspendLayout();
            this.tabDst.SuspendLayout();
            this.grupTimeSetting.SuspendLayout();
            this.grupTime.SuspendLayout();
            this.grupPassword.SuspendLayout();
            this.grupLpPeriod.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grupLicense.SuspendLayout();
            this.grupTariffSetting.SuspendLayout();
            this.grupTariffSpecialDays.SuspendLayout();
            this.grpSpecialDays.SuspendLayout();
            this.sdtab_sd_1_grp.SuspendLayout();
            this.sdtab_sd_2_grp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetMeterPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Load_Profile_1_Period_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Load_Profile_2_Period_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetLpPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.demand_Period_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetDemandPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obis_Write_button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReadWProgPass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnActivateLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReadTariff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetTariff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sd_delete_button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sd_set_button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetRelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetDst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // tabMainLP
            // 
            this.tabMainLP.Controls.Add(this.tabTimeSetting);
            this.tabMainLP.Controls.Add(this.tabTariffSetting);
            this.tabMainLP.Controls.Add(this.tabTariffSD);
            this.tabMainLP.Controls.Add(this.tabRelaySettings);
            this.tabMainLP.Controls.Add(this.tabDst);
            this.tabMainLP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMainLP.Name = "tabMainLP";
            this.tabMainLP.TabIndex = 0;
            // 
            // tabTimeSetting
            // 
            this.tabTimeSetting.Controls.Add(this.grupTimeSetting);
            this.tabTimeSetting.Name = "tabTimeSetting";
            // 
            // tabTariffSetting
            // 
            this.tabTariffSetting.Controls.Add(this.grupTariffSetting);
            this.tabTariffSetting.Controls.Add(this.grupTariffSpecialDays);
            this.tabTariffSetting.Name = "tabTariffSetting";
            // 
            // tabTariffSD
            // 
            this.tabTariffSD.Controls.Add(this.grpSpecialDays);
            this.tabTariffSD.Name = "tabTariffSD";
            // 
            // tabRelaySettings
            // 
            this.tabRelaySettings.Controls.Add(this.chkLoadLimitThreshold);
            this.tabRelaySettings.Controls.Add(this.txtLoadLimitThreshold);
            this.tabRelaySettings.Controls.Add(this.label13);
            this.tabRelaySettings.Controls.Add(this.chkLoadLimitControlPeriod);
            this.tabRelaySettings.Controls.Add(this.txtLoadLimitControlPeriod);
            this.tabRelaySettings.Controls.Add(this.lblLoadLimitMinute);
            this.tabRelaySettings.Controls.Add(this.chkCurrentLimit);
            this.tabRelaySettings.Controls.Add(this.radioCurrentLimitOpen);
            this.tabRelaySettings.Controls.Add(this.radioCurrentLimitClose);
            this.tabRelaySettings.Controls.Add(this.chkCurrentLimitValue);
            this.tabRelaySettings.Controls.Add(this.txtCurrentLimitValue);
            this.tabRelaySettings.Controls.Add(this.label31);
            this.tabRelaySettings.Controls.Add(this.relayCutChkBox);
            this.tabRelaySettings.Controls.Add(this.cmbRoleSebebi);
            this.tabRelaySettings.Controls.Add(this.relayOpenChkbox);
            this.tabRelaySettings.Controls.Add(this.phaseShuntPenaltyChkbox);
            this.tabRelaySettings.Controls.Add(this.btnSetRelay);
            this.tabRelaySettings.Name = "tabRelaySettings";
            // 
            // tabDst
            // 
            this.tabDst.Controls.Add(this.chk96901);
            this.tabDst.Controls.Add(this.label4);
            this.tabDst.Controls.Add(this.dstZone_1);
            this.tabDst.Controls.Add(this.maskHourDifference_1);
            this.tabDst.Controls.Add(this.dtStartDateTS_1);
            this.tabDst.Controls.Add(this.dtEndDateTS_1);
            this.tabDst.Controls.Add(this.chk96902);
            this.tabDst.Controls.Add(this.label5);
            this.tabDst.Controls.Add(this.dstZone_2);
            this.tabDst.Controls.Add(this.maskHourDifference_2);
            this.tabDst.Controls.Add(this.dtStartDateTS_2);
            this.tabDst.Controls.Add(this.dtEndDateTS_2);
            this.tabDst.Controls.Add(this.chk96903);
            this.tabDst.Controls.Add(this.label6);
            this.tabDst.Controls.Add(this.dstZone_3);
            this.tabDst.Controls.Add(this.maskHourDifference_3);
            this.tabDst.Controls.Add(this.dtStartDateTS_3);
            this.tabDst.Controls.Add(this.dtEndDateTS_3);
            this.tabDst.Controls.Add(this.chk96904);
            this.tabDst.Controls.Add(this.label7);
            this.tabDst.Controls.Add(this.dstZone_4);
            this.tabDst.Controls.Add(this.maskHourDifference_4);
            this.tabDst.Controls.Add(this.dtStartDateTS_4);
            this.tabDst.Controls.Add(this.dtEndDateTS_4);
            this.tabDst.Controls.Add(this.chk96905);
            this.tabDst.Controls.Add(this.label11);
            this.tabDst.Controls.Add(this.dstZone_5);
            this.tabDst.Controls.Add(this.maskHourDifference_5);
            this.tabDst.Controls.Add(this.dtStartDateTS_5);
            this.tabDst.Controls.Add(this.dtEndDateTS_5);
            this.tabDst.Controls.Add(this.chk96906);
            this.tabDst.Controls.Add(this.label10);
            this.tabDst.Controls.Add(this.dstZone_6);
            this.tabDst.Controls.Add(this.maskHourDifference_6);
            this.tabDst.Controls.Add(this.dtStartDateTS_6);
            this.tabDst.Controls.Add(this.dtEndDateTS_6);
            this.tabDst.Controls.Add(this.chk96907);
            this.tabDst.Controls.Add(this.label9);
            this.tabDst.Controls.Add(this.dstZone_7);
            this.tabDst.Controls.Add(this.maskHourDifference_7);
            this.tabDst.Controls.Add(this.dtStartDateTS_7);
            this.tabDst.Controls.Add(this.dtEndDateTS_7);
            this.tabDst.Controls.Add(this.chk96908);
            this.tabDst.Controls.Add(this.label8);
            this.tabDst.Controls.Add(this.dstZone_8);
            this.tabDst.Controls.Add(this.maskHourDifference_8);
            this.tabDst.Controls.Add(this.dtStartDateTS_8);
            this.tabDst.Controls.Add(this.dtEndDateTS_8);
            this.tabDst.Controls.Add(this.chk96909);
            this.tabDst.Controls.Add(this.label16);
            this.tabDst.Controls.Add(this.dstZone_9);
            this.tabDst.Controls.Add(this.maskHourDifference_9);
            this.tabDst.Controls.Add(this.dtStartDateTS_9);
            this.tabDst.Controls.Add(this.dtEndDateTS_9);
            this.tabDst.Controls.Add(this.chk969010);
            this.tabDst.Controls.Add(this.label15);
            this.tabDst.Controls.Add(this.dstZone_10);
            this.tabDst.Controls.Add(this.maskHourDifference_10);
            this.tabDst.Controls.Add(this.dtStartDateTS_10);
            this.tabDst.Controls.Add(this.dtEndDateTS_10);
            this.tabDst.Controls.Add(this.chk969011);
            this.tabDst.Controls.Add(this.label14);
            this.tabDst.Controls.Add(this.dstZone_11);
            this.tabDst.Controls.Add(this.maskHourDifference_11);
            this.tabDst.Controls.Add(this.dtStartDateTS_11);
            this.tabDst.Controls.Add(this.dtEndDateTS_11);
            this.tabDst.Controls.Add(this.chk969012);
            this.tabDst.Controls.Add(this.label12);
            this.tabDst.Controls.Add(this.dstZone_12);
            this.tabDst.Controls.Add(this.maskHourDifference_12);
            this.tabDst.Controls.Add(this.dtStartDateTS_12);
            this.tabDst.Controls.Add(this.dtEndDateTS_12);
            this.tabDst.Controls.Add(this.btnSetDst);
            this.tabDst.Name = "tabDst";
            // 
            // grupTimeSetting
            // 
            this.grupTimeSetting.Controls.Add(this.grupTime);
            this.grupTimeSetting.Controls.Add(this.grupPassword);
            this.grupTimeSetting.Controls.Add(this.grupLpPeriod);
            this.grupTimeSetting.Controls.Add(this.groupBox1);
            this.grupTimeSetting.Controls.Add(this.label29);
            this.grupTimeSetting.Controls.Add(this.Obis_Write_Obis_textBox);
            this.grupTimeSetting.Controls.Add(this.label30);
            this.grupTimeSetting.Controls.Add(this.Obis_Write_Value_textBox);
            this.grupTimeSetting.Controls.Add(this.Obis_Write_button);
            this.grupTimeSetting.Controls.Add(this.btnReadWProgPass);
            this.grupTimeSetting.Controls.Add(this.label1);
            this.grupTimeSetting.Controls.Add(this.programTestMeterNo);
            this.grupTimeSetting.Controls.Add(this.grupLicense);
            this.grupTimeSetting.Location = new System.Drawing.Point(4, 4);
            this.grupTimeSetting.Name = "grupTimeSetting";
            this.grupTimeSetting.Size = new System.Drawing.Size(744, 452);
            this.grupTimeSetting.TabIndex = 5;
            // 
            // grupTime
            // 
            this.grupTime.Controls.Add(this.dtTimeSetting);
            this.grupTime.Controls.Add(this.chkAuto);
            this.grupTime.Controls.Add(this.chkDate);
            this.grupTime.Controls.Add(this.chkHour);
            this.grupTime.Controls.Add(this.chkDay);
            this.grupTime.Controls.Add(this.chkDayLightSave);
            this.grupTime.Controls.Add(this.lblDaylightSavingState);
            this.grupTime.Controls.Add(this.radioActive);
            this.grupTime.Controls.Add(this.radioDeactive);
            this.grupTime.Controls.Add(this.btnSetTime);
            this.grupTime.Location = new System.Drawing.Point(8, 18);
            this.grupTime.Name = "grupTime";
            this.grupTime.Size = new System.Drawing.Size(360, 178);
            this.grupTime.TabIndex = 6;
            // 
            // dtTimeSetting
            // 
            this.dtTimeSetting.CustomFormat = "dd.MM.yyyy HH:mm:ss";
            this.dtTimeSetting.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtTimeSetting.Location = new System.Drawing.Point(12, 22);
            this.dtTimeSetting.Name = "dtTimeSetting";
            this.dtTimeSetting.Size = new System.Drawing.Size(200, 20);
            this.dtTimeSetting.TabIndex = 7;
            // 
            // chkAuto
            // 
            this.chkAuto.AutoSize = true;
            this.chkAuto.Text = "Otomatik";
            this.chkAuto.Location = new System.Drawing.Point(220, 22);
            this.chkAuto.Name = "chkAuto";
            this.chkAuto.Size = new System.Drawing.Size(120, 20);
            this.chkAuto.TabIndex = 8;
            this.chkAuto.UseVisualStyleBackColor = true;
            this.chkAuto.CheckStateChanged += new System.EventHandler(this.chkAuto_CheckStateChanged);
            // 
            // chkDate
            // 
            this.chkDate.AutoSize = true;
            this.chkDate.Text = "Tarih";
            this.chkDate.Location = new System.Drawing.Point(12, 50);
            this.chkDate.Name = "chkDate";
            this.chkDate.Size = new System.Drawing.Size(100, 20);
            this.chkDate.TabIndex = 9;
            this.chkDate.UseVisualStyleBackColor = true;
            // 
            // chkHour
            // 
            this.chkHour.AutoSize = true;
            this.chkHour.Text = "Saat";
            this.chkHour.Location = new System.Drawing.Point(116, 50);
            this.chkHour.Name = "chkHour";
            this.chkHour.Size = new System.Drawing.Size(100, 20);
            this.chkHour.TabIndex = 10;
            this.chkHour.UseVisualStyleBackColor = true;
            // 
            // chkDay
            // 
            this.chkDay.AutoSize = true;
            this.chkDay.Text = "Gün";
            this.chkDay.Location = new System.Drawing.Point(220, 50);
            this.chkDay.Name = "chkDay";
            this.chkDay.Size = new System.Drawing.Size(100, 20);
            this.chkDay.TabIndex = 11;
            this.chkDay.UseVisualStyleBackColor = true;
            // 
            // chkDayLightSave
            // 
            this.chkDayLightSave.AutoSize = true;
            this.chkDayLightSave.Text = "Yaz Saati Durumu";
            this.chkDayLightSave.Location = new System.Drawing.Point(12, 78);
            this.chkDayLightSave.Name = "chkDayLightSave";
            this.chkDayLightSave.Size = new System.Drawing.Size(200, 20);
            this.chkDayLightSave.TabIndex = 12;
            this.chkDayLightSave.UseVisualStyleBackColor = true;
            this.chkDayLightSave.CheckedChanged += new System.EventHandler(this.chkDayLightSave_CheckedChanged);
            // 
            // lblDaylightSavingState
            // 
            this.lblDaylightSavingState.AutoSize = true;
            this.lblDaylightSavingState.Text = "Yaz Saati Durumu";
            this.lblDaylightSavingState.Location = new System.Drawing.Point(12, 104);
            this.lblDaylightSavingState.Name = "lblDaylightSavingState";
            this.lblDaylightSavingState.Size = new System.Drawing.Size(100, 16);
            this.lblDaylightSavingState.TabIndex = 13;
            // 
            // radioActive
            // 
            this.radioActive.AutoSize = true;
            this.radioActive.Text = "Aktif";
            this.radioActive.Enabled = false;
            this.radioActive.Location = new System.Drawing.Point(12, 104);
            this.radioActive.Name = "radioActive";
            this.radioActive.Size = new System.Drawing.Size(100, 20);
            this.radioActive.TabIndex = 14;
            this.radioActive.UseVisualStyleBackColor = true;
            // 
            // radioDeactive
            // 
            this.radioDeactive.AutoSize = true;
            this.radioDeactive.Text = "Pasif";
            this.radioDeactive.Enabled = false;
            this.radioDeactive.Location = new System.Drawing.Point(116, 104);
            this.radioDeactive.Name = "radioDeactive";
            this.radioDeactive.Size = new System.Drawing.Size(100, 20);
            this.radioDeactive.TabIndex = 15;
            this.radioDeactive.UseVisualStyleBackColor = true;
            // 
            // btnSetTime
            // 
            this.btnSetTime.Text = "Zaman Ayarla";
            this.btnSetTime.Location = new System.Drawing.Point(220, 140);
            this.btnSetTime.Name = "btnSetTime";
            this.btnSetTime.Size = new System.Drawing.Size(130, 24);
            this.btnSetTime.TabIndex = 16;
            this.btnSetTime.Click += new System.EventHandler(this.btnSetTime_Click);
            // 
            // grupPassword
            // 
            this.grupPassword.Controls.Add(this.label2);
            this.grupPassword.Controls.Add(this.meterPasswordText);
            this.grupPassword.Controls.Add(this.btnSetMeterPassword);
            this.grupPassword.Location = new System.Drawing.Point(8, 200);
            this.grupPassword.Name = "grupPassword";
            this.grupPassword.Size = new System.Drawing.Size(360, 70);
            this.grupPassword.TabIndex = 17;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Text = "Şifre";
            this.label2.Location = new System.Drawing.Point(12, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 16);
            this.label2.TabIndex = 18;
            // 
            // meterPasswordText
            // 
            this.meterPasswordText.Enabled = false;
            this.meterPasswordText.Location = new System.Drawing.Point(76, 27);
            this.meterPasswordText.Name = "meterPasswordText";
            this.meterPasswordText.Size = new System.Drawing.Size(136, 20);
            this.meterPasswordText.TabIndex = 19;
            this.meterPasswordText.KeyUp += new System.Windows.Forms.KeyEventHandler(this.meterPasswordText_KeyUp);
            this.meterPasswordText.Leave += new System.EventHandler(this.meterPasswordText_Leave);
            // 
            // btnSetMeterPassword
            // 
            this.btnSetMeterPassword.Text = "Ayarla";
            this.btnSetMeterPassword.Location = new System.Drawing.Point(220, 25);
            this.btnSetMeterPassword.Name = "btnSetMeterPassword";
            this.btnSetMeterPassword.Size = new System.Drawing.Size(130, 24);
            this.btnSetMeterPassword.TabIndex = 20;
            this.btnSetMeterPassword.Click += new System.EventHandler(this.btnSetMeterPassword_Click);
            // 
            // grupLpPeriod
            // 
            this.grupLpPeriod.Controls.Add(this.chkboxlpPeriod1);
            this.grupLpPeriod.Controls.Add(this.Load_Profile_1_Period_numericUpDown);
            this.grupLpPeriod.Controls.Add(this.lblMin1);
            this.grupLpPeriod.Controls.Add(this.chkboxlpPeriod2);
            this.grupLpPeriod.Controls.Add(this.Load_Profile_2_Period_numericUpDown);
            this.grupLpPeriod.Controls.Add(this.lblMin2);
            this.grupLpPeriod.Controls.Add(this.btnSetLpPeriod);
            this.grupLpPeriod.Location = new System.Drawing.Point(376, 18);
            this.grupLpPeriod.Name = "grupLpPeriod";
            this.grupLpPeriod.Size = new System.Drawing.Size(360, 100);
            this.grupLpPeriod.TabIndex = 21;
            // 
            // chkboxlpPeriod1
            // 
            this.chkboxlpPeriod1.AutoSize = true;
            this.chkboxlpPeriod1.Text = "Yük Profili 1 Periyodu";
            this.chkboxlpPeriod1.Location = new System.Drawing.Point(12, 24);
            this.chkboxlpPeriod1.Name = "chkboxlpPeriod1";
            this.chkboxlpPeriod1.Size = new System.Drawing.Size(170, 20);
            this.chkboxlpPeriod1.TabIndex = 22;
            this.chkboxlpPeriod1.UseVisualStyleBackColor = true;
            // 
            // Load_Profile_1_Period_numericUpDown
            // 
            this.Load_Profile_1_Period_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Load_Profile_1_Period_numericUpDown.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.Load_Profile_1_Period_numericUpDown.Value = new decimal(new int[] { 15, 0, 0, 0 });
            this.Load_Profile_1_Period_numericUpDown.Location = new System.Drawing.Point(186, 24);
            this.Load_Profile_1_Period_numericUpDown.Name = "Load_Profile_1_Period_numericUpDown";
            this.Load_Profile_1_Period_numericUpDown.Size = new System.Drawing.Size(50, 20);
            this.Load_Profile_1_Period_numericUpDown.TabIndex = 23;
            // 
            // lblMin1
            // 
            this.lblMin1.AutoSize = true;
            this.lblMin1.Text = "(dk)";
            this.lblMin1.Location = new System.Drawing.Point(240, 27);
            this.lblMin1.Name = "lblMin1";
            this.lblMin1.Size = new System.Drawing.Size(40, 16);
            this.lblMin1.TabIndex = 24;
            // 
            // chkboxlpPeriod2
            // 
            this.chkboxlpPeriod2.AutoSize = true;
            this.chkboxlpPeriod2.Text = "Yük Profili 2 Periyodu";
            this.chkboxlpPeriod2.Location = new System.Drawing.Point(12, 50);
            this.chkboxlpPeriod2.Name = "chkboxlpPeriod2";
            this.chkboxlpPeriod2.Size = new System.Drawing.Size(170, 20);
            this.chkboxlpPeriod2.TabIndex = 25;
            this.chkboxlpPeriod2.UseVisualStyleBackColor = true;
            // 
            // Load_Profile_2_Period_numericUpDown
            // 
            this.Load_Profile_2_Period_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Load_Profile_2_Period_numericUpDown.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.Load_Profile_2_Period_numericUpDown.Value = new decimal(new int[] { 15, 0, 0, 0 });
            this.Load_Profile_2_Period_numericUpDown.Location = new System.Drawing.Point(186, 50);
            this.Load_Profile_2_Period_numericUpDown.Name = "Load_Profile_2_Period_numericUpDown";
            this.Load_Profile_2_Period_numericUpDown.Size = new System.Drawing.Size(50, 20);
            this.Load_Profile_2_Period_numericUpDown.TabIndex = 26;
            // 
            // lblMin2
            // 
            this.lblMin2.AutoSize = true;
            this.lblMin2.Text = "(dk)";
            this.lblMin2.Location = new System.Drawing.Point(240, 53);
            this.lblMin2.Name = "lblMin2";
            this.lblMin2.Size = new System.Drawing.Size(40, 16);
            this.lblMin2.TabIndex = 27;
            // 
            // btnSetLpPeriod
            // 
            this.btnSetLpPeriod.Text = "Ayarla";
            this.btnSetLpPeriod.Location = new System.Drawing.Point(284, 70);
            this.btnSetLpPeriod.Name = "btnSetLpPeriod";
            this.btnSetLpPeriod.Size = new System.Drawing.Size(70, 24);
            this.btnSetLpPeriod.TabIndex = 28;
            this.btnSetLpPeriod.Click += new System.EventHandler(this.btnSetLpPeriod_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkboxdemandPeriod1);
            this.groupBox1.Controls.Add(this.demand_Period_numericUpDown);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Galvovio_Demand_Reset_checkBox);
            this.groupBox1.Controls.Add(this.btnSetDemandPeriod);
            this.groupBox1.Text = "Demand";
            this.groupBox1.Location = new System.Drawing.Point(376, 122);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(360, 74);
            this.groupBox1.TabIndex = 29;
            // 
            // chkboxdemandPeriod1
            // 
            this.chkboxdemandPeriod1.AutoSize = true;
            this.chkboxdemandPeriod1.Text = "Demand Periyodu";
            this.chkboxdemandPeriod1.Location = new System.Drawing.Point(12, 22);
            this.chkboxdemandPeriod1.Name = "chkboxdemandPeriod1";
            this.chkboxdemandPeriod1.Size = new System.Drawing.Size(170, 20);
            this.chkboxdemandPeriod1.TabIndex = 30;
            this.chkboxdemandPeriod1.UseVisualStyleBackColor = true;
            // 
            // demand_Period_numericUpDown
            // 
            this.demand_Period_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.demand_Period_numericUpDown.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.demand_Period_numericUpDown.Value = new decimal(new int[] { 15, 0, 0, 0 });
            this.demand_Period_numericUpDown.Location = new System.Drawing.Point(186, 22);
            this.demand_Period_numericUpDown.Name = "demand_Period_numericUpDown";
            this.demand_Period_numericUpDown.Size = new System.Drawing.Size(50, 20);
            this.demand_Period_numericUpDown.TabIndex = 31;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Text = "(dk)";
            this.label3.Location = new System.Drawing.Point(240, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 16);
            this.label3.TabIndex = 32;
            // 
            // Galvovio_Demand_Reset_checkBox
            // 
            this.Galvovio_Demand_Reset_checkBox.AutoSize = true;
            this.Galvovio_Demand_Reset_checkBox.Text = "Demand Sıfırla";
            this.Galvovio_Demand_Reset_checkBox.Location = new System.Drawing.Point(12, 46);
            this.Galvovio_Demand_Reset_checkBox.Name = "Galvovio_Demand_Reset_checkBox";
            this.Galvovio_Demand_Reset_checkBox.Size = new System.Drawing.Size(170, 20);
            this.Galvovio_Demand_Reset_checkBox.TabIndex = 33;
            this.Galvovio_Demand_Reset_checkBox.UseVisualStyleBackColor = true;
            // 
            // btnSetDemandPeriod
            // 
            this.btnSetDemandPeriod.Text = "Ayarla";
            this.btnSetDemandPeriod.Location = new System.Drawing.Point(284, 44);
            this.btnSetDemandPeriod.Name = "btnSetDemandPeriod";
            this.btnSetDemandPeriod.Size = new System.Drawing.Size(70, 24);
            this.btnSetDemandPeriod.TabIndex = 34;
            this.btnSetDemandPeriod.Click += new System.EventHandler(this.btnSetDemandPeriod_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Text = "Obis Kodu";
            this.label29.Location = new System.Drawing.Point(384, 208);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 16);
            this.label29.TabIndex = 35;
            // 
            // Obis_Write_Obis_textBox
            // 
            this.Obis_Write_Obis_textBox.Location = new System.Drawing.Point(458, 205);
            this.Obis_Write_Obis_textBox.Name = "Obis_Write_Obis_textBox";
            this.Obis_Write_Obis_textBox.Size = new System.Drawing.Size(100, 20);
            this.Obis_Write_Obis_textBox.TabIndex = 36;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Text = "Değer";
            this.label30.Location = new System.Drawing.Point(566, 208);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(50, 16);
            this.label30.TabIndex = 37;
            // 
            // Obis_Write_Value_textBox
            // 
            this.Obis_Write_Value_textBox.Location = new System.Drawing.Point(620, 205);
            this.Obis_Write_Value_textBox.Name = "Obis_Write_Value_textBox";
            this.Obis_Write_Value_textBox.Size = new System.Drawing.Size(116, 20);
            this.Obis_Write_Value_textBox.TabIndex = 38;
            // 
            // Obis_Write_button
            // 
            this.Obis_Write_button.Text = "Obis Yaz";
            this.Obis_Write_button.Location = new System.Drawing.Point(458, 232);
            this.Obis_Write_button.Name = "Obis_Write_button";
            this.Obis_Write_button.Size = new System.Drawing.Size(130, 24);
            this.Obis_Write_button.TabIndex = 39;
            this.Obis_Write_button.Click += new System.EventHandler(this.Obis_Write_button_Click);
            // 
            // btnReadWProgPass
            // 
            this.btnReadWProgPass.Text = "Şifreli Obis Oku";
            this.btnReadWProgPass.Location = new System.Drawing.Point(596, 232);
            this.btnReadWProgPass.Name = "btnReadWProgPass";
            this.btnReadWProgPass.Size = new System.Drawing.Size(140, 24);
            this.btnReadWProgPass.TabIndex = 40;
            this.btnReadWProgPass.Click += new System.EventHandler(this.btnReadWProgPass_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Text = "Sayaç No";
            this.label1.Location = new System.Drawing.Point(16, 286);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 16);
            this.label1.TabIndex = 41;
            // 
            // programTestMeterNo
            // 
            this.programTestMeterNo.Location = new System.Drawing.Point(90, 283);
            this.programTestMeterNo.Name = "programTestMeterNo";
            this.programTestMeterNo.Size = new System.Drawing.Size(150, 21);
            this.programTestMeterNo.TabIndex = 42;
            this.programTestMeterNo.SelectedIndexChanged += new System.EventHandler(this.programTestMeterNo_SelectedIndexChanged);
            // 
            // grupLicense
            // 
            this.grupLicense.Controls.Add(this.lblLicense);
            this.grupLicense.Controls.Add(this.txtLicense);
            this.grupLicense.Controls.Add(this.btnActivateLicense);
            this.grupLicense.Text = "Lisans";
            this.grupLicense.Location = new System.Drawing.Point(8, 316);
            this.grupLicense.Name = "grupLicense";
            this.grupLicense.Size = new System.Drawing.Size(728, 70);
            this.grupLicense.TabIndex = 43;
            // 
            // lblLicense
            // 
            this.lblLicense.AutoSize = true;
            this.lblLicense.Text = "Lisans Kodu";
            this.lblLicense.Location = new System.Drawing.Point(12, 30);
            this.lblLicense.Name = "lblLicense";
            this.lblLicense.Size = new System.Drawing.Size(90, 16);
            this.lblLicense.TabIndex = 44;
            // 
            // txtLicense
            // 
            this.txtLicense.Location = new System.Drawing.Point(106, 27);
            this.txtLicense.Name = "txtLicense";
            this.txtLicense.Size = new System.Drawing.Size(470, 20);
            this.txtLicense.TabIndex = 45;
            // 
            // btnActivateLicense
            // 
            this.btnActivateLicense.Text = "Etkinleştir";
            this.btnActivateLicense.Location = new System.Drawing.Point(584, 25);
            this.btnActivateLicense.Name = "btnActivateLicense";
            this.btnActivateLicense.Size = new System.Drawing.Size(130, 24);
            this.btnActivateLicense.TabIndex = 46;
            this.btnActivateLicense.Click += new System.EventHandler(this.btnActivateLicense_Click);
            // 
            // grupTariffSetting
            // 
            this.grupTariffSetting.Controls.Add(this.lblWeekdays);
            this.grupTariffSetting.Controls.Add(this.chkHourWD);
            this.grupTariffSetting.Controls.Add(this.txtHourWD1);
            this.grupTariffSetting.Controls.Add(this.txtHourWD2);
            this.grupTariffSetting.Controls.Add(this.chkSliceWD);
            this.grupTariffSetting.Controls.Add(this.txtSliceWD);
            this.grupTariffSetting.Controls.Add(this.lblSaturday);
            this.grupTariffSetting.Controls.Add(this.chkHourSAT);
            this.grupTariffSetting.Controls.Add(this.txtHourSAT1);
            this.grupTariffSetting.Controls.Add(this.txtHourSAT2);
            this.grupTariffSetting.Controls.Add(this.chkSliceSAT);
            this.grupTariffSetting.Controls.Add(this.txtSliceSAT);
            this.grupTariffSetting.Controls.Add(this.lblSunday);
            this.grupTariffSetting.Controls.Add(this.chkHourSUN);
            this.grupTariffSetting.Controls.Add(this.txtHourSUN1);
            this.grupTariffSetting.Controls.Add(this.txtHourSUN2);
            this.grupTariffSetting.Controls.Add(this.chkSliceSUN);
            this.grupTariffSetting.Controls.Add(this.txtSliceSUN);
            this.grupTariffSetting.Controls.Add(this.lblHoliday);
            this.grupTariffSetting.Controls.Add(this.chkHourHOL);
            this.grupTariffSetting.Controls.Add(this.txtHourHOL1);
            this.grupTariffSetting.Controls.Add(this.txtHourHOL2);
            this.grupTariffSetting.Controls.Add(this.chkSliceHOL);
            this.grupTariffSetting.Controls.Add(this.txtSliceHOL);
            this.grupTariffSetting.Controls.Add(this.btnReadTariff);
            this.grupTariffSetting.Controls.Add(this.btnSetTariff);
            this.grupTariffSetting.Text = "Tarife";
            this.grupTariffSetting.Location = new System.Drawing.Point(4, 4);
            this.grupTariffSetting.Name = "grupTariffSetting";
            this.grupTariffSetting.Size = new System.Drawing.Size(744, 210);
            this.grupTariffSetting.TabIndex = 47;
            // 
            // grupTariffSpecialDays
            // 
            this.grupTariffSpecialDays.Controls.Add(this.lblSpecialDay1);
            this.grupTariffSpecialDays.Controls.Add(this.chkHourSD1);
            this.grupTariffSpecialDays.Controls.Add(this.txtHourSD1_1);
            this.grupTariffSpecialDays.Controls.Add(this.txtHourSD1_2);
            this.grupTariffSpecialDays.Controls.Add(this.chkSliceSD1);
            this.grupTariffSpecialDays.Controls.Add(this.txtSliceSD1);
            this.grupTariffSpecialDays.Controls.Add(this.lblSpecialDay2);
            this.grupTariffSpecialDays.Controls.Add(this.chkHourSD2);
            this.grupTariffSpecialDays.Controls.Add(this.txtHourSD2_1);
            this.grupTariffSpecialDays.Controls.Add(this.txtHourSD2_2);
            this.grupTariffSpecialDays.Controls.Add(this.chkSliceSD2);
            this.grupTariffSpecialDays.Controls.Add(this.txtSliceSD2);
            this.grupTariffSpecialDays.Text = "Özel Gün Tarifeleri";
            this.grupTariffSpecialDays.Location = new System.Drawing.Point(4, 220);
            this.grupTariffSpecialDays.Name = "grupTariffSpecialDays";
            this.grupTariffSpecialDays.Size = new System.Drawing.Size(744, 110);
            this.grupTariffSpecialDays.TabIndex = 48;
            // 
            // lblWeekdays
            // 
            this.lblWeekdays.AutoSize = true;
            this.lblWeekdays.Text = "Hafta İçi";
            this.lblWeekdays.Location = new System.Drawing.Point(12, 27);
            this.lblWeekdays.Name = "lblWeekdays";
            this.lblWeekdays.Size = new System.Drawing.Size(90, 16);
            this.lblWeekdays.TabIndex = 49;
            // 
            // chkHourWD
            // 
            this.chkHourWD.AutoSize = true;
            this.chkHourWD.Text = "Saatler";
            this.chkHourWD.Location = new System.Drawing.Point(106, 24);
            this.chkHourWD.Name = "chkHourWD";
            this.chkHourWD.Size = new System.Drawing.Size(70, 20);
            this.chkHourWD.TabIndex = 50;
            this.chkHourWD.UseVisualStyleBackColor = true;
            this.chkHourWD.CheckStateChanged += new System.EventHandler(this.chkHourWD_CheckStateChanged);
            // 
            // txtHourWD1
            // 
            this.txtHourWD1.Enabled = false;
            this.txtHourWD1.Location = new System.Drawing.Point(180, 24);
            this.txtHourWD1.Name = "txtHourWD1";
            this.txtHourWD1.Size = new System.Drawing.Size(150, 20);
            this.txtHourWD1.TabIndex = 51;
            // 
            // txtHourWD2
            // 
            this.txtHourWD2.Enabled = false;
            this.txtHourWD2.Location = new System.Drawing.Point(334, 24);
            this.txtHourWD2.Name = "txtHourWD2";
            this.txtHourWD2.Size = new System.Drawing.Size(150, 20);
            this.txtHourWD2.TabIndex = 52;
            // 
            // chkSliceWD
            // 
            this.chkSliceWD.AutoSize = true;
            this.chkSliceWD.Text = "Dilimler";
            this.chkSliceWD.Location = new System.Drawing.Point(492, 24);
            this.chkSliceWD.Name = "chkSliceWD";
            this.chkSliceWD.Size = new System.Drawing.Size(70, 20);
            this.chkSliceWD.TabIndex = 53;
            this.chkSliceWD.UseVisualStyleBackColor = true;
            this.chkSliceWD.CheckStateChanged += new System.EventHandler(this.chkSliceWD_CheckStateChanged);
            // 
            // txtSliceWD
            // 
            this.txtSliceWD.Enabled = false;
            this.txtSliceWD.Location = new System.Drawing.Point(566, 24);
            this.txtSliceWD.Name = "txtSliceWD";
            this.txtSliceWD.Size = new System.Drawing.Size(150, 20);
            this.txtSliceWD.TabIndex = 54;
            // 
            // lblSaturday
            // 
            this.lblSaturday.AutoSize = true;
            this.lblSaturday.Text = "Cumartesi";
            this.lblSaturday.Location = new System.Drawing.Point(12, 57);
            this.lblSaturday.Name = "lblSaturday";
            this.lblSaturday.Size = new System.Drawing.Size(90, 16);
            this.lblSaturday.TabIndex = 55;
            // 
            // chkHourSAT
            // 
            this.chkHourSAT.AutoSize = true;
            this.chkHourSAT.Text = "Saatler";
            this.chkHourSAT.Location = new System.Drawing.Point(106, 54);
            this.chkHourSAT.Name = "chkHourSAT";
            this.chkHourSAT.Size = new System.Drawing.Size(70, 20);
            this.chkHourSAT.TabIndex = 56;
            this.chkHourSAT.UseVisualStyleBackColor = true;
            this.chkHourSAT.CheckStateChanged += new System.EventHandler(this.chkHourSAT_CheckStateChanged);
            // 
            // txtHourSAT1
            // 
            this.txtHourSAT1.Enabled = false;
            this.txtHourSAT1.Location = new System.Drawing.Point(180, 54);
            this.txtHourSAT1.Name = "txtHourSAT1";
            this.txtHourSAT1.Size = new System.Drawing.Size(150, 20);
            this.txtHourSAT1.TabIndex = 57;
            // 
            // txtHourSAT2
            // 
            this.txtHourSAT2.Enabled = false;
            this.txtHourSAT2.Location = new System.Drawing.Point(334, 54);
            this.txtHourSAT2.Name = "txtHourSAT2";
            this.txtHourSAT2.Size = new System.Drawing.Size(150, 20);
            this.txtHourSAT2.TabIndex = 58;
            // 
            // chkSliceSAT
            // 
            this.chkSliceSAT.AutoSize = true;
            this.chkSliceSAT.Text = "Dilimler";
            this.chkSliceSAT.Location = new System.Drawing.Point(492, 54);
            this.chkSliceSAT.Name = "chkSliceSAT";
            this.chkSliceSAT.Size = new System.Drawing.Size(70, 20);
            this.chkSliceSAT.TabIndex = 59;
            this.chkSliceSAT.UseVisualStyleBackColor = true;
            this.chkSliceSAT.CheckStateChanged += new System.EventHandler(this.chkSliceSAT_CheckStateChanged);
            // 
            // txtSliceSAT
            // 
            this.txtSliceSAT.Enabled = false;
            this.txtSliceSAT.Location = new System.Drawing.Point(566, 54);
            this.txtSliceSAT.Name = "txtSliceSAT";
            this.txtSliceSAT.Size = new System.Drawing.Size(150, 20);
            this.txtSliceSAT.TabIndex = 60;
            // 
            // lblSunday
            // 
            this.lblSunday.AutoSize = true;
            this.lblSunday.Text = "Pazar";
            this.lblSunday.Location = new System.Drawing.Point(12, 87);
            this.lblSunday.Name = "lblSunday";
            this.lblSunday.Size = new System.Drawing.Size(90, 16);
            this.lblSunday.TabIndex = 61;
            // 
            // chkHourSUN
            // 
            this.chkHourSUN.AutoSize = true;
            this.chkHourSUN.Text = "Saatler";
            this.chkHourSUN.Location = new System.Drawing.Point(106, 84);
            this.chkHourSUN.Name = "chkHourSUN";
            this.chkHourSUN.Size = new System.Drawing.Size(70, 20);
            this.chkHourSUN.TabIndex = 62;
            this.chkHourSUN.UseVisualStyleBackColor = true;
            this.chkHourSUN.CheckStateChanged += new System.EventHandler(this.chkHourSUN_CheckStateChanged);
            // 
            // txtHourSUN1
            // 
            this.txtHourSUN1.Enabled = false;
            this.txtHourSUN1.Location = new System.Drawing.Point(180, 84);
            this.txtHourSUN1.Name = "txtHourSUN1";
            this.txtHourSUN1.Size = new System.Drawing.Size(150, 20);
            this.txtHourSUN1.TabIndex = 63;
            // 
            // txtHourSUN2
            // 
            this.txtHourSUN2.Enabled = false;
            this.txtHourSUN2.Location = new System.Drawing.Point(334, 84);
            this.txtHourSUN2.Name = "txtHourSUN2";
            this.txtHourSUN2.Size = new System.Drawing.Size(150, 20);
            this.txtHourSUN2.TabIndex = 64;
            // 
            // chkSliceSUN
            // 
            this.chkSliceSUN.AutoSize = true;
            this.chkSliceSUN.Text = "Dilimler";
            this.chkSliceSUN.Location = new System.Drawing.Point(492, 84);
            this.chkSliceSUN.Name = "chkSliceSUN";
            this.chkSliceSUN.Size = new System.Drawing.Size(70, 20);
            this.chkSliceSUN.TabIndex = 65;
            this.chkSliceSUN.UseVisualStyleBackColor = true;
            this.chkSliceSUN.CheckStateChanged += new System.EventHandler(this.chkSliceSUN_CheckStateChanged);
            // 
            // txtSliceSUN
            // 
            this.txtSliceSUN.Enabled = false;
            this.txtSliceSUN.Location = new System.Drawing.Point(566, 84);
            this.txtSliceSUN.Name = "txtSliceSUN";
            this.txtSliceSUN.Size = new System.Drawing.Size(150, 20);
            this.txtSliceSUN.TabIndex = 66;
            // 
            // lblHoliday
            // 
            this.lblHoliday.AutoSize = true;
            this.lblHoliday.Text = "Tatil";
            this.lblHoliday.Location = new System.Drawing.Point(12, 117);
            this.lblHoliday.Name = "lblHoliday";
            this.lblHoliday.Size = new System.Drawing.Size(90, 16);
            this.lblHoliday.TabIndex = 67;
            // 
            // chkHourHOL
            // 
            this.chkHourHOL.AutoSize = true;
            this.chkHourHOL.Text = "Saatler";
            this.chkHourHOL.Location = new System.Drawing.Point(106, 114);
            this.chkHourHOL.Name = "chkHourHOL";
            this.chkHourHOL.Size = new System.Drawing.Size(70, 20);
            this.chkHourHOL.TabIndex = 68;
            this.chkHourHOL.UseVisualStyleBackColor = true;
            this.chkHourHOL.CheckStateChanged += new System.EventHandler(this.chkHourHOL_CheckStateChanged);
            // 
            // txtHourHOL1
            // 
            this.txtHourHOL1.Enabled = false;
            this.txtHourHOL1.Location = new System.Drawing.Point(180, 114);
            this.txtHourHOL1.Name = "txtHourHOL1";
            this.txtHourHOL1.Size = new System.Drawing.Size(150, 20);
            this.txtHourHOL1.TabIndex = 69;
            // 
            // txtHourHOL2
            // 
            this.txtHourHOL2.Enabled = false;
            this.txtHourHOL2.Location = new System.Drawing.Point(334, 114);
            this.txtHourHOL2.Name = "txtHourHOL2";
            this.txtHourHOL2.Size = new System.Drawing.Size(150, 20);
            this.txtHourHOL2.TabIndex = 70;
            // 
            // chkSliceHOL
            // 
            this.chkSliceHOL.AutoSize = true;
            this.chkSliceHOL.Text = "Dilimler";
            this.chkSliceHOL.Location = new System.Drawing.Point(492, 114);
            this.chkSliceHOL.Name = "chkSliceHOL";
            this.chkSliceHOL.Size = new System.Drawing.Size(70, 20);
            this.chkSliceHOL.TabIndex = 71;
            this.chkSliceHOL.UseVisualStyleBackColor = true;
            this.chkSliceHOL.CheckStateChanged += new System.EventHandler(this.chkSliceHOL_CheckStateChanged);
            // 
            // txtSliceHOL
            // 
            this.txtSliceHOL.Enabled = false;
            this.txtSliceHOL.Location = new System.Drawing.Point(566, 114);
            this.txtSliceHOL.Name = "txtSliceHOL";
            this.txtSliceHOL.Size = new System.Drawing.Size(150, 20);
            this.txtSliceHOL.TabIndex = 72;
            // 
            // btnReadTariff
            // 
            this.btnReadTariff.Text = "Oku";
            this.btnReadTariff.Location = new System.Drawing.Point(450, 150);
            this.btnReadTariff.Name = "btnReadTariff";
            this.btnReadTariff.Size = new System.Drawing.Size(130, 24);
            this.btnReadTariff.TabIndex = 73;
            this.btnReadTariff.Click += new System.EventHandler(this.btnReadTariff_Click);
            // 
            // btnSetTariff
            // 
            this.btnSetTariff.Text = "Tarife Ayarla";
            this.btnSetTariff.Location = new System.Drawing.Point(586, 150);
            this.btnSetTariff.Name = "btnSetTariff";
            this.btnSetTariff.Size = new System.Drawing.Size(130, 24);
            this.btnSetTariff.TabIndex = 74;
            this.btnSetTariff.Click += new System.EventHandler(this.btnSetTariff_Click);
            // 
            // lblSpecialDay1
            // 
            this.lblSpecialDay1.AutoSize = true;
            this.lblSpecialDay1.Text = "Özel Gün 1";
            this.lblSpecialDay1.Location = new System.Drawing.Point(12, 29);
            this.lblSpecialDay1.Name = "lblSpecialDay1";
            this.lblSpecialDay1.Size = new System.Drawing.Size(90, 16);
            this.lblSpecialDay1.TabIndex = 75;
            // 
            // chkHourSD1
            // 
            this.chkHourSD1.AutoSize = true;
            this.chkHourSD1.Text = "Saatler";
            this.chkHourSD1.Location = new System.Drawing.Point(106, 26);
            this.chkHourSD1.Name = "chkHourSD1";
            this.chkHourSD1.Size = new System.Drawing.Size(70, 20);
            this.chkHourSD1.TabIndex = 76;
            this.chkHourSD1.UseVisualStyleBackColor = true;
            this.chkHourSD1.CheckStateChanged += new System.EventHandler(this.chkHourSD1_CheckStateChanged);
            // 
            // txtHourSD1_1
            // 
            this.txtHourSD1_1.Enabled = false;
            this.txtHourSD1_1.Location = new System.Drawing.Point(180, 26);
            this.txtHourSD1_1.Name = "txtHourSD1_1";
            this.txtHourSD1_1.Size = new System.Drawing.Size(150, 20);
            this.txtHourSD1_1.TabIndex = 77;
            // 
            // txtHourSD1_2
            // 
            this.txtHourSD1_2.Enabled = false;
            this.txtHourSD1_2.Location = new System.Drawing.Point(334, 26);
            this.txtHourSD1_2.Name = "txtHourSD1_2";
            this.txtHourSD1_2.Size = new System.Drawing.Size(150, 20);
            this.txtHourSD1_2.TabIndex = 78;
            // 
            // chkSliceSD1
            // 
            this.chkSliceSD1.AutoSize = true;
            this.chkSliceSD1.Text = "Dilimler";
            this.chkSliceSD1.Location = new System.Drawing.Point(492, 26);
            this.chkSliceSD1.Name = "chkSliceSD1";
            this.chkSliceSD1.Size = new System.Drawing.Size(70, 20);
            this.chkSliceSD1.TabIndex = 79;
            this.chkSliceSD1.UseVisualStyleBackColor = true;
            this.chkSliceSD1.CheckStateChanged += new System.EventHandler(this.chkSliceSD1_CheckStateChanged);
            // 
            // txtSliceSD1
            // 
            this.txtSliceSD1.Enabled = false;
            this.txtSliceSD1.Location = new System.Drawing.Point(566, 26);
            this.txtSliceSD1.Name = "txtSliceSD1";
            this.txtSliceSD1.Size = new System.Drawing.Size(150, 20);
            this.txtSliceSD1.TabIndex = 80;
            // 
            // lblSpecialDay2
            // 
            this.lblSpecialDay2.AutoSize = true;
            this.lblSpecialDay2.Text = "Özel Gün 2";
            this.lblSpecialDay2.Location = new System.Drawing.Point(12, 59);
            this.lblSpecialDay2.Name = "lblSpecialDay2";
            this.lblSpecialDay2.Size = new System.Drawing.Size(90, 16);
            this.lblSpecialDay2.TabIndex = 81;
            // 
            // chkHourSD2
            // 
            this.chkHourSD2.AutoSize = true;
            this.chkHourSD2.Text = "Saatler";
            this.chkHourSD2.Location = new System.Drawing.Point(106, 56);
            this.chkHourSD2.Name = "chkHourSD2";
            this.chkHourSD2.Size = new System.Drawing.Size(70, 20);
            this.chkHourSD2.TabIndex = 82;
            this.chkHourSD2.UseVisualStyleBackColor = true;
            this.chkHourSD2.CheckStateChanged += new System.EventHandler(this.chkHourSD2_CheckStateChanged);
            // 
            // txtHourSD2_1
            // 
            this.txtHourSD2_1.Enabled = false;
            this.txtHourSD2_1.Location = new System.Drawing.Point(180, 56);
            this.txtHourSD2_1.Name = "txtHourSD2_1";
            this.txtHourSD2_1.Size = new System.Drawing.Size(150, 20);
            this.txtHourSD2_1.TabIndex = 83;
            // 
            // txtHourSD2_2
            // 
            this.txtHourSD2_2.Enabled = false;
            this.txtHourSD2_2.Location = new System.Drawing.Point(334, 56);
            this.txtHourSD2_2.Name = "txtHourSD2_2";
            this.txtHourSD2_2.Size = new System.Drawing.Size(150, 20);
            this.txtHourSD2_2.TabIndex = 84;
            // 
            // chkSliceSD2
            // 
            this.chkSliceSD2.AutoSize = true;
            this.chkSliceSD2.Text = "Dilimler";
            this.chkSliceSD2.Location = new System.Drawing.Point(492, 56);
            this.chkSliceSD2.Name = "chkSliceSD2";
            this.chkSliceSD2.Size = new System.Drawing.Size(70, 20);
            this.chkSliceSD2.TabIndex = 85;
            this.chkSliceSD2.UseVisualStyleBackColor = true;
            this.chkSliceSD2.CheckStateChanged += new System.EventHandler(this.chkSliceSD2_CheckStateChanged);
            // 
            // txtSliceSD2
            // 
            this.txtSliceSD2.Enabled = false;
            this.txtSliceSD2.Location = new System.Drawing.Point(566, 56);
            this.txtSliceSD2.Name = "txtSliceSD2";
            this.txtSliceSD2.Size = new System.Drawing.Size(150, 20);
            this.txtSliceSD2.TabIndex = 86;
            // 
            // grpSpecialDays
            // 
            this.grpSpecialDays.Controls.Add(this.sd1_checkBox);
            this.grpSpecialDays.Controls.Add(this.sdtab_sd_1_grp);
            this.grpSpecialDays.Controls.Add(this.sd2_checkBox);
            this.grpSpecialDays.Controls.Add(this.sdtab_sd_2_grp);
            this.grpSpecialDays.Controls.Add(this.sd_delete_button);
            this.grpSpecialDays.Controls.Add(this.sd_set_button);
            this.grpSpecialDays.Text = "Özel Günler";
            this.grpSpecialDays.Location = new System.Drawing.Point(4, 4);
            this.grpSpecialDays.Name = "grpSpecialDays";
            this.grpSpecialDays.Size = new System.Drawing.Size(744, 250);
            this.grpSpecialDays.TabIndex = 87;
            // 
            // sd1_checkBox
            // 
            this.sd1_checkBox.AutoSize = true;
            this.sd1_checkBox.Text = "Özel Gün 1";
            this.sd1_checkBox.Location = new System.Drawing.Point(12, 24);
            this.sd1_checkBox.Name = "sd1_checkBox";
            this.sd1_checkBox.Size = new System.Drawing.Size(120, 20);
            this.sd1_checkBox.TabIndex = 88;
            this.sd1_checkBox.UseVisualStyleBackColor = true;
            // 
            // sdtab_sd_1_grp
            // 
            this.sdtab_sd_1_grp.Controls.Add(this.sd1_TextBox1);
            this.sdtab_sd_1_grp.Controls.Add(this.sd1_TextBox2);
            this.sdtab_sd_1_grp.Controls.Add(this.sd1_TextBox3);
            this.sdtab_sd_1_grp.Controls.Add(this.sd1_TextBox4);
            this.sdtab_sd_1_grp.Controls.Add(this.sd1_TextBox5);
            this.sdtab_sd_1_grp.Controls.Add(this.sd1_TextBox6);
            this.sdtab_sd_1_grp.Controls.Add(this.sd1_TextBox7);
            this.sdtab_sd_1_grp.Controls.Add(this.sd1_TextBox8);
            this.sdtab_sd_1_grp.Controls.Add(this.sd1_TextBox9);
            this.sdtab_sd_1_grp.Controls.Add(this.sd1_TextBox10);
            this.sdtab_sd_1_grp.Location = new System.Drawing.Point(12, 46);
            this.sdtab_sd_1_grp.Name = "sdtab_sd_1_grp";
            this.sdtab_sd_1_grp.Size = new System.Drawing.Size(720, 70);
            this.sdtab_sd_1_grp.TabIndex = 89;
            // 
            // sd2_checkBox
            // 
            this.sd2_checkBox.AutoSize = true;
            this.sd2_checkBox.Text = "Özel Gün 2";
            this.sd2_checkBox.Location = new System.Drawing.Point(12, 122);
            this.sd2_checkBox.Name = "sd2_checkBox";
            this.sd2_checkBox.Size = new System.Drawing.Size(120, 20);
            this.sd2_checkBox.TabIndex = 90;
            this.sd2_checkBox.UseVisualStyleBackColor = true;
            // 
            // sdtab_sd_2_grp
            // 
            this.sdtab_sd_2_grp.Controls.Add(this.sd2_TextBox1);
            this.sdtab_sd_2_grp.Controls.Add(this.sd2_TextBox2);
            this.sdtab_sd_2_grp.Controls.Add(this.sd2_TextBox3);
            this.sdtab_sd_2_grp.Controls.Add(this.sd2_TextBox4);
            this.sdtab_sd_2_grp.Controls.Add(this.sd2_TextBox5);
            this.sdtab_sd_2_grp.Controls.Add(this.sd2_TextBox6);
            this.sdtab_sd_2_grp.Controls.Add(this.sd2_TextBox7);
            this.sdtab_sd_2_grp.Controls.Add(this.sd2_TextBox8);
            this.sdtab_sd_2_grp.Controls.Add(this.sd2_TextBox9);
            this.sdtab_sd_2_grp.Controls.Add(this.sd2_TextBox10);
            this.sdtab_sd_2_grp.Location = new System.Drawing.Point(12, 144);
            this.sdtab_sd_2_grp.Name = "sdtab_sd_2_grp";
            this.sdtab_sd_2_grp.Size = new System.Drawing.Size(720, 70);
            this.sdtab_sd_2_grp.TabIndex = 91;
            // 
            // sd1_TextBox1
            // 
            this.sd1_TextBox1.Mask = "00-00";
            this.sd1_TextBox1.Location = new System.Drawing.Point(12, 28);
            this.sd1_TextBox1.Name = "sd1_TextBox1";
            this.sd1_TextBox1.Size = new System.Drawing.Size(60, 20);
            this.sd1_TextBox1.TabIndex = 92;
            // 
            // sd1_TextBox2
            // 
            this.sd1_TextBox2.Mask = "00-00";
            this.sd1_TextBox2.Location = new System.Drawing.Point(82, 28);
            this.sd1_TextBox2.Name = "sd1_TextBox2";
            this.sd1_TextBox2.Size = new System.Drawing.Size(60, 20);
            this.sd1_TextBox2.TabIndex = 93;
            // 
            // sd1_TextBox3
            // 
            this.sd1_TextBox3.Mask = "00-00";
            this.sd1_TextBox3.Location = new System.Drawing.Point(152, 28);
            this.sd1_TextBox3.Name = "sd1_TextBox3";
            this.sd1_TextBox3.Size = new System.Drawing.Size(60, 20);
            this.sd1_TextBox3.TabIndex = 94;
            // 
            // sd1_TextBox4
            // 
            this.sd1_TextBox4.Mask = "00-00";
            this.sd1_TextBox4.Location = new System.Drawing.Point(222, 28);
            this.sd1_TextBox4.Name = "sd1_TextBox4";
            this.sd1_TextBox4.Size = new System.Drawing.Size(60, 20);
            this.sd1_TextBox4.TabIndex = 95;
            // 
            // sd1_TextBox5
            // 
            this.sd1_TextBox5.Mask = "00-00";
            this.sd1_TextBox5.Location = new System.Drawing.Point(292, 28);
            this.sd1_TextBox5.Name = "sd1_TextBox5";
            this.sd1_TextBox5.Size = new System.Drawing.Size(60, 20);
            this.sd1_TextBox5.TabIndex = 96;
            // 
            // sd1_TextBox6
            // 
            this.sd1_TextBox6.Mask = "00-00";
            this.sd1_TextBox6.Location = new System.Drawing.Point(362, 28);
            this.sd1_TextBox6.Name = "sd1_TextBox6";
            this.sd1_TextBox6.Size = new System.Drawing.Size(60, 20);
            this.sd1_TextBox6.TabIndex = 97;
            // 
            // sd1_TextBox7
            // 
            this.sd1_TextBox7.Mask = "00-00";
            this.sd1_TextBox7.Location = new System.Drawing.Point(432, 28);
            this.sd1_TextBox7.Name = "sd1_TextBox7";
            this.sd1_TextBox7.Size = new System.Drawing.Size(60, 20);
            this.sd1_TextBox7.TabIndex = 98;
            // 
            // sd1_TextBox8
            // 
            this.sd1_TextBox8.Mask = "00-00";
            this.sd1_TextBox8.Location = new System.Drawing.Point(502, 28);
            this.sd1_TextBox8.Name = "sd1_TextBox8";
            this.sd1_TextBox8.Size = new System.Drawing.Size(60, 20);
            this.sd1_TextBox8.TabIndex = 99;
            // 
            // sd1_TextBox9
            // 
            this.sd1_TextBox9.Mask = "00-00";
            this.sd1_TextBox9.Location = new System.Drawing.Point(572, 28);
            this.sd1_TextBox9.Name = "sd1_TextBox9";
            this.sd1_TextBox9.Size = new System.Drawing.Size(60, 20);
            this.sd1_TextBox9.TabIndex = 100;
            // 
            // sd1_TextBox10
            // 
            this.sd1_TextBox10.Mask = "00-00";
            this.sd1_TextBox10.Location = new System.Drawing.Point(642, 28);
            this.sd1_TextBox10.Name = "sd1_TextBox10";
            this.sd1_TextBox10.Size = new System.Drawing.Size(60, 20);
            this.sd1_TextBox10.TabIndex = 101;
            // 
            // sd2_TextBox1
            // 
            this.sd2_TextBox1.Mask = "00-00";
            this.sd2_TextBox1.Location = new System.Drawing.Point(12, 28);
            this.sd2_TextBox1.Name = "sd2_TextBox1";
            this.sd2_TextBox1.Size = new System.Drawing.Size(60, 20);
            this.sd2_TextBox1.TabIndex = 102;
            // 
            // sd2_TextBox2
            // 
            this.sd2_TextBox2.Mask = "00-00";
            this.sd2_TextBox2.Location = new System.Drawing.Point(82, 28);
            this.sd2_TextBox2.Name = "sd2_TextBox2";
            this.sd2_TextBox2.Size = new System.Drawing.Size(60, 20);
            this.sd2_TextBox2.TabIndex = 103;
            // 
            // sd2_TextBox3
            // 
            this.sd2_TextBox3.Mask = "00-00";
            this.sd2_TextBox3.Location = new System.Drawing.Point(152, 28);
            this.sd2_TextBox3.Name = "sd2_TextBox3";
            this.sd2_TextBox3.Size = new System.Drawing.Size(60, 20);
            this.sd2_TextBox3.TabIndex = 104;
            // 
            // sd2_TextBox4
            // 
            this.sd2_TextBox4.Mask = "00-00";
            this.sd2_TextBox4.Location = new System.Drawing.Point(222, 28);
            this.sd2_TextBox4.Name = "sd2_TextBox4";
            this.sd2_TextBox4.Size = new System.Drawing.Size(60, 20);
            this.sd2_TextBox4.TabIndex = 105;
            // 
            // sd2_TextBox5
            // 
            this.sd2_TextBox5.Mask = "00-00";
            this.sd2_TextBox5.Location = new System.Drawing.Point(292, 28);
            this.sd2_TextBox5.Name = "sd2_TextBox5";
            this.sd2_TextBox5.Size = new System.Drawing.Size(60, 20);
            this.sd2_TextBox5.TabIndex = 106;
            // 
            // sd2_TextBox6
            // 
            this.sd2_TextBox6.Mask = "00-00";
            this.sd2_TextBox6.Location = new System.Drawing.Point(362, 28);
            this.sd2_TextBox6.Name = "sd2_TextBox6";
            this.sd2_TextBox6.Size = new System.Drawing.Size(60, 20);
            this.sd2_TextBox6.TabIndex = 107;
            // 
            // sd2_TextBox7
            // 
            this.sd2_TextBox7.Mask = "00-00";
            this.sd2_TextBox7.Location = new System.Drawing.Point(432, 28);
            this.sd2_TextBox7.Name = "sd2_TextBox7";
            this.sd2_TextBox7.Size = new System.Drawing.Size(60, 20);
            this.sd2_TextBox7.TabIndex = 108;
            // 
            // sd2_TextBox8
            // 
            this.sd2_TextBox8.Mask = "00-00";
            this.sd2_TextBox8.Location = new System.Drawing.Point(502, 28);
            this.sd2_TextBox8.Name = "sd2_TextBox8";
            this.sd2_TextBox8.Size = new System.Drawing.Size(60, 20);
            this.sd2_TextBox8.TabIndex = 109;
            // 
            // sd2_TextBox9
            // 
            this.sd2_TextBox9.Mask = "00-00";
            this.sd2_TextBox9.Location = new System.Drawing.Point(572, 28);
            this.sd2_TextBox9.Name = "sd2_TextBox9";
            this.sd2_TextBox9.Size = new System.Drawing.Size(60, 20);
            this.sd2_TextBox9.TabIndex = 110;
            // 
            // sd2_TextBox10
            // 
            this.sd2_TextBox10.Mask = "00-00";
            this.sd2_TextBox10.Location = new System.Drawing.Point(642, 28);
            this.sd2_TextBox10.Name = "sd2_TextBox10";
            this.sd2_TextBox10.Size = new System.Drawing.Size(60, 20);
            this.sd2_TextBox10.TabIndex = 111;
            // 
            // sd_delete_button
            // 
            this.sd_delete_button.Text = "Sil";
            this.sd_delete_button.Location = new System.Drawing.Point(450, 220);
            this.sd_delete_button.Name = "sd_delete_button";
            this.sd_delete_button.Size = new System.Drawing.Size(130, 24);
            this.sd_delete_button.TabIndex = 112;
            this.sd_delete_button.Click += new System.EventHandler(this.sd_delete_button_Click);
            // 
            // sd_set_button
            // 
            this.sd_set_button.Text = "Ayarla";
            this.sd_set_button.Location = new System.Drawing.Point(586, 220);
            this.sd_set_button.Name = "sd_set_button";
            this.sd_set_button.Size = new System.Drawing.Size(130, 24);
            this.sd_set_button.TabIndex = 113;
            this.sd_set_button.Click += new System.EventHandler(this.sd_set_button_Click);
            // 
            // chkLoadLimitThreshold
            // 
            this.chkLoadLimitThreshold.AutoSize = true;
            this.chkLoadLimitThreshold.Text = "Yük Sınırı Eşik Değeri";
            this.chkLoadLimitThreshold.Location = new System.Drawing.Point(12, 16);
            this.chkLoadLimitThreshold.Name = "chkLoadLimitThreshold";
            this.chkLoadLimitThreshold.Size = new System.Drawing.Size(220, 20);
            this.chkLoadLimitThreshold.TabIndex = 114;
            this.chkLoadLimitThreshold.UseVisualStyleBackColor = true;
            // 
            // txtLoadLimitThreshold
            // 
            this.txtLoadLimitThreshold.Location = new System.Drawing.Point(236, 16);
            this.txtLoadLimitThreshold.Name = "txtLoadLimitThreshold";
            this.txtLoadLimitThreshold.Size = new System.Drawing.Size(100, 20);
            this.txtLoadLimitThreshold.TabIndex = 115;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Text = "kW";
            this.label13.Location = new System.Drawing.Point(340, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 16);
            this.label13.TabIndex = 116;
            // 
            // chkLoadLimitControlPeriod
            // 
            this.chkLoadLimitControlPeriod.AutoSize = true;
            this.chkLoadLimitControlPeriod.Text = "Yük Sınırı Kontrol Süresi";
            this.chkLoadLimitControlPeriod.Location = new System.Drawing.Point(12, 44);
            this.chkLoadLimitControlPeriod.Name = "chkLoadLimitControlPeriod";
            this.chkLoadLimitControlPeriod.Size = new System.Drawing.Size(220, 20);
            this.chkLoadLimitControlPeriod.TabIndex = 117;
            this.chkLoadLimitControlPeriod.UseVisualStyleBackColor = true;
            // 
            // txtLoadLimitControlPeriod
            // 
            this.txtLoadLimitControlPeriod.Location = new System.Drawing.Point(236, 44);
            this.txtLoadLimitControlPeriod.Name = "txtLoadLimitControlPeriod";
            this.txtLoadLimitControlPeriod.Size = new System.Drawing.Size(100, 20);
            this.txtLoadLimitControlPeriod.TabIndex = 118;
            // 
            // lblLoadLimitMinute
            // 
            this.lblLoadLimitMinute.AutoSize = true;
            this.lblLoadLimitMinute.Text = "Dakika";
            this.lblLoadLimitMinute.Location = new System.Drawing.Point(340, 47);
            this.lblLoadLimitMinute.Name = "lblLoadLimitMinute";
            this.lblLoadLimitMinute.Size = new System.Drawing.Size(60, 16);
            this.lblLoadLimitMinute.TabIndex = 119;
            // 
            // chkCurrentLimit
            // 
            this.chkCurrentLimit.AutoSize = true;
            this.chkCurrentLimit.Text = "Akım Sınırı";
            this.chkCurrentLimit.Location = new System.Drawing.Point(12, 72);
            this.chkCurrentLimit.Name = "chkCurrentLimit";
            this.chkCurrentLimit.Size = new System.Drawing.Size(220, 20);
            this.chkCurrentLimit.TabIndex = 120;
            this.chkCurrentLimit.UseVisualStyleBackColor = true;
            // 
            // radioCurrentLimitOpen
            // 
            this.radioCurrentLimitOpen.AutoSize = true;
            this.radioCurrentLimitOpen.Text = "Aktif";
            this.radioCurrentLimitOpen.Location = new System.Drawing.Point(236, 72);
            this.radioCurrentLimitOpen.Name = "radioCurrentLimitOpen";
            this.radioCurrentLimitOpen.Size = new System.Drawing.Size(80, 20);
            this.radioCurrentLimitOpen.TabIndex = 121;
            this.radioCurrentLimitOpen.UseVisualStyleBackColor = true;
            // 
            // radioCurrentLimitClose
            // 
            this.radioCurrentLimitClose.AutoSize = true;
            this.radioCurrentLimitClose.Text = "Pasif";
            this.radioCurrentLimitClose.Location = new System.Drawing.Point(320, 72);
            this.radioCurrentLimitClose.Name = "radioCurrentLimitClose";
            this.radioCurrentLimitClose.Size = new System.Drawing.Size(80, 20);
            this.radioCurrentLimitClose.TabIndex = 122;
            this.radioCurrentLimitClose.UseVisualStyleBackColor = true;
            // 
            // chkCurrentLimitValue
            // 
            this.chkCurrentLimitValue.AutoSize = true;
            this.chkCurrentLimitValue.Text = "Akım Sınırı Değeri";
            this.chkCurrentLimitValue.Location = new System.Drawing.Point(12, 100);
            this.chkCurrentLimitValue.Name = "chkCurrentLimitValue";
            this.chkCurrentLimitValue.Size = new System.Drawing.Size(220, 20);
            this.chkCurrentLimitValue.TabIndex = 123;
            this.chkCurrentLimitValue.UseVisualStyleBackColor = true;
            // 
            // txtCurrentLimitValue
            // 
            this.txtCurrentLimitValue.Location = new System.Drawing.Point(236, 100);
            this.txtCurrentLimitValue.Name = "txtCurrentLimitValue";
            this.txtCurrentLimitValue.Size = new System.Drawing.Size(100, 20);
            this.txtCurrentLimitValue.TabIndex = 124;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Text = "A";
            this.label31.Location = new System.Drawing.Point(340, 103);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(40, 16);
            this.label31.TabIndex = 125;
            // 
            // relayCutChkBox
            // 
            this.relayCutChkBox.AutoSize = true;
            this.relayCutChkBox.Text = "Röle Kes";
            this.relayCutChkBox.Location = new System.Drawing.Point(12, 128);
            this.relayCutChkBox.Name = "relayCutChkBox";
            this.relayCutChkBox.Size = new System.Drawing.Size(220, 20);
            this.relayCutChkBox.TabIndex = 126;
            this.relayCutChkBox.UseVisualStyleBackColor = true;
            // 
            // cmbRoleSebebi
            // 
            this.cmbRoleSebebi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRoleSebebi.Items.AddRange(new object[] {
            "Sebep 1 (1)",
            "Sebep 2 (2)",
            "Sebep 3 (4)",
            "Sebep 4 (8)"});
            this.cmbRoleSebebi.Location = new System.Drawing.Point(236, 128);
            this.cmbRoleSebebi.Name = "cmbRoleSebebi";
            this.cmbRoleSebebi.Size = new System.Drawing.Size(160, 21);
            this.cmbRoleSebebi.TabIndex = 127;
            // 
            // relayOpenChkbox
            // 
            this.relayOpenChkbox.AutoSize = true;
            this.relayOpenChkbox.Text = "Röle Aç";
            this.relayOpenChkbox.Location = new System.Drawing.Point(12, 156);
            this.relayOpenChkbox.Name = "relayOpenChkbox";
            this.relayOpenChkbox.Size = new System.Drawing.Size(220, 20);
            this.relayOpenChkbox.TabIndex = 128;
            this.relayOpenChkbox.UseVisualStyleBackColor = true;
            // 
            // phaseShuntPenaltyChkbox
            // 
            this.phaseShuntPenaltyChkbox.AutoSize = true;
            this.phaseShuntPenaltyChkbox.Text = "Faz Şönt Cezası";
            this.phaseShuntPenaltyChkbox.Location = new System.Drawing.Point(12, 184);
            this.phaseShuntPenaltyChkbox.Name = "phaseShuntPenaltyChkbox";
            this.phaseShuntPenaltyChkbox.Size = new System.Drawing.Size(220, 20);
            this.phaseShuntPenaltyChkbox.TabIndex = 129;
            this.phaseShuntPenaltyChkbox.UseVisualStyleBackColor = true;
            // 
            // btnSetRelay
            // 
            this.btnSetRelay.Text = "Röle Ayarlarını Ata";
            this.btnSetRelay.Location = new System.Drawing.Point(236, 214);
            this.btnSetRelay.Name = "btnSetRelay";
            this.btnSetRelay.Size = new System.Drawing.Size(160, 24);
            this.btnSetRelay.TabIndex = 130;
            this.btnSetRelay.Click += new System.EventHandler(this.btnSetRelay_Click);
            // 
            // chk96901
            // 
            this.chk96901.AutoSize = true;
            this.chk96901.Text = "96.90.1";
            this.chk96901.Location = new System.Drawing.Point(12, 12);
            this.chk96901.Name = "chk96901";
            this.chk96901.Size = new System.Drawing.Size(90, 20);
            this.chk96901.TabIndex = 131;
            this.chk96901.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Text = "1.";
            this.label4.Location = new System.Drawing.Point(106, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 16);
            this.label4.TabIndex = 132;
            // 
            // dstZone_1
            // 
            this.dstZone_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dstZone_1.Items.AddRange(new object[] {
            "+",
            "-"});
            this.dstZone_1.Location = new System.Drawing.Point(140, 12);
            this.dstZone_1.Name = "dstZone_1";
            this.dstZone_1.Size = new System.Drawing.Size(50, 21);
            this.dstZone_1.TabIndex = 133;
            // 
            // maskHourDifference_1
            // 
            this.maskHourDifference_1.Mask = "00";
            this.maskHourDifference_1.Location = new System.Drawing.Point(196, 12);
            this.maskHourDifference_1.Name = "maskHourDifference_1";
            this.maskHourDifference_1.Size = new System.Drawing.Size(40, 20);
            this.maskHourDifference_1.TabIndex = 134;
            // 
            // dtStartDateTS_1
            // 
            this.dtStartDateTS_1.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtStartDateTS_1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartDateTS_1.Location = new System.Drawing.Point(242, 12);
            this.dtStartDateTS_1.Name = "dtStartDateTS_1";
            this.dtStartDateTS_1.Size = new System.Drawing.Size(150, 20);
            this.dtStartDateTS_1.TabIndex = 135;
            // 
            // dtEndDateTS_1
            // 
            this.dtEndDateTS_1.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtEndDateTS_1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndDateTS_1.Location = new System.Drawing.Point(398, 12);
            this.dtEndDateTS_1.Name = "dtEndDateTS_1";
            this.dtEndDateTS_1.Size = new System.Drawing.Size(150, 20);
            this.dtEndDateTS_1.TabIndex = 136;
            // 
            // chk96902
            // 
            this.chk96902.AutoSize = true;
            this.chk96902.Text = "96.90.2";
            this.chk96902.Location = new System.Drawing.Point(12, 40);
            this.chk96902.Name = "chk96902";
            this.chk96902.Size = new System.Drawing.Size(90, 20);
            this.chk96902.TabIndex = 137;
            this.chk96902.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Text = "2.";
            this.label5.Location = new System.Drawing.Point(106, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(30, 16);
            this.label5.TabIndex = 138;
            // 
            // dstZone_2
            // 
            this.dstZone_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dstZone_2.Items.AddRange(new object[] {
            "+",
            "-"});
            this.dstZone_2.Location = new System.Drawing.Point(140, 40);
            this.dstZone_2.Name = "dstZone_2";
            this.dstZone_2.Size = new System.Drawing.Size(50, 21);
            this.dstZone_2.TabIndex = 139;
            // 
            // maskHourDifference_2
            // 
            this.maskHourDifference_2.Mask = "00";
            this.maskHourDifference_2.Location = new System.Drawing.Point(196, 40);
            this.maskHourDifference_2.Name = "maskHourDifference_2";
            this.maskHourDifference_2.Size = new System.Drawing.Size(40, 20);
            this.maskHourDifference_2.TabIndex = 140;
            // 
            // dtStartDateTS_2
            // 
            this.dtStartDateTS_2.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtStartDateTS_2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartDateTS_2.Location = new System.Drawing.Point(242, 40);
            this.dtStartDateTS_2.Name = "dtStartDateTS_2";
            this.dtStartDateTS_2.Size = new System.Drawing.Size(150, 20);
            this.dtStartDateTS_2.TabIndex = 141;
            // 
            // dtEndDateTS_2
            // 
            this.dtEndDateTS_2.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtEndDateTS_2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndDateTS_2.Location = new System.Drawing.Point(398, 40);
            this.dtEndDateTS_2.Name = "dtEndDateTS_2";
            this.dtEndDateTS_2.Size = new System.Drawing.Size(150, 20);
            this.dtEndDateTS_2.TabIndex = 142;
            // 
            // chk96903
            // 
            this.chk96903.AutoSize = true;
            this.chk96903.Text = "96.90.3";
            this.chk96903.Location = new System.Drawing.Point(12, 68);
            this.chk96903.Name = "chk96903";
            this.chk96903.Size = new System.Drawing.Size(90, 20);
            this.chk96903.TabIndex = 143;
            this.chk96903.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Text = "3.";
            this.label6.Location = new System.Drawing.Point(106, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 16);
            this.label6.TabIndex = 144;
            // 
            // dstZone_3
            // 
            this.dstZone_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dstZone_3.Items.AddRange(new object[] {
            "+",
            "-"});
            this.dstZone_3.Location = new System.Drawing.Point(140, 68);
            this.dstZone_3.Name = "dstZone_3";
            this.dstZone_3.Size = new System.Drawing.Size(50, 21);
            this.dstZone_3.TabIndex = 145;
            // 
            // maskHourDifference_3
            // 
            this.maskHourDifference_3.Mask = "00";
            this.maskHourDifference_3.Location = new System.Drawing.Point(196, 68);
            this.maskHourDifference_3.Name = "maskHourDifference_3";
            this.maskHourDifference_3.Size = new System.Drawing.Size(40, 20);
            this.maskHourDifference_3.TabIndex = 146;
            // 
            // dtStartDateTS_3
            // 
            this.dtStartDateTS_3.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtStartDateTS_3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartDateTS_3.Location = new System.Drawing.Point(242, 68);
            this.dtStartDateTS_3.Name = "dtStartDateTS_3";
            this.dtStartDateTS_3.Size = new System.Drawing.Size(150, 20);
            this.dtStartDateTS_3.TabIndex = 147;
            // 
            // dtEndDateTS_3
            // 
            this.dtEndDateTS_3.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtEndDateTS_3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndDateTS_3.Location = new System.Drawing.Point(398, 68);
            this.dtEndDateTS_3.Name = "dtEndDateTS_3";
            this.dtEndDateTS_3.Size = new System.Drawing.Size(150, 20);
            this.dtEndDateTS_3.TabIndex = 148;
            // 
            // chk96904
            // 
            this.chk96904.AutoSize = true;
            this.chk96904.Text = "96.90.4";
            this.chk96904.Location = new System.Drawing.Point(12, 96);
            this.chk96904.Name = "chk96904";
            this.chk96904.Size = new System.Drawing.Size(90, 20);
            this.chk96904.TabIndex = 149;
            this.chk96904.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Text = "4.";
            this.label7.Location = new System.Drawing.Point(106, 99);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(30, 16);
            this.label7.TabIndex = 150;
            // 
            // dstZone_4
            // 
            this.dstZone_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dstZone_4.Items.AddRange(new object[] {
            "+",
            "-"});
            this.dstZone_4.Location = new System.Drawing.Point(140, 96);
            this.dstZone_4.Name = "dstZone_4";
            this.dstZone_4.Size = new System.Drawing.Size(50, 21);
            this.dstZone_4.TabIndex = 151;
            // 
            // maskHourDifference_4
            // 
            this.maskHourDifference_4.Mask = "00";
            this.maskHourDifference_4.Location = new System.Drawing.Point(196, 96);
            this.maskHourDifference_4.Name = "maskHourDifference_4";
            this.maskHourDifference_4.Size = new System.Drawing.Size(40, 20);
            this.maskHourDifference_4.TabIndex = 152;
            // 
            // dtStartDateTS_4
            // 
            this.dtStartDateTS_4.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtStartDateTS_4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartDateTS_4.Location = new System.Drawing.Point(242, 96);
            this.dtStartDateTS_4.Name = "dtStartDateTS_4";
            this.dtStartDateTS_4.Size = new System.Drawing.Size(150, 20);
            this.dtStartDateTS_4.TabIndex = 153;
            // 
            // dtEndDateTS_4
            // 
            this.dtEndDateTS_4.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtEndDateTS_4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndDateTS_4.Location = new System.Drawing.Point(398, 96);
            this.dtEndDateTS_4.Name = "dtEndDateTS_4";
            this.dtEndDateTS_4.Size = new System.Drawing.Size(150, 20);
            this.dtEndDateTS_4.TabIndex = 154;
            // 
            // chk96905
            // 
            this.chk96905.AutoSize = true;
            this.chk96905.Text = "96.90.5";
            this.chk96905.Location = new System.Drawing.Point(12, 124);
            this.chk96905.Name = "chk96905";
            this.chk96905.Size = new System.Drawing.Size(90, 20);
            this.chk96905.TabIndex = 155;
            this.chk96905.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Text = "5.";
            this.label11.Location = new System.Drawing.Point(106, 127);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 16);
            this.label11.TabIndex = 156;
            // 
            // dstZone_5
            // 
            this.dstZone_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dstZone_5.Items.AddRange(new object[] {
            "+",
            "-"});
            this.dstZone_5.Location = new System.Drawing.Point(140, 124);
            this.dstZone_5.Name = "dstZone_5";
            this.dstZone_5.Size = new System.Drawing.Size(50, 21);
            this.dstZone_5.TabIndex = 157;
            // 
            // maskHourDifference_5
            // 
            this.maskHourDifference_5.Mask = "00";
            this.maskHourDifference_5.Location = new System.Drawing.Point(196, 124);
            this.maskHourDifference_5.Name = "maskHourDifference_5";
            this.maskHourDifference_5.Size = new System.Drawing.Size(40, 20);
            this.maskHourDifference_5.TabIndex = 158;
            // 
            // dtStartDateTS_5
            // 
            this.dtStartDateTS_5.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtStartDateTS_5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartDateTS_5.Location = new System.Drawing.Point(242, 124);
            this.dtStartDateTS_5.Name = "dtStartDateTS_5";
            this.dtStartDateTS_5.Size = new System.Drawing.Size(150, 20);
            this.dtStartDateTS_5.TabIndex = 159;
            // 
            // dtEndDateTS_5
            // 
            this.dtEndDateTS_5.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtEndDateTS_5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndDateTS_5.Location = new System.Drawing.Point(398, 124);
            this.dtEndDateTS_5.Name = "dtEndDateTS_5";
            this.dtEndDateTS_5.Size = new System.Drawing.Size(150, 20);
            this.dtEndDateTS_5.TabIndex = 160;
            // 
            // chk96906
            // 
            this.chk96906.AutoSize = true;
            this.chk96906.Text = "96.90.6";
            this.chk96906.Location = new System.Drawing.Point(12, 152);
            this.chk96906.Name = "chk96906";
            this.chk96906.Size = new System.Drawing.Size(90, 20);
            this.chk96906.TabIndex = 161;
            this.chk96906.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Text = "6.";
            this.label10.Location = new System.Drawing.Point(106, 155);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(30, 16);
            this.label10.TabIndex = 162;
            // 
            // dstZone_6
            // 
            this.dstZone_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dstZone_6.Items.AddRange(new object[] {
            "+",
            "-"});
            this.dstZone_6.Location = new System.Drawing.Point(140, 152);
            this.dstZone_6.Name = "dstZone_6";
            this.dstZone_6.Size = new System.Drawing.Size(50, 21);
            this.dstZone_6.TabIndex = 163;
            // 
            // maskHourDifference_6
            // 
            this.maskHourDifference_6.Mask = "00";
            this.maskHourDifference_6.Location = new System.Drawing.Point(196, 152);
            this.maskHourDifference_6.Name = "maskHourDifference_6";
            this.maskHourDifference_6.Size = new System.Drawing.Size(40, 20);
            this.maskHourDifference_6.TabIndex = 164;
            // 
            // dtStartDateTS_6
            // 
            this.dtStartDateTS_6.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtStartDateTS_6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartDateTS_6.Location = new System.Drawing.Point(242, 152);
            this.dtStartDateTS_6.Name = "dtStartDateTS_6";
            this.dtStartDateTS_6.Size = new System.Drawing.Size(150, 20);
            this.dtStartDateTS_6.TabIndex = 165;
            // 
            // dtEndDateTS_6
            // 
            this.dtEndDateTS_6.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtEndDateTS_6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndDateTS_6.Location = new System.Drawing.Point(398, 152);
            this.dtEndDateTS_6.Name = "dtEndDateTS_6";
            this.dtEndDateTS_6.Size = new System.Drawing.Size(150, 20);
            this.dtEndDateTS_6.TabIndex = 166;
            // 
            // chk96907
            // 
            this.chk96907.AutoSize = true;
            this.chk96907.Text = "96.90.7";
            this.chk96907.Location = new System.Drawing.Point(12, 180);
            this.chk96907.Name = "chk96907";
            this.chk96907.Size = new System.Drawing.Size(90, 20);
            this.chk96907.TabIndex = 167;
            this.chk96907.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Text = "7.";
            this.label9.Location = new System.Drawing.Point(106, 183);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 16);
            this.label9.TabIndex = 168;
            // 
            // dstZone_7
            // 
            this.dstZone_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dstZone_7.Items.AddRange(new object[] {
            "+",
            "-"});
            this.dstZone_7.Location = new System.Drawing.Point(140, 180);
            this.dstZone_7.Name = "dstZone_7";
            this.dstZone_7.Size = new System.Drawing.Size(50, 21);
            this.dstZone_7.TabIndex = 169;
            // 
            // maskHourDifference_7
            // 
            this.maskHourDifference_7.Mask = "00";
            this.maskHourDifference_7.Location = new System.Drawing.Point(196, 180);
            this.maskHourDifference_7.Name = "maskHourDifference_7";
            this.maskHourDifference_7.Size = new System.Drawing.Size(40, 20);
            this.maskHourDifference_7.TabIndex = 170;
            // 
            // dtStartDateTS_7
            // 
            this.dtStartDateTS_7.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtStartDateTS_7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartDateTS_7.Location = new System.Drawing.Point(242, 180);
            this.dtStartDateTS_7.Name = "dtStartDateTS_7";
            this.dtStartDateTS_7.Size = new System.Drawing.Size(150, 20);
            this.dtStartDateTS_7.TabIndex = 171;
            // 
            // dtEndDateTS_7
            // 
            this.dtEndDateTS_7.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtEndDateTS_7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndDateTS_7.Location = new System.Drawing.Point(398, 180);
            this.dtEndDateTS_7.Name = "dtEndDateTS_7";
            this.dtEndDateTS_7.Size = new System.Drawing.Size(150, 20);
            this.dtEndDateTS_7.TabIndex = 172;
            // 
            // chk96908
            // 
            this.chk96908.AutoSize = true;
            this.chk96908.Text = "96.90.8";
            this.chk96908.Location = new System.Drawing.Point(12, 208);
            this.chk96908.Name = "chk96908";
            this.chk96908.Size = new System.Drawing.Size(90, 20);
            this.chk96908.TabIndex = 173;
            this.chk96908.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Text = "8.";
            this.label8.Location = new System.Drawing.Point(106, 211);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 16);
            this.label8.TabIndex = 174;
            // 
            // dstZone_8
            // 
            this.dstZone_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dstZone_8.Items.AddRange(new object[] {
            "+",
            "-"});
            this.dstZone_8.Location = new System.Drawing.Point(140, 208);
            this.dstZone_8.Name = "dstZone_8";
            this.dstZone_8.Size = new System.Drawing.Size(50, 21);
            this.dstZone_8.TabIndex = 175;
            // 
            // maskHourDifference_8
            // 
            this.maskHourDifference_8.Mask = "00";
            this.maskHourDifference_8.Location = new System.Drawing.Point(196, 208);
            this.maskHourDifference_8.Name = "maskHourDifference_8";
            this.maskHourDifference_8.Size = new System.Drawing.Size(40, 20);
            this.maskHourDifference_8.TabIndex = 176;
            // 
            // dtStartDateTS_8
            // 
            this.dtStartDateTS_8.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtStartDateTS_8.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartDateTS_8.Location = new System.Drawing.Point(242, 208);
            this.dtStartDateTS_8.Name = "dtStartDateTS_8";
            this.dtStartDateTS_8.Size = new System.Drawing.Size(150, 20);
            this.dtStartDateTS_8.TabIndex = 177;
            // 
            // dtEndDateTS_8
            // 
            this.dtEndDateTS_8.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtEndDateTS_8.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndDateTS_8.Location = new System.Drawing.Point(398, 208);
            this.dtEndDateTS_8.Name = "dtEndDateTS_8";
            this.dtEndDateTS_8.Size = new System.Drawing.Size(150, 20);
            this.dtEndDateTS_8.TabIndex = 178;
            // 
            // chk96909
            // 
            this.chk96909.AutoSize = true;
            this.chk96909.Text = "96.90.9";
            this.chk96909.Location = new System.Drawing.Point(12, 236);
            this.chk96909.Name = "chk96909";
            this.chk96909.Size = new System.Drawing.Size(90, 20);
            this.chk96909.TabIndex = 179;
            this.chk96909.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Text = "9.";
            this.label16.Location = new System.Drawing.Point(106, 239);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(30, 16);
            this.label16.TabIndex = 180;
            // 
            // dstZone_9
            // 
            this.dstZone_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dstZone_9.Items.AddRange(new object[] {
            "+",
            "-"});
            this.dstZone_9.Location = new System.Drawing.Point(140, 236);
            this.dstZone_9.Name = "dstZone_9";
            this.dstZone_9.Size = new System.Drawing.Size(50, 21);
            this.dstZone_9.TabIndex = 181;
            // 
            // maskHourDifference_9
            // 
            this.maskHourDifference_9.Mask = "00";
            this.maskHourDifference_9.Location = new System.Drawing.Point(196, 236);
            this.maskHourDifference_9.Name = "maskHourDifference_9";
            this.maskHourDifference_9.Size = new System.Drawing.Size(40, 20);
            this.maskHourDifference_9.TabIndex = 182;
            // 
            // dtStartDateTS_9
            // 
            this.dtStartDateTS_9.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtStartDateTS_9.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartDateTS_9.Location = new System.Drawing.Point(242, 236);
            this.dtStartDateTS_9.Name = "dtStartDateTS_9";
            this.dtStartDateTS_9.Size = new System.Drawing.Size(150, 20);
            this.dtStartDateTS_9.TabIndex = 183;
            // 
            // dtEndDateTS_9
            // 
            this.dtEndDateTS_9.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtEndDateTS_9.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndDateTS_9.Location = new System.Drawing.Point(398, 236);
            this.dtEndDateTS_9.Name = "dtEndDateTS_9";
            this.dtEndDateTS_9.Size = new System.Drawing.Size(150, 20);
            this.dtEndDateTS_9.TabIndex = 184;
            // 
            // chk969010
            // 
            this.chk969010.AutoSize = true;
            this.chk969010.Text = "96.90.10";
            this.chk969010.Location = new System.Drawing.Point(12, 264);
            this.chk969010.Name = "chk969010";
            this.chk969010.Size = new System.Drawing.Size(90, 20);
            this.chk969010.TabIndex = 185;
            this.chk969010.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Text = "10.";
            this.label15.Location = new System.Drawing.Point(106, 267);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(30, 16);
            this.label15.TabIndex = 186;
            // 
            // dstZone_10
            // 
            this.dstZone_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dstZone_10.Items.AddRange(new object[] {
            "+",
            "-"});
            this.dstZone_10.Location = new System.Drawing.Point(140, 264);
            this.dstZone_10.Name = "dstZone_10";
            this.dstZone_10.Size = new System.Drawing.Size(50, 21);
            this.dstZone_10.TabIndex = 187;
            // 
            // maskHourDifference_10
            // 
            this.maskHourDifference_10.Mask = "00";
            this.maskHourDifference_10.Location = new System.Drawing.Point(196, 264);
            this.maskHourDifference_10.Name = "maskHourDifference_10";
            this.maskHourDifference_10.Size = new System.Drawing.Size(40, 20);
            this.maskHourDifference_10.TabIndex = 188;
            // 
            // dtStartDateTS_10
            // 
            this.dtStartDateTS_10.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtStartDateTS_10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartDateTS_10.Location = new System.Drawing.Point(242, 264);
            this.dtStartDateTS_10.Name = "dtStartDateTS_10";
            this.dtStartDateTS_10.Size = new System.Drawing.Size(150, 20);
            this.dtStartDateTS_10.TabIndex = 189;
            // 
            // dtEndDateTS_10
            // 
            this.dtEndDateTS_10.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtEndDateTS_10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndDateTS_10.Location = new System.Drawing.Point(398, 264);
            this.dtEndDateTS_10.Name = "dtEndDateTS_10";
            this.dtEndDateTS_10.Size = new System.Drawing.Size(150, 20);
            this.dtEndDateTS_10.TabIndex = 190;
            // 
            // chk969011
            // 
            this.chk969011.AutoSize = true;
            this.chk969011.Text = "96.90.11";
            this.chk969011.Location = new System.Drawing.Point(12, 292);
            this.chk969011.Name = "chk969011";
            this.chk969011.Size = new System.Drawing.Size(90, 20);
            this.chk969011.TabIndex = 191;
            this.chk969011.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Text = "11.";
            this.label14.Location = new System.Drawing.Point(106, 295);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(30, 16);
            this.label14.TabIndex = 192;
            // 
            // dstZone_11
            // 
            this.dstZone_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dstZone_11.Items.AddRange(new object[] {
            "+",
            "-"});
            this.dstZone_11.Location = new System.Drawing.Point(140, 292);
            this.dstZone_11.Name = "dstZone_11";
            this.dstZone_11.Size = new System.Drawing.Size(50, 21);
            this.dstZone_11.TabIndex = 193;
            // 
            // maskHourDifference_11
            // 
            this.maskHourDifference_11.Mask = "00";
            this.maskHourDifference_11.Location = new System.Drawing.Point(196, 292);
            this.maskHourDifference_11.Name = "maskHourDifference_11";
            this.maskHourDifference_11.Size = new System.Drawing.Size(40, 20);
            this.maskHourDifference_11.TabIndex = 194;
            // 
            // dtStartDateTS_11
            // 
            this.dtStartDateTS_11.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtStartDateTS_11.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartDateTS_11.Location = new System.Drawing.Point(242, 292);
            this.dtStartDateTS_11.Name = "dtStartDateTS_11";
            this.dtStartDateTS_11.Size = new System.Drawing.Size(150, 20);
            this.dtStartDateTS_11.TabIndex = 195;
            // 
            // dtEndDateTS_11
            // 
            this.dtEndDateTS_11.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtEndDateTS_11.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndDateTS_11.Location = new System.Drawing.Point(398, 292);
            this.dtEndDateTS_11.Name = "dtEndDateTS_11";
            this.dtEndDateTS_11.Size = new System.Drawing.Size(150, 20);
            this.dtEndDateTS_11.TabIndex = 196;
            // 
            // chk969012
            // 
            this.chk969012.AutoSize = true;
            this.chk969012.Text = "96.90.12";
            this.chk969012.Location = new System.Drawing.Point(12, 320);
            this.chk969012.Name = "chk969012";
            this.chk969012.Size = new System.Drawing.Size(90, 20);
            this.chk969012.TabIndex = 197;
            this.chk969012.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Text = "12.";
            this.label12.Location = new System.Drawing.Point(106, 323);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 16);
            this.label12.TabIndex = 198;
            // 
            // dstZone_12
            // 
            this.dstZone_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dstZone_12.Items.AddRange(new object[] {
            "+",
            "-"});
            this.dstZone_12.Location = new System.Drawing.Point(140, 320);
            this.dstZone_12.Name = "dstZone_12";
            this.dstZone_12.Size = new System.Drawing.Size(50, 21);
            this.dstZone_12.TabIndex = 199;
            // 
            // maskHourDifference_12
            // 
            this.maskHourDifference_12.Mask = "00";
            this.maskHourDifference_12.Location = new System.Drawing.Point(196, 320);
            this.maskHourDifference_12.Name = "maskHourDifference_12";
            this.maskHourDifference_12.Size = new System.Drawing.Size(40, 20);
            this.maskHourDifference_12.TabIndex = 200;
            // 
            // dtStartDateTS_12
            // 
            this.dtStartDateTS_12.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtStartDateTS_12.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartDateTS_12.Location = new System.Drawing.Point(242, 320);
            this.dtStartDateTS_12.Name = "dtStartDateTS_12";
            this.dtStartDateTS_12.Size = new System.Drawing.Size(150, 20);
            this.dtStartDateTS_12.TabIndex = 201;
            // 
            // dtEndDateTS_12
            // 
            this.dtEndDateTS_12.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtEndDateTS_12.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndDateTS_12.Location = new System.Drawing.Point(398, 320);
            this.dtEndDateTS_12.Name = "dtEndDateTS_12";
            this.dtEndDateTS_12.Size = new System.Drawing.Size(150, 20);
            this.dtEndDateTS_12.TabIndex = 202;
            // 
            // btnSetDst
            // 
            this.btnSetDst.Text = "Ayarla";
            this.btnSetDst.Location = new System.Drawing.Point(586, 12);
            this.btnSetDst.Name = "btnSetDst";
            this.btnSetDst.Size = new System.Drawing.Size(130, 24);
            this.btnSetDst.TabIndex = 203;
            this.btnSetDst.Click += new System.EventHandler(this.btnSetDst_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatus});
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.TabIndex = 1;
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            // 
            // FrmProgram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 520);
            this.Controls.Add(this.tabMainLP);
            this.Controls.Add(this.statusStrip1);
            this.Name = "FrmProgram";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Activated += new System.EventHandler(this.FrmProgram_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmProgram_FormClosing);
            this.Load += new System.EventHandler(this.FrmProgram_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnSetTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetMeterPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Load_Profile_1_Period_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Load_Profile_2_Period_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetLpPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.demand_Period_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetDemandPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obis_Write_button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReadWProgPass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnActivateLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReadTariff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetTariff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sd_delete_button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sd_set_button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetRelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetDst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.tabMainLP.ResumeLayout(false);
            this.tabMainLP.PerformLayout();
            this.tabTimeSetting.ResumeLayout(false);
            this.tabTimeSetting.PerformLayout();
            this.tabTariffSetting.ResumeLayout(false);
            this.tabTariffSetting.PerformLayout();
            this.tabTariffSD.ResumeLayout(false);
            this.tabTariffSD.PerformLayout();
            this.tabRelaySettings.ResumeLayout(false);
            this.tabRelaySettings.PerformLayout();
            this.tabDst.ResumeLayout(false);
            this.tabDst.PerformLayout();
            this.grupTimeSetting.ResumeLayout(false);
            this.grupTimeSetting.PerformLayout();
            this.grupTime.ResumeLayout(false);
            this.grupTime.PerformLayout();
            this.grupPassword.ResumeLayout(false);
            this.grupPassword.PerformLayout();
            this.grupLpPeriod.ResumeLayout(false);
            this.grupLpPeriod.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grupLicense.ResumeLayout(false);
            this.grupLicense.PerformLayout();
            this.grupTariffSetting.ResumeLayout(false);
            this.grupTariffSetting.PerformLayout();
            this.grupTariffSpecialDays.ResumeLayout(false);
            this.grupTariffSpecialDays.PerformLayout();
            this.grpSpecialDays.ResumeLayout(false);
            this.grpSpecialDays.PerformLayout();
            this.sdtab_sd_1_grp.ResumeLayout(false);
            this.sdtab_sd_1_grp.PerformLayout();
            this.sdtab_sd_2_grp.ResumeLayout(false);
            this.sdtab_sd_2_grp.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
