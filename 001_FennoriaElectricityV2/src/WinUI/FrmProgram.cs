/*
 * Lets the user program a meter through the main form. Tabs collect time, tariff, special-day,
 * load-profile, demand, relay, daylight-saving, free OBIS and password settings, and each checked
 * item becomes one command string. Most strings are framed as SOH, a two-letter command (W2, R2 or
 * E2), STX, a code with a parenthesised value, ETX and a "[bcc]" placeholder that a loop swaps for
 * the character Utils.CalculateBCC returns. The lists go to frmMain.WriteObisCodes or
 * ReadObisWithPassword, while btnReadTariff passes bare codes to frmMain.ReadObis. Replies come
 * back through invokeResult, which fills the tariff boxes and re-enables buttons only if
 * CheckLicense set licenseExists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Fennoria.ElectricityV2.Entities.BaseModels;
using Fennoria.ElectricityV2.Entities.Utils;
using Fennoria.ElectricityV2.Extensions;
using Fennoria.ElectricityV2.IECShortHandLib;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using static Fennoria.ElectricityV2.IECShortHandLib.ReadResult;
using System.Windows.Forms;

namespace Fennoria.ElectricityV2.WinUI
{
    public partial class FrmProgram : RadForm
    {

        #region form field definitions

        /// <summary>
        /// Owning main form; every read and write is handed to it, and FrmProgram_Load takes the
        /// meter password and the stored daylight-saving periods from it, so it must be set before
        /// the form loads.
        /// </summary>
        FrmMain frmMain;
        public myRadPageView tabMainLP;
        public RadPageViewPage tabTimeSetting;
        private myRadGroupBoxBlue grupTimeSetting;
        private RadioButton radioDeactive;
        private RadioButton radioActive;
        private Label lblDaylightSavingState;
        private CheckBox chkAuto;
        private CheckBox chkDay;
        private CheckBox chkHour;
        private CheckBox chkDate;
        private DateTimePicker dtTimeSetting;
        private CheckBox chkHourSUN;
        private CheckBox chkSliceSUN;
        private Label lblSunday;
        private Label lblSaturday;
        private Label lblWeekdays;
        private CheckBox chkHourSAT;
        private CheckBox chkSliceSAT;
        private CheckBox chkHourWD;
        private CheckBox chkSliceWD;
        /// <summary>
        /// Weekday tariff hours span two boxes: invokeResult puts the first 16 characters of a
        /// 96.50 reply in txtHourWD1 and the rest in txtHourWD2, and btnSetTariff joins them back
        /// in that order; the Saturday, Sunday, holiday and special-day pairs work the same way.
        /// </summary>
        private TextBox txtHourWD2;
        private TextBox txtHourWD1;
        /// <summary>
        /// Slice boxes (WD, SAT, SUN, HOL, SD1, SD2) hold one unsplit value each; btnSetTariff
        /// sends them as 96.60 to 96.65, and invokeResult fills the first four from the 96.60 to
        /// 96.63 replies.
        /// </summary>
        private TextBox txtSliceWD;
        private TextBox txtHourSAT2;
        private TextBox txtHourSAT1;
        private TextBox txtSliceSUN;
        private TextBox txtSliceSAT;
        private TextBox txtHourSUN2;
        private TextBox txtHourSUN1;
        public RadPageViewPage tabTariffSetting;
        public myRadGroupBoxBlue grupTariffSetting;
        private CheckBox chkHourHOL;
        private CheckBox chkSliceHOL;
        private Label lblHoliday;
        private TextBox txtSliceHOL;
        private TextBox txtHourHOL2;
        private TextBox txtHourHOL1;
        public myRadGroupBoxBlue grupTariffSpecialDays;
        private CheckBox chkHourSD2;
        private CheckBox chkSliceSD2;
        private Label lblSpecialDay2;
        private TextBox txtSliceSD2;
        private TextBox txtHourSD2_2;
        private TextBox txtHourSD2_1;
        private CheckBox chkHourSD1;
        private CheckBox chkSliceSD1;
        private Label lblSpecialDay1;
        private TextBox txtSliceSD1;
        private TextBox txtHourSD1_2;
        private TextBox txtHourSD1_1;
        private RootRadElement object_59c0aa1a_af71_40e1_9497_fde844e30256;
        private RadPageViewPage tabTariffSD;
        public myRadGroupBoxBlue grpSpecialDays;
        /// <summary>
        /// Special-day sets 1 and 2 each have ten MM-dd boxes; sd_set_button_Click writes them in
        /// TextBox1 to TextBox10 order as 96.66 and 96.67, and sd_delete_button_Click only clears
        /// them on screen.
        /// </summary>
        private CheckBox sd2_checkBox;
        private CheckBox sd1_checkBox;
        private MaskedTextBox sd2_TextBox6;
        private MaskedTextBox sd1_TextBox4;
        private MaskedTextBox sd2_TextBox7;
        private MaskedTextBox sd1_TextBox3;
        private MaskedTextBox sd2_TextBox8;
        private MaskedTextBox sd1_TextBox2;
        private MaskedTextBox sd2_TextBox9;
        private MaskedTextBox sd1_TextBox1;
        private MaskedTextBox sd2_TextBox10;
        private MaskedTextBox sd1_TextBox5;
        private MaskedTextBox sd2_TextBox5;
        private MaskedTextBox sd1_TextBox10;
        private MaskedTextBox sd2_TextBox1;
        private MaskedTextBox sd1_TextBox9;
        private MaskedTextBox sd2_TextBox2;
        private MaskedTextBox sd1_TextBox8;
        private MaskedTextBox sd2_TextBox3;
        private MaskedTextBox sd1_TextBox7;
        private MaskedTextBox sd2_TextBox4;
        private MaskedTextBox sd1_TextBox6;
        /// <summary>
        /// sd_set_button_Click validates by walking these groups' Controls typed as MaskedTextBox,
        /// so every child of sdtab_sd_1_grp and sdtab_sd_2_grp must be a MaskedTextBox, or the cast
        /// in the foreach throws InvalidCastException.
        /// </summary>
        public myRadGroupBoxBlue sdtab_sd_2_grp;
        public myRadGroupBoxBlue sdtab_sd_1_grp;
        private myRadGroupBoxBlue grupLpPeriod;
        private CheckBox chkboxlpPeriod2;
        private CheckBox chkboxlpPeriod1;
        /// <summary>
        /// Load profile periods go out as 0.8.4 and 0.8.5 with a "*min" unit, using the string form
        /// of each control's decimal Value.
        /// </summary>
        private NumericUpDown Load_Profile_2_Period_numericUpDown;
        private NumericUpDown Load_Profile_1_Period_numericUpDown;
        private Label lblMin2;
        private Label lblMin1;
        private RadPageViewPage tabRelaySettings;
        private TextBox txtCurrentLimitValue;
        private Label label31;
        private CheckBox chkCurrentLimitValue;
        private RadioButton radioCurrentLimitClose;
        private RadioButton radioCurrentLimitOpen;
        private CheckBox chkCurrentLimit;
        private TextBox txtLoadLimitThreshold;
        private Label label13;
        private TextBox txtLoadLimitControlPeriod;
        private CheckBox chkLoadLimitThreshold;
        private CheckBox chkLoadLimitControlPeriod;
        private Label lblLoadLimitMinute;
        private Label label1;
        private ComboBox programTestMeterNo;
        private CheckBox chkboxdemandPeriod1;
        private NumericUpDown demand_Period_numericUpDown;
        private Label label3;
        private CheckBox chkDayLightSave;
        private CheckBox relayOpenChkbox;
        private CheckBox relayCutChkBox;
        /// <summary>
        /// The selected index picks the 96.5.4 argument in btnSetRelay_Click: 0 gives "1", 1 gives
        /// "2", 2 gives "4", 3 gives "8", and any other index, including -1 with nothing selected,
        /// keeps "1".
        /// </summary>
        private ComboBox cmbRoleSebebi;
        private CheckBox phaseShuntPenaltyChkbox;
        private Label label2;
        /// <summary>
        /// Toggles between locked, with the value committed to frmMain.METER_PASSWORD, and
        /// editable; setMeterPassword switches between the two.
        /// </summary>
        private TextBox meterPasswordText;
        private Label label30;
        /// <summary>
        /// The free OBIS pair: Obis_Write_button_Click writes the value to the typed code,
        /// btnReadWProgPass_Click reads the typed code, and invokeResult copies a reply value into
        /// the value box when the typed code contains the reply's key.
        /// </summary>
        private TextBox Obis_Write_Value_textBox;
        private Label label29;
        private TextBox Obis_Write_Obis_textBox;
        private myRadGroupBoxBlue grupPassword;
        private RadPageViewPage tabDst;
        /// <summary>
        /// Daylight-saving rows 1 to 12 each have a zone combo, an hour-difference mask and start
        /// and end pickers; row n is filled from lstDstPeriods[n-1] and written as 96.90.n when the
        /// chk9690 box with suffix n is checked.
        /// </summary>
        private MaskedTextBox maskHourDifference_1;
        private DateTimePicker dtStartDateTS_1;
        private DateTimePicker dtEndDateTS_1;
        private CheckBox chk969012;
        private Label label12;
        private ComboBox dstZone_12;
        private MaskedTextBox maskHourDifference_12;
        private DateTimePicker dtStartDateTS_12;
        private DateTimePicker dtEndDateTS_12;
        private CheckBox chk969011;
        private Label label14;
        private ComboBox dstZone_11;
        private MaskedTextBox maskHourDifference_11;
        private DateTimePicker dtStartDateTS_11;
        private DateTimePicker dtEndDateTS_11;
        private CheckBox chk969010;
        private Label label15;
        private ComboBox dstZone_10;
        private MaskedTextBox maskHourDifference_10;
        private DateTimePicker dtStartDateTS_10;
        private DateTimePicker dtEndDateTS_10;
        private CheckBox chk96909;
        private Label label16;
        private ComboBox dstZone_9;
        private MaskedTextBox maskHourDifference_9;
        private DateTimePicker dtStartDateTS_9;
        private DateTimePicker dtEndDateTS_9;
        private CheckBox chk96908;
        private Label label8;
        private ComboBox dstZone_8;
        private MaskedTextBox maskHourDifference_8;
        private DateTimePicker dtStartDateTS_8;
        private DateTimePicker dtEndDateTS_8;
        private CheckBox chk96907;
        private Label label9;
        private ComboBox dstZone_7;
        private MaskedTextBox maskHourDifference_7;
        private DateTimePicker dtStartDateTS_7;
        private DateTimePicker dtEndDateTS_7;
        private CheckBox chk96906;
        private Label label10;
        private ComboBox dstZone_6;
        private MaskedTextBox maskHourDifference_6;
        private DateTimePicker dtStartDateTS_6;
        private DateTimePicker dtEndDateTS_6;
        private CheckBox chk96905;
        private Label label11;
        private ComboBox dstZone_5;
        private MaskedTextBox maskHourDifference_5;
        private DateTimePicker dtStartDateTS_5;
        private DateTimePicker dtEndDateTS_5;
        private CheckBox chk96904;
        private Label label7;
        private ComboBox dstZone_4;
        private MaskedTextBox maskHourDifference_4;
        private DateTimePicker dtStartDateTS_4;
        private DateTimePicker dtEndDateTS_4;
        private CheckBox chk96903;
        private Label label6;
        private ComboBox dstZone_3;
        private MaskedTextBox maskHourDifference_3;
        private DateTimePicker dtStartDateTS_3;
        private DateTimePicker dtEndDateTS_3;
        private CheckBox chk96902;
        private Label label5;
        private ComboBox dstZone_2;
        private MaskedTextBox maskHourDifference_2;
        private DateTimePicker dtStartDateTS_2;
        private DateTimePicker dtEndDateTS_2;
        private CheckBox chk96901;
        private Label label4;
        private ComboBox dstZone_1;
        /// <summary>
        /// When checked, btnSetDemandPeriod_Click adds an E2 command for 1.6.0 with empty
        /// parentheses.
        /// </summary>
        private CheckBox Galvovio_Demand_Reset_checkBox;
        private myRadGroupBoxBlue groupBox1;
        private myRadGroupBoxBlue grupTime;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel lblStatus;
        public RadButton btnSetDst;
        public RadButton btnReadTariff;
        public RadButton btnSetRelay;
        public RadButton btnSetLpPeriod;
        public RadButton sd_set_button;
        public RadButton btnSetTime;
        public RadButton sd_delete_button;
        public RadButton btnSetDemandPeriod;
        public RadButton btnSetMeterPassword;
        public RadButton btnReadWProgPass;
        public RadButton Obis_Write_button;
        public RadButton btnSetTariff;
        public RadButton btnActivateLicense;
        private TextBox txtLicense;
        private Label lblLicense;
        private myRadGroupBoxBlue grupLicense;
        /// <summary>
        /// The twelve buttons added in FrmProgram_Load; set_buttons_state enables or disables
        /// exactly these, so btnActivateLicense and txtLicense are handled separately in
        /// CheckLicense.
        /// </summary>
        List<RadButton> formButtons = new List<RadButton>();
        /// <summary>
        /// Result of the last CheckLicense call; invokeResult ANDs it into every re-enable, so
        /// without a licence no progress report can turn the buttons back on.
        /// </summary>
        bool licenseExists;
        private IContainer components = null;

        #endregion

        #region form events

        /// <summary>
        /// Form's constructor
        /// </summary>
        public FrmProgram(FrmMain m)
        {
            InitializeComponent();
            frmMain = m;
            // The window title is a localized resource key, like every caption set in
            // FrmProgram_Load.
            Text = "strWriteOperations".ToLocalize();
        }

        /// <summary>
        /// Triggered immediately after the form is loaded
        /// </summary>
        private void FrmProgram_Load(object sender, EventArgs e)
        {
            // Filled here, before CheckLicense runs at the end of this method, so the licence
            // decision reaches every listed button; set_buttons_state called before this point
            // changes nothing.
            formButtons.AddRange(new List<RadButton>() { btnSetDst, btnReadTariff, btnSetRelay, btnSetLpPeriod, sd_set_button, btnSetTime, sd_delete_button, btnSetDemandPeriod, btnSetMeterPassword, btnReadWProgPass, Obis_Write_button, btnSetTariff });
            label2.Text = "strPassword".ToLocalize();
            #region loading texts according to the language chosen
            tabTimeSetting.Text = "strTimeSettingAndPasswordFeatures".ToLocalize();
            grupTime.Text = "strTimeSettings".ToLocalize();
            grupPassword.Text = "strPasswordSettings".ToLocalize();
            tabTariffSetting.Text = "strTariffSetting".ToLocalize();
            chkDate.Text = "strDate".ToLocalize();
            chkHour.Text = "strHour".ToLocalize();
            chkDay.Text = "strDay".ToLocalize();
            chkAuto.Text = "strAuto".ToLocalize();
            chkDayLightSave.Text = "strDaylightSavingState".ToLocalize();
            // The label is hidden; chkDayLightSave carries the same localized caption and gates
            // the two radio buttons.
            lblDaylightSavingState.Visible = false;
            radioActive.Text = "strActive".ToLocalize();
            radioDeactive.Text = "strDeactive".ToLocalize();
            btnSetTime.Text = "strSetTime".ToLocalize();
            grupLpPeriod.Text = "strLpPeriod".ToLocalize();
            chkboxlpPeriod1.Text = "strLpPeriod1".ToLocalize();
            chkboxlpPeriod2.Text = "strLpPeriod2".ToLocalize();
            lblMin1.Text = "strMinAbbrvWParanthesis".ToLocalize();
            lblMin2.Text = "strMinAbbrvWParanthesis".ToLocalize();
            btnSetLpPeriod.Text = "strSet".ToLocalize();
            lblWeekdays.Text = "strWeekdays".ToLocalize();
            lblSaturday.Text = "strSaturday".ToLocalize();
            lblSunday.Text = "strSunday".ToLocalize();
            lblHoliday.Text = "strHoliday".ToLocalize();
            tabTariffSD.Text = "strAssignSpecialDays".ToLocalize();
            grupTariffSpecialDays.Text = "strSpecialDaysTariffs".ToLocalize();
            lblSpecialDay1.Text = "strSpecialDay1".ToLocalize();
            lblSpecialDay2.Text = "strSpecialDay2".ToLocalize();
            chkSliceWD.Text = "strSlices".ToLocalize();
            chkSliceSAT.Text = "strSlices".ToLocalize();
            chkSliceSUN.Text = "strSlices".ToLocalize();
            chkSliceHOL.Text = "strSlices".ToLocalize();
            chkSliceSD1.Text = "strSlices".ToLocalize();
            chkSliceSD2.Text = "strSlices".ToLocalize();
            chkHourWD.Text = "strHours".ToLocalize();
            chkHourSAT.Text = "strHours".ToLocalize();
            chkHourSUN.Text = "strHours".ToLocalize();
            chkHourHOL.Text = "strHours".ToLocalize();
            chkHourSD1.Text = "strHours".ToLocalize();
            chkHourSD2.Text = "strHours".ToLocalize();
            btnSetTariff.Text = "strSetTariff".ToLocalize();
            grpSpecialDays.Text = "strSpecialDays".ToLocalize();
            sd1_checkBox.Text = "strSpecialDay1".ToLocalize();
            sd2_checkBox.Text = "strSpecialDay2".ToLocalize();
            sd_delete_button.Text = "strDelete".ToLocalize();
            sd_set_button.Text = "strSet".ToLocalize();
            tabRelaySettings.Text = "strRelaySettings".ToLocalize();
            chkLoadLimitThreshold.Text = "strLoadLimitThresholdValue".ToLocalize();
            relayCutChkBox.Text = "strRelayCut".ToLocalize();
            relayOpenChkbox.Text = "strRelayOpen".ToLocalize();
            chkLoadLimitControlPeriod.Text = "strLoadLimitControlPeriod".ToLocalize();
            lblLoadLimitMinute.Text = "strMinute".ToLocalize();
            chkCurrentLimit.Text = "strCurrentLimit".ToLocalize();
            radioCurrentLimitOpen.Text = "strActive".ToLocalize();
            radioCurrentLimitClose.Text = "strPassive".ToLocalize();
            chkCurrentLimitValue.Text = "strCurrentLimitValue".ToLocalize();
            btnSetRelay.Text = "strAssignRelaySettings".ToLocalize();
            btnReadTariff.Text = "strRead".ToLocalize();
            btnSetMeterPassword.Text = "strSet".ToLocalize();
            btnSetDemandPeriod.Text = "strSet".ToLocalize();
            btnSetDst.Text = "strSet".ToLocalize();
            tabDst.Text = "strDayLightChange".ToLocalize();
            // Shows the password currently held by the main form; setMeterPassword writes a
            // confirmed edit back to the same property.
            meterPasswordText.Text = frmMain.METER_PASSWORD;
            btnReadWProgPass.Text = "strObisReadWithPassword".ToLocalize();
            Obis_Write_button.Text = "strWriteObisData".ToLocalize();
            label29.Text = "strObisCode".ToLocalize();
            this.lblLicense.Text = "strLicenseCode".ToLocalize();
            this.btnActivateLicense.Text = "strActivate".ToLocalize();
            // Runs after the captions so the daylight-saving tab opens with the periods the main
            // form already holds.
            fillDstValues();
            #endregion
            #region license check
            // Runs last, after formButtons is filled, so its enable or disable decision covers all
            // twelve buttons.
            CheckLicense();
            #endregion
        }

        private void CheckLicense()
        {
            // A new manager is created on each check; its boolean result is kept in licenseExists
            // for invokeResult.
            ZenbeTra.License.FennoriaLicenseManager lm = new ZenbeTra.License.FennoriaLicenseManager();
            licenseExists = lm.CheckLicense(20);
            // Without a licence the twelve buttons go off and only the activation button stays
            // usable.
            if (!licenseExists)
            {
                set_buttons_state(false);
                // The prompt is only put into an empty box, so a code the user already typed
                // survives a failed re-check after btnActivateLicense_Click.
                if (string.IsNullOrEmpty(txtLicense.Text.Trim()))
                    txtLicense.Text = "strPleaseEnterLicenseCodeToPerformWriteOperations".ToLocalize();
                btnActivateLicense.Enabled = true;
            }
            else
            {
                // With a licence the code box is locked and shows a status text, and activation
                // cannot be repeated from this form.
                txtLicense.Text = "strHasActiveLicense".ToLocalize();
                txtLicense.Enabled = false;
                btnActivateLicense.Enabled = false;
                set_buttons_state(true);
            }
        }

        private void fillDstValues()
        {
            // Every row starts at zone index 0, so rows beyond the stored periods keep that
            // choice; each combo needs at least one item here and at least two for the index 1
            // used below.
            dstZone_1.SelectedIndex = 0;
            dstZone_2.SelectedIndex = 0;
            dstZone_3.SelectedIndex = 0;
            dstZone_4.SelectedIndex = 0;
            dstZone_5.SelectedIndex = 0;
            dstZone_6.SelectedIndex = 0;
            dstZone_7.SelectedIndex = 0;
            dstZone_8.SelectedIndex = 0;
            dstZone_9.SelectedIndex = 0;
            dstZone_10.SelectedIndex = 0;
            dstZone_11.SelectedIndex = 0;
            dstZone_12.SelectedIndex = 0;
            // A null or empty list leaves all twelve rows at these defaults.
            if (frmMain.lstDstPeriods != null && frmMain.lstDstPeriods.Count > 0)
            {
                for (int i = 0; i < frmMain.lstDstPeriods.Count; i++)
                {
                    BaseModel model = frmMain.lstDstPeriods[i];
                    // List position i fills row i+1; entries past the twelfth match no case and
                    // are skipped.
                    switch (i)
                    {
                        case 0:
                            // A leading "+" selects zone index 0, and anything else, including a
                            // leading "-", selects index 1.
                            if (model.ObisValue.StartsWith("+"))
                                dstZone_1.SelectedIndex = 0;
                            else dstZone_1.SelectedIndex = 1;
                            // Both signs are stripped for the mask, e.g. an ObisValue of "-2"
                            // gives zone index 1 and hour text "2".
                            maskHourDifference_1.Text = model.ObisValue.Replace("+", "").Replace("-", "");
                            // StartDate and EndDate must match "yy-MM-dd,HH:mm" exactly, the same
                            // date,time pair btnSetDst_Click writes; any other shape makes
                            // ParseExact throw FormatException, which ends the loop before the
                            // remaining rows are filled.
                            dtStartDateTS_1.Value = DateTime.ParseExact(model.StartDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            dtEndDateTS_1.Value = DateTime.ParseExact(model.EndDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            break;
                        case 1:
                            if (model.ObisValue.StartsWith("+"))
                                dstZone_2.SelectedIndex = 0;
                            else dstZone_2.SelectedIndex = 1;
                            maskHourDifference_2.Text = model.ObisValue.Replace("+", "").Replace("-", "");
                            dtStartDateTS_2.Value = DateTime.ParseExact(model.StartDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            dtEndDateTS_2.Value = DateTime.ParseExact(model.EndDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            break;
                        case 2:
                            if (model.ObisValue.StartsWith("+"))
                                dstZone_3.SelectedIndex = 0;
                            else dstZone_3.SelectedIndex = 1;
                            maskHourDifference_3.Text = model.ObisValue.Replace("+", "").Replace("-", "");
                            dtStartDateTS_3.Value = DateTime.ParseExact(model.StartDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            dtEndDateTS_3.Value = DateTime.ParseExact(model.EndDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            break;
                        case 3:
                            if (model.ObisValue.StartsWith("+"))
                                dstZone_4.SelectedIndex = 0;
                            else dstZone_4.SelectedIndex = 1;
                            maskHourDifference_4.Text = model.ObisValue.Replace("+", "").Replace("-", "");
                            dtStartDateTS_4.Value = DateTime.ParseExact(model.StartDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            dtEndDateTS_4.Value = DateTime.ParseExact(model.EndDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            break;
                        case 4:
                            if (model.ObisValue.StartsWith("+"))
                                dstZone_5.SelectedIndex = 0;
                            else dstZone_5.SelectedIndex = 1;
                            maskHourDifference_5.Text = model.ObisValue.Replace("+", "").Replace("-", "");
                            dtStartDateTS_5.Value = DateTime.ParseExact(model.StartDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            dtEndDateTS_5.Value = DateTime.ParseExact(model.EndDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            break;
                        case 5:
                            if (model.ObisValue.StartsWith("+"))
                                dstZone_6.SelectedIndex = 0;
                            else dstZone_6.SelectedIndex = 1;
                            maskHourDifference_6.Text = model.ObisValue.Replace("+", "").Replace("-", "");
                            dtStartDateTS_6.Value = DateTime.ParseExact(model.StartDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            dtEndDateTS_6.Value = DateTime.ParseExact(model.EndDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            break;
                        case 6:
                            if (model.ObisValue.StartsWith("+"))
                                dstZone_7.SelectedIndex = 0;
                            else dstZone_7.SelectedIndex = 1;
                            maskHourDifference_7.Text = model.ObisValue.Replace("+", "").Replace("-", "");
                            dtStartDateTS_7.Value = DateTime.ParseExact(model.StartDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            dtEndDateTS_7.Value = DateTime.ParseExact(model.EndDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            break;
                        case 7:
                            if (model.ObisValue.StartsWith("+"))
                                dstZone_8.SelectedIndex = 0;
                            else dstZone_8.SelectedIndex = 1;
                            maskHourDifference_8.Text = model.ObisValue.Replace("+", "").Replace("-", "");
                            dtStartDateTS_8.Value = DateTime.ParseExact(model.StartDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            dtEndDateTS_8.Value = DateTime.ParseExact(model.EndDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            break;
                        case 8:
                            if (model.ObisValue.StartsWith("+"))
                                dstZone_9.SelectedIndex = 0;
                            else dstZone_9.SelectedIndex = 1;
                            maskHourDifference_9.Text = model.ObisValue.Replace("+", "").Replace("-", "");
                            dtStartDateTS_9.Value = DateTime.ParseExact(model.StartDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            dtEndDateTS_9.Value = DateTime.ParseExact(model.EndDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            break;
                        case 9:
                            if (model.ObisValue.StartsWith("+"))
                                dstZone_10.SelectedIndex = 0;
                            else dstZone_10.SelectedIndex = 1;
                            maskHourDifference_10.Text = model.ObisValue.Replace("+", "").Replace("-", "");
                            dtStartDateTS_10.Value = DateTime.ParseExact(model.StartDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            dtEndDateTS_10.Value = DateTime.ParseExact(model.EndDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            break;
                        case 10:
                            if (model.ObisValue.StartsWith("+"))
                                dstZone_11.SelectedIndex = 0;
                            else dstZone_11.SelectedIndex = 1;
                            maskHourDifference_11.Text = model.ObisValue.Replace("+", "").Replace("-", "");
                            dtStartDateTS_11.Value = DateTime.ParseExact(model.StartDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            dtEndDateTS_11.Value = DateTime.ParseExact(model.EndDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            break;
                        case 11:
                            if (model.ObisValue.StartsWith("+"))
                                dstZone_12.SelectedIndex = 0;
                            else dstZone_12.SelectedIndex = 1;
                            maskHourDifference_12.Text = model.ObisValue.Replace("+", "").Replace("-", "");
                            dtStartDateTS_12.Value = DateTime.ParseExact(model.StartDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            dtEndDateTS_12.Value = DateTime.ParseExact(model.EndDate, "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                            break;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Trigerred from main form to get the result texts while reading or writing operations are executed
        /// </summary>
        internal void invokeResult(ProgressEventArgs e)
        {
            // Reply lines are parsed only when the result carries meter control data; this branch
            // takes priority over the relay and COM-port branches below.
            if (e.Result != null && e.Result.Meter != null && !string.IsNullOrEmpty(e.Result.Meter.ControlObisData))
            {
                // Splitting on each newline character separately turns a CR LF pair into an empty
                // entry, which the blank check below skips.
                string[] readObisCodes = e.Result.Meter.ControlObisData.Split(Environment.NewLine.ToCharArray());
                foreach (string obisCode in readObisCodes)
                {
                    if (string.IsNullOrEmpty(obisCode.Replace(" ", "")))
                        continue;
                    // The key is the text before the first colon and the value is the line with
                    // "key:" removed and trimmed, e.g. "96.60: 12345678" gives key "96.60" and
                    // value "12345678".
                    string keyCode = obisCode.Split(new char[] { ':' })[0].Trim();
                    string value = obisCode.Replace(keyCode + ":", "").Trim();
                    switch (keyCode)
                    {
                        case "96.50":
                            // Hour replies are split at character 16, so the value needs at least
                            // 16 characters; a 32-character reply gives 16 to each box.
                            txtHourWD1.Text = value.Substring(0, 16);
                            txtHourWD2.Text = value.Substring(16);
                            break;
                        case "96.51":
                            txtHourSAT1.Text = value.Substring(0, 16);
                            txtHourSAT2.Text = value.Substring(16);
                            break;
                        case "96.52":
                            txtHourSUN1.Text = value.Substring(0, 16);
                            txtHourSUN2.Text = value.Substring(16);
                            break;
                        case "96.53":
                            // For the holiday hours, a value containing "ERROR" is shown as a
                            // localized error in both boxes instead of being split; 96.63 does the
                            // same for the holiday slice.
                            if (value.Contains("ERROR"))
                            {
                                txtHourHOL1.Text = "strObisError".ToLocalize();
                                txtHourHOL2.Text = "strObisError".ToLocalize();
                            }
                            else
                            {
                                txtHourHOL1.Text = value.Substring(0, 16);
                                txtHourHOL2.Text = value.Substring(16);
                            }
                            break;
                        case "96.60":
                            // Slice replies are copied whole, with no length check.
                            txtSliceWD.Text = value;
                            break;
                        case "96.61":
                            txtSliceSAT.Text = value;
                            break;
                        case "96.62":
                            txtSliceSUN.Text = value;
                            break;
                        case "96.63":
                            if (value.Contains("ERROR"))
                            {
                                txtSliceHOL.Text = "strObisError".ToLocalize();
                            }
                            else
                            {
                                txtSliceHOL.Text = value;
                            }
                            break;
                        default:
                            // Any other key is taken as the answer to a free OBIS read; matching
                            // is by substring, so a typed "96.1.0" also accepts a reply key
                            // "96.1".
                            if (Obis_Write_Obis_textBox.Text.Contains(keyCode))
                                Obis_Write_Value_textBox.Text = value;
                            break;
                    }
                }
            }
            else if (e.Result != null && e.Result.enTestStepType == TestStepType.relay_execution)
            {
                if (e.Result.Result == ResultCode.read_success)
                {
                }
            }
            else if (e.Result?.Result == ResultCode.comport_error)
            {
                // Reached only when the result has no control data and is not a relay step.
                lblStatus.Text = "strComportError".ToLocalize();
            }
            // The buttons stay disabled while communication is starting and are re-enabled on any
            // other result, only when CheckLicense found a licence.
            set_buttons_state(licenseExists && e.Result?.Result != ResultCode.starting_communication);
        }

        private void btnSetTime_Click(object sender, EventArgs e)
        {
            // Messages are added in the order date, hour, weekday, daylight flag, and
            // WriteObisCodes receives them in that order; with nothing checked, an empty list is
            // still passed on.
            List<string> messageObisData = new List<string>();

            DateTime _dateTime;
            // With chkAuto checked the picker is ignored and the clock is read once at click time,
            // so date, hour and weekday all come from the same instant.
            if (!chkAuto.Checked)
                _dateTime = dtTimeSetting.Value;
            else
                _dateTime = DateTime.Now;

            if (chkDate.CheckState == CheckState.Checked)
            {
                // 0.9.2 carries the date as yy-MM-dd and 0.9.1 the time as HH:mm:ss.
                messageObisData.Add(string.Format("{0}W2{1}0.9.2({2}){3}[bcc]", '\x1', '\x2', string.Format("{0:yy-MM-dd}", _dateTime), '\x3'));
            }
            if (chkHour.CheckState == CheckState.Checked)
            {
                messageObisData.Add(string.Format("{0}W2{1}0.9.1({2}){3}[bcc]", '\x1', '\x2', string.Format("{0:HH:mm:ss}", _dateTime), '\x3'));
            }
            if (chkDay.CheckState == CheckState.Checked)
            {
                // DayOfWeek numbers Sunday 0 through Saturday 6; the value written keeps Monday 1
                // to Saturday 6 and sends 7 for Sunday, e.g. a Wednesday sends "3" and a Sunday
                // "7".
                if (_dateTime.DayOfWeek == DayOfWeek.Sunday)
                    messageObisData.Add(string.Format("{0}W2{1}0.9.5({2}){3}[bcc]", '\x1', '\x2', 7.ToString(), '\x3'));
                else
                    messageObisData.Add(string.Format("{0}W2{1}0.9.5({2}){3}[bcc]", '\x1', '\x2', ((int)_dateTime.DayOfWeek).ToString(), '\x3'));
            }
            if (chkDayLightSave.CheckState == CheckState.Checked)
            {
                // With chkDayLightSave checked but neither radio selected, no 96.90.0 message is
                // added.
                if (radioActive.Checked)
                {
                    messageObisData.Add(string.Format("{0}W2{1}96.90.0(1){2}[bcc]", '\x1', '\x2', '\x3'));
                }
                else if (radioDeactive.Checked)
                {
                    messageObisData.Add(string.Format("{0}W2{1}96.90.0(0){2}[bcc]", '\x1', '\x2', '\x3'));
                }
            }

            // Fills each "[bcc]" placeholder from the characters after SOH up to and including
            // ETX. For "\x1W2\x2" + "0.8.4(15*min)\x3[bcc]", SOH is at 0 and ETX at 17, so finish
            // is 18 and Substring(1, 17) gives "W2", STX, "0.8.4(15*min)" and ETX. The value
            // Utils.CalculateBCC returns is cast to char and replaces the placeholder.
            for (int i = 0; i < messageObisData.Count; i++)
            {
                int NonBCC_startIndex = messageObisData[i].IndexOf('\x01');
                int NonBCC_finishIndex = messageObisData[i].IndexOf('\x03') + 1;
                string forBCC_CalculateData = messageObisData[i].Substring(NonBCC_startIndex + 1, NonBCC_finishIndex - (NonBCC_startIndex + 1));
                messageObisData[i] = messageObisData[i].Replace("[bcc]", ((char)Utils.CalculateBCC(forBCC_CalculateData)).ToString());
            }

            // Sending and progress reporting belong to the main form; outcomes come back through
            // invokeResult.
            frmMain.WriteObisCodes(messageObisData);
        }

        private void chkAuto_CheckStateChanged(object sender, EventArgs e)
        {

        }

        private void btnReadTariff_Click(object sender, EventArgs e)
        {
            // Stays disabled until invokeResult re-enables the button set; the eight codes are the
            // weekday, Saturday, Sunday and holiday hour and slice codes, whose replies
            // invokeResult routes into the matching boxes.
            btnReadTariff.Enabled = false;
            frmMain.ReadObis(new string[] { "96.50", "96.51", "96.52", "96.53", "96.60", "96.61", "96.62", "96.63" });
        }

        private void btnSetTariff_Click(object sender, EventArgs e)
        {
            // Validation and building run group by group; the first checked group that fails sets
            // the status text and returns, discarding messages already built for earlier groups,
            // so nothing is sent.
            List<string> messageObisData = new List<string>();

            // Only the check state decides whether a group is sent; the Enabled state set by
            // controlStatusChange is not consulted.
            if (chkHourWD.CheckState == CheckState.Checked)
            {
                // Each hour box needs at least 8 characters; 7 characters in either half stops the
                // whole click. The two halves are sent joined as one 96.50 value.
                if (txtHourWD1.Text.Length < 8 || txtHourWD2.Text.Length < 8)
                {
                    lblStatus.Text = "strTariff_hour_length_must_be_32_characters".ToLocalize();
                    return;
                }
                else
                    messageObisData.Add(string.Format("{0}W2{1}{2}({3}){4}[bcc]", '\x1', '\x2', "96.50", txtHourWD1.Text + txtHourWD2.Text, '\x3'));
            }
            if (chkSliceWD.CheckState == CheckState.Checked)
            {
                // Slice boxes have the same 8-character minimum but are sent as a single unjoined
                // value.
                if (txtSliceWD.Text.Length < 8)
                {
                    lblStatus.Text = "strTariff_hour_length_must_be_32_characters".ToLocalize();
                    return;
                }
                else
                    messageObisData.Add(string.Format("{0}W2{1}{2}({3}){4}[bcc]", '\x1', '\x2', "96.60", txtSliceWD.Text, '\x3'));
            }

            if (chkHourSAT.CheckState == CheckState.Checked)
            {
                if (txtHourSAT1.Text.Length < 8 || txtHourSAT2.Text.Length < 8)
                {
                    lblStatus.Text = "strTariff_hour_length_must_be_32_characters".ToLocalize();
                    return;
                }
                else
                    messageObisData.Add(string.Format("{0}W2{1}{2}({3}){4}[bcc]", '\x1', '\x2', "96.51", txtHourSAT1.Text + txtHourSAT2.Text, '\x3'));
            }
            if (chkSliceSAT.CheckState == CheckState.Checked)
            {
                if (txtSliceSAT.Text.Length < 8)
                {
                    lblStatus.Text = "strTariff_hour_length_must_be_32_characters".ToLocalize();
                    return;
                }
                else
                    messageObisData.Add(string.Format("{0}W2{1}{2}({3}){4}[bcc]", '\x1', '\x2', "96.61", txtSliceSAT.Text, '\x3'));
            }

            if (chkHourSUN.CheckState == CheckState.Checked)
            {
                if (txtHourSUN1.Text.Length < 8 || txtHourSUN2.Text.Length < 8)
                {
                    lblStatus.Text = "strTariff_hour_length_must_be_32_characters".ToLocalize();
                    return;
                }
                else
                    messageObisData.Add(string.Format("{0}W2{1}{2}({3}){4}[bcc]", '\x1', '\x2', "96.52", txtHourSUN1.Text + txtHourSUN2.Text, '\x3'));
            }
            if (chkSliceSUN.CheckState == CheckState.Checked)
            {
                if (txtSliceSUN.Text.Length < 8)
                {
                    lblStatus.Text = "strTariff_hour_length_must_be_32_characters".ToLocalize();
                    return;
                }
                else
                    messageObisData.Add(string.Format("{0}W2{1}{2}({3}){4}[bcc]", '\x1', '\x2', "96.62", txtSliceSUN.Text, '\x3'));
            }

            if (chkHourHOL.CheckState == CheckState.Checked)
            {
                if (txtHourHOL1.Text.Length < 8 || txtHourHOL2.Text.Length < 8)
                {
                    lblStatus.Text = "strTariff_hour_length_must_be_32_characters".ToLocalize();
                    return;
                }
                else
                    messageObisData.Add(string.Format("{0}W2{1}{2}({3}){4}[bcc]", '\x1', '\x2', "96.53", txtHourHOL1.Text + txtHourHOL2.Text, '\x3'));
            }
            if (chkSliceHOL.CheckState == CheckState.Checked)
            {
                if (txtSliceHOL.Text.Length < 8)
                {
                    lblStatus.Text = "strTariff_hour_length_must_be_32_characters".ToLocalize();
                    return;
                }
                else
                    messageObisData.Add(string.Format("{0}W2{1}{2}({3}){4}[bcc]", '\x1', '\x2', "96.63", txtSliceHOL.Text, '\x3'));
            }

            // The special-day codes 96.54, 96.55, 96.64 and 96.65 are written into the format
            // string itself instead of being passed as an argument, which gives the same message
            // shape.
            if (chkHourSD1.CheckState == CheckState.Checked)
            {
                if (txtHourSD1_1.Text.Length < 8 || txtHourSD1_2.Text.Length < 8)
                {
                    lblStatus.Text = "strTariff_hour_length_must_be_32_characters".ToLocalize();
                    return;
                }
                else
                    messageObisData.Add(string.Format("{0}W2{1}96.54({2}){3}[bcc]", '\x1', '\x2', txtHourSD1_1.Text + txtHourSD1_2.Text, '\x3'));
            }
            if (chkSliceSD1.CheckState == CheckState.Checked)
            {
                if (txtSliceSD1.Text.Length < 8)
                {
                    lblStatus.Text = "strTariff_hour_length_must_be_32_characters".ToLocalize();
                    return;
                }
                else
                    messageObisData.Add(string.Format("{0}W2{1}96.64({2}){3}[bcc]", '\x1', '\x2', txtSliceSD1.Text, '\x3'));
            }

            if (chkHourSD2.CheckState == CheckState.Checked)
            {
                if (txtHourSD2_1.Text.Length < 8 || txtHourSD2_2.Text.Length < 8)
                {
                    lblStatus.Text = "strTariff_hour_length_must_be_32_characters".ToLocalize();
                    return;
                }
                else
                    messageObisData.Add(string.Format("{0}W2{1}96.55({2}){3}[bcc]", '\x1', '\x2', txtHourSD2_1.Text + txtHourSD2_2.Text, '\x3'));
            }
            if (chkSliceSD2.CheckState == CheckState.Checked)
            {
                if (txtSliceSD2.Text.Length < 8)
                {
                    lblStatus.Text = "strTariff_hour_length_must_be_32_characters".ToLocalize();
                    return;
                }
                else
                    messageObisData.Add(string.Format("{0}W2{1}96.65({2}){3}[bcc]", '\x1', '\x2', txtSliceSD2.Text, '\x3'));
            }

            // Same checksum fill as in btnSetTime_Click: the text from after SOH through ETX feeds
            // Utils.CalculateBCC.
            for (int i = 0; i < messageObisData.Count; i++)
            {
                int NonBCC_startIndex = messageObisData[i].IndexOf('\x01');
                int NonBCC_finishIndex = messageObisData[i].IndexOf('\x03') + 1;
                string forBCC_CalculateData = messageObisData[i].Substring(NonBCC_startIndex + 1, NonBCC_finishIndex - (NonBCC_startIndex + 1));
                messageObisData[i] = messageObisData[i].Replace("[bcc]", ((char)Utils.CalculateBCC(forBCC_CalculateData)).ToString());
            }

            // Reached only after every checked group has passed its length check.
            frmMain.WriteObisCodes(messageObisData);
        }

        #region day time checkbox state changes
        private void chkSliceWD_CheckStateChanged(object sender, EventArgs e)
        {
            controlStatusChange(chkSliceWD.CheckState == CheckState.Checked, txtSliceWD);
        }

        private void chkHourWD_CheckStateChanged(object sender, EventArgs e)
        {
            controlStatusChange(chkHourWD.CheckState == CheckState.Checked, txtHourWD1, txtHourWD2);
        }

        private void chkSliceSAT_CheckStateChanged(object sender, EventArgs e)
        {
            controlStatusChange(chkSliceSAT.CheckState == CheckState.Checked, txtSliceSAT);
        }

        private void chkHourSAT_CheckStateChanged(object sender, EventArgs e)
        {
            controlStatusChange(chkHourSAT.CheckState == CheckState.Checked, txtHourSAT1, txtHourSAT2);
        }

        /// <summary>
        /// Sets Enabled on every box passed; the checkbox handlers around it pass either one slice
        /// box or the two halves of an hour value.
        /// </summary>
        private void controlStatusChange(bool state, params TextBox[] textBoxes)
        {
            foreach (TextBox tb in textBoxes)
            {
                tb.Enabled = state;
            }
        }

        private void chkSliceSUN_CheckStateChanged(object sender, EventArgs e)
        {
            controlStatusChange(chkSliceSUN.CheckState == CheckState.Checked, txtSliceSUN);
        }

        private void chkHourSUN_CheckStateChanged(object sender, EventArgs e)
        {
            controlStatusChange(chkHourSUN.CheckState == CheckState.Checked, txtHourSUN1, txtHourSUN2);
        }

        private void chkSliceHOL_CheckStateChanged(object sender, EventArgs e)
        {
            controlStatusChange(chkSliceHOL.CheckState == CheckState.Checked, txtSliceHOL);
        }

        private void chkHourHOL_CheckStateChanged(object sender, EventArgs e)
        {
            controlStatusChange(chkHourHOL.CheckState == CheckState.Checked, txtHourHOL1, txtHourHOL2);
        }

        private void chkSliceSD1_CheckStateChanged(object sender, EventArgs e)
        {
            controlStatusChange(chkSliceSD1.CheckState == CheckState.Checked, txtSliceSD1);
        }

        private void chkHourSD1_CheckStateChanged(object sender, EventArgs e)
        {
            controlStatusChange(chkHourSD1.CheckState == CheckState.Checked, txtHourSD1_1, txtHourSD1_2);
        }

        private void chkSliceSD2_CheckStateChanged(object sender, EventArgs e)
        {
            controlStatusChange(chkSliceSD2.CheckState == CheckState.Checked, txtSliceSD2);
        }

        private void chkHourSD2_CheckStateChanged(object sender, EventArgs e)
        {
            controlStatusChange(chkHourSD2.CheckState == CheckState.Checked, txtHourSD2_1, txtHourSD2_2);
        }

        #endregion

        private void sd_delete_button_Click(object sender, EventArgs e)
        {
            // Clears only the on-screen boxes of the checked sets; nothing is sent to the meter by
            // this button.
            if (sd1_checkBox.CheckState == CheckState.Checked)
            {
                sd1_TextBox1.Clear();
                sd1_TextBox2.Clear();
                sd1_TextBox3.Clear();
                sd1_TextBox4.Clear();
                sd1_TextBox5.Clear();
                sd1_TextBox6.Clear();
                sd1_TextBox7.Clear();
                sd1_TextBox8.Clear();
                sd1_TextBox9.Clear();
                sd1_TextBox10.Clear();
            }
            if (sd2_checkBox.CheckState == CheckState.Checked)
            {
                sd2_TextBox1.Clear();
                sd2_TextBox2.Clear();
                sd2_TextBox3.Clear();
                sd2_TextBox4.Clear();
                sd2_TextBox5.Clear();
                sd2_TextBox6.Clear();
                sd2_TextBox7.Clear();
                sd2_TextBox8.Clear();
                sd2_TextBox9.Clear();
                sd2_TextBox10.Clear();
            }
        }

        private void sd_set_button_Click(object sender, EventArgs e)
        {
            List<string> messageObisData = new List<string>();

            // With neither set checked, the click only reports a status and sends nothing.
            if (sd1_checkBox.CheckState == CheckState.Unchecked && sd2_checkBox.CheckState == CheckState.Unchecked)
            {
                lblStatus.Text = "strPickOperationToExecute".ToLocalize();
                return;
            }

            DateTime date_res;
            // Both sets are fully validated before any message is built, so a bad box in set 2
            // also blocks set 1.
            if (sd1_checkBox.CheckState == CheckState.Checked)
            {
                foreach (MaskedTextBox control in sdtab_sd_1_grp.Controls)
                {
                    // After trimming, an empty box or one holding only the dash separator counts
                    // as empty.
                    if (string.IsNullOrEmpty(control.Text.Trim()) || control.Text.Trim() == "-")
                    {
                        lblStatus.Text = "strSpecial_days_cannot_be_empty".ToLocalize();
                        return;
                    }
                    else if (!DateTime.TryParseExact(control.Text, "MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date_res))
                    {
                        lblStatus.Text = "strSpecial_days_should_be_valid_dates(MM-dd)".ToLocalize();
                        return;
                    }
                }
            }
            if (sd2_checkBox.CheckState == CheckState.Checked)
            {
                foreach (MaskedTextBox control in sdtab_sd_2_grp.Controls)
                {
                    // Set 2 checks only for null or empty text; text such as "-" with no digits
                    // fails the date parse below and gets the date message instead.
                    if (string.IsNullOrEmpty(control.Text))
                    {
                        lblStatus.Text = "strSpecial_days_cannot_be_empty".ToLocalize();
                        return;
                    }
                    else if (!DateTime.TryParseExact(control.Text, "MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date_res))
                    {
                        lblStatus.Text = "strSpecial_days_should_be_valid_dates(MM-dd)".ToLocalize();
                        return;
                    }
                }
            }

            if (sd1_checkBox.CheckState == CheckState.Checked)
            {
                // Ten values joined by nine semicolons inside the parentheses; argument 21 is ETX.
                messageObisData.Add(string.Format("{0}W2{1}96.66({2}{3}{4}{5}{6}{7}{8}{9}{10}{11}{12}{13}{14}{15}{16}{17}{18}{19}{20}){21}[bcc]", '\x1', '\x2'
                         , sd1_TextBox1.Text, ';', sd1_TextBox2.Text, ';', sd1_TextBox3.Text, ';', sd1_TextBox4.Text, ';', sd1_TextBox5.Text, ';'
                         , sd1_TextBox6.Text, ';', sd1_TextBox7.Text, ';', sd1_TextBox8.Text, ';', sd1_TextBox9.Text, ';', sd1_TextBox10.Text
                         , '\x3'));
            }
            if (sd2_checkBox.CheckState == CheckState.Checked)
            {
                messageObisData.Add(string.Format("{0}W2{1}96.67({2}{3}{4}{5}{6}{7}{8}{9}{10}{11}{12}{13}{14}{15}{16}{17}{18}{19}{20}){21}[bcc]", '\x1', '\x2'
                         , sd2_TextBox1.Text, ';', sd2_TextBox2.Text, ';', sd2_TextBox3.Text, ';', sd2_TextBox4.Text, ';', sd2_TextBox5.Text, ';'
                         , sd2_TextBox6.Text, ';', sd2_TextBox7.Text, ';', sd2_TextBox8.Text, ';', sd2_TextBox9.Text, ';', sd2_TextBox10.Text
                         , '\x3'));
            }

            // Disabled once validation has passed; invokeResult re-enables it with the rest of
            // formButtons.
            sd_set_button.Enabled = false;

            // Same checksum fill as the other senders.
            for (int i = 0; i < messageObisData.Count; i++)
            {
                int NonBCC_startIndex = messageObisData[i].IndexOf('\x01');
                int NonBCC_finishIndex = messageObisData[i].IndexOf('\x03') + 1;
                string forBCC_CalculateData = messageObisData[i].Substring(NonBCC_startIndex + 1, NonBCC_finishIndex - (NonBCC_startIndex + 1));
                messageObisData[i] = messageObisData[i].Replace("[bcc]", ((char)Utils.CalculateBCC(forBCC_CalculateData)).ToString());
            }

            frmMain.WriteObisCodes(messageObisData);
        }

        private void OzelGun_Sil_button_Click(object sender, EventArgs e)
        {

        }

        private void OzelGunAyarla_button_Click(object sender, EventArgs e)
        {

        }

        private void readMemory_button_Click(object sender, EventArgs e)
        {

        }

        private void DEMAND_PERIOD_SET_Click(object sender, EventArgs e)
        {

        }

        private void LOAD_PROFILE_PERIOD_SET_Click(object sender, EventArgs e)
        {

        }

        private void btnSetLpPeriod_Click(object sender, EventArgs e)
        {
            List<string> messageObisData = new List<string>();

            // At least one period checkbox must be checked.
            if (chkboxlpPeriod1.CheckState == CheckState.Unchecked && chkboxlpPeriod2.CheckState == CheckState.Unchecked)
            {
                lblStatus.Text = "strPickOperationToExecute".ToLocalize();
                return;
            }

            if (chkboxlpPeriod1.CheckState == CheckState.Checked)
            {
                // The period is written with a "*min" unit, for example "(15*min)".
                messageObisData.Add(string.Format("{0}W2{1}{2}({3}*min){4}[bcc]", '\x1', '\x2', "0.8.4", Load_Profile_1_Period_numericUpDown.Value.ToString(), '\x3'));
            }
            if (chkboxlpPeriod2.CheckState == CheckState.Checked)
            {
                // Period 2 uses code 0.8.5 with the same unit.
                messageObisData.Add(string.Format("{0}W2{1}{2}({3}*min){4}[bcc]", '\x1', '\x2', "0.8.5", Load_Profile_2_Period_numericUpDown.Value.ToString(), '\x3'));
            }

            // Checksum fill, as in btnSetTime_Click.
            for (int i = 0; i < messageObisData.Count; i++)
            {
                int NonBCC_startIndex = messageObisData[i].IndexOf('\x01');
                int NonBCC_finishIndex = messageObisData[i].IndexOf('\x03') + 1;
                string forBCC_CalculateData = messageObisData[i].Substring(NonBCC_startIndex + 1, NonBCC_finishIndex - (NonBCC_startIndex + 1));
                messageObisData[i] = messageObisData[i].Replace("[bcc]", ((char)Utils.CalculateBCC(forBCC_CalculateData)).ToString());
            }

            frmMain.WriteObisCodes(messageObisData);
        }

        private void btnSetRelay_Click(object sender, EventArgs e)
        {
            List<string> messageObisData = new List<string>();

            // Each checked value box must be non-empty; the first empty one stops the click. The
            // text is not checked for being numeric and is copied into the message as typed.
            if (chkLoadLimitThreshold.CheckState == CheckState.Checked && string.IsNullOrEmpty(txtLoadLimitThreshold.Text))
            {
                lblStatus.Text = "strPickOperationToExecute".ToLocalize();
                return;
            }
            else if (chkLoadLimitControlPeriod.CheckState == CheckState.Checked && string.IsNullOrEmpty(txtLoadLimitControlPeriod.Text))
            {
                lblStatus.Text = "strPickOperationToExecute".ToLocalize();
                return;
            }
            else if (chkCurrentLimitValue.CheckState == CheckState.Checked && string.IsNullOrEmpty(txtCurrentLimitValue.Text))
            {
                lblStatus.Text = "strPickOperationToExecute".ToLocalize();
                return;
            }

            // Messages follow a fixed order: threshold, control period, relay cut, relay open,
            // current limit value, current limit state, phase shunt penalty.
            if (chkLoadLimitThreshold.CheckState == CheckState.Checked)
            {
                // The threshold is sent with a "*kW" unit and the control period with "*min".
                messageObisData.Add(string.Format("{0}W2{1}{2}({3}*kW){4}[bcc]", '\x1', '\x2', "96.3.12", txtLoadLimitThreshold.Text, '\x3'));
            }
            if (chkLoadLimitControlPeriod.CheckState == CheckState.Checked)
            {
                messageObisData.Add(string.Format("{0}W2{1}{2}({3}*min){4}[bcc]", '\x1', '\x2', "96.3.13", txtLoadLimitControlPeriod.Text, '\x3'));
            }
            // Both relay commands use E2 rather than W2; relay cut carries the cmbRoleSebebi value
            // and relay open always carries 1.
            if (relayCutChkBox.CheckState == CheckState.Checked)
            {
                string internal_id = "1";
                switch (cmbRoleSebebi.SelectedIndex)
                {
                    case 0:
                        internal_id = "1";
                        break;
                    case 1:
                        internal_id = "2";
                        break;
                    case 2:
                        internal_id = "4";
                        break;
                    case 3:
                        internal_id = "8";
                        break;
                }
                messageObisData.Add(string.Format("{0}E2{1}{2}({3}){4}[bcc]", '\x1', '\x2', "96.5.4", internal_id, '\x3'));
            }
            if (relayOpenChkbox.CheckState == CheckState.Checked)
            {
                messageObisData.Add(string.Format("{0}E2{1}{2}(1){3}[bcc]", '\x1', '\x2', "96.5.3", '\x3'));
            }
            if (chkCurrentLimitValue.CheckState == CheckState.Checked)
            {
                // The current limit value is sent without a unit.
                messageObisData.Add(string.Format("{0}W2{1}{2}({3}){4}[bcc]", '\x1', '\x2', "96.3.15", txtCurrentLimitValue.Text, '\x3'));
            }
            if (chkCurrentLimit.CheckState == CheckState.Checked)
            {
                // State 1 when radioCurrentLimitOpen is selected; any other case, including no
                // radio selected, sends 0.
                if (radioCurrentLimitOpen.Checked)
                {
                    messageObisData.Add(string.Format("{0}W2{1}{2}(1){3}[bcc]", '\x1', '\x2', "96.3.14", '\x3'));
                }
                else
                {
                    messageObisData.Add(string.Format("{0}W2{1}{2}(0){3}[bcc]", '\x1', '\x2', "96.3.14", '\x3'));
                }
            }
            if (phaseShuntPenaltyChkbox.CheckState == CheckState.Checked)
            {
                // Adds 99.F.10 with value 1 when the phase shunt penalty box is checked.
                messageObisData.Add(string.Format("{0}W2{1}99.F.10(1){2}[bcc]", '\x1', '\x2', '\x3'));
            }

            // Checksum fill, as in btnSetTime_Click.
            for (int i = 0; i < messageObisData.Count; i++)
            {
                int NonBCC_startIndex = messageObisData[i].IndexOf('\x01');
                int NonBCC_finishIndex = messageObisData[i].IndexOf('\x03') + 1;
                string forBCC_CalculateData = messageObisData[i].Substring(NonBCC_startIndex + 1, NonBCC_finishIndex - (NonBCC_startIndex + 1));
                messageObisData[i] = messageObisData[i].Replace("[bcc]", ((char)Utils.CalculateBCC(forBCC_CalculateData)).ToString());
            }

            frmMain.WriteObisCodes(messageObisData);
        }

        private void programTestMeterNo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void set_buttons_state(bool state)
        {
            // Applies to every button in formButtons; before FrmProgram_Load fills the list, this
            // changes nothing.
            formButtons.ForEach(b => b.Enabled = state);
        }

        private void btnSetDemandPeriod_Click(object sender, EventArgs e)
        {
            List<string> messageObisData = new List<string>();

            // Either the period or the reset must be checked.
            if (chkboxdemandPeriod1.CheckState == CheckState.Unchecked && Galvovio_Demand_Reset_checkBox.CheckState == CheckState.Unchecked)
            {
                lblStatus.Text = "strPickOperationToExecute".ToLocalize();
                return;
            }

            if (chkboxdemandPeriod1.CheckState == CheckState.Checked)
            {
                // Demand period 0.8.0 uses the same "*min" form as the load profile periods.
                messageObisData.Add(string.Format("{0}W2{1}{2}({3}*min){4}[bcc]", '\x1', '\x2', "0.8.0", demand_Period_numericUpDown.Value.ToString(), '\x3'));
            }
            if (Galvovio_Demand_Reset_checkBox.CheckState == CheckState.Checked)
            {
                // The reset is an E2 command with empty parentheses, placed after the period write
                // when both are checked.
                messageObisData.Add(string.Format("{0}E2{1}{2}(){3}[bcc]", '\x1', '\x2', "1.6.0", '\x3'));
            }

            // Checksum fill, as in btnSetTime_Click.
            for (int i = 0; i < messageObisData.Count; i++)
            {
                int NonBCC_startIndex = messageObisData[i].IndexOf('\x01');
                int NonBCC_finishIndex = messageObisData[i].IndexOf('\x03') + 1;
                string forBCC_CalculateData = messageObisData[i].Substring(NonBCC_startIndex + 1, NonBCC_finishIndex - (NonBCC_startIndex + 1));
                messageObisData[i] = messageObisData[i].Replace("[bcc]", ((char)Utils.CalculateBCC(forBCC_CalculateData)).ToString());
            }
            frmMain.WriteObisCodes(messageObisData);
        }

        private void chkDayLightSave_CheckedChanged(object sender, EventArgs e)
        {
            // The radios are usable only while the daylight flag is set to be sent by
            // btnSetTime_Click.
            radioActive.Enabled = chkDayLightSave.CheckState == CheckState.Checked;
            radioDeactive.Enabled = chkDayLightSave.CheckState == CheckState.Checked;
        }

        private void btnSetMeterPassword_Click(object sender, EventArgs e)
        {
            // Passing true lets the button also unlock the box; the Enter key path cannot.
            setMeterPassword(true);
        }

        private void setMeterPassword(bool fromButton = false)
        {
            // Two states: while the box is editable, this commits the value; while it is locked,
            // only a button click unlocks it.
            if (meterPasswordText.Enabled == true)
            {
                // An empty password is refused with a message box, and the box stays editable.
                if (string.IsNullOrEmpty(meterPasswordText.Text))
                {
                    MessageBox.Show("strPasswordCannotBeNull".ToLocalize());
                }
                else
                {
                    // Committing locks the box, restores the "Set" caption and stores the text on
                    // the main form for later operations.
                    meterPasswordText.Enabled = false;
                    btnSetMeterPassword.Text = "strSet".ToLocalize();
                    frmMain.METER_PASSWORD = meterPasswordText.Text;
                }
            }
            else if (fromButton == true)
            {
                // Unlocking focuses the box and switches the caption to "Ok", so the next click
                // commits.
                meterPasswordText.Enabled = true;
                meterPasswordText.Focus();
                btnSetMeterPassword.Text = "strOk".ToLocalize();
            }
        }

        private void btnReadWProgPass_Click(object sender, EventArgs e)
        {
            // Only an exactly empty code is rejected; spaces pass through into the message.
            if (Obis_Write_Obis_textBox.Text.Equals(""))
            {
                MessageBox.Show("strTypeObisCode".ToLocalize(), "strWarning".ToLocalize(), MessageBoxButtons.OK);
            }
            else
            {
                List<string> messageObisData = new List<string>();
                // An R2 read with empty parentheses for the typed code; the reply comes back
                // through the default case of invokeResult into Obis_Write_Value_textBox.
                messageObisData.Add(string.Format("{0}R2{1}{2}(){3}[bcc]", '\x1', '\x2', Obis_Write_Obis_textBox.Text, '\x3'));

                // Checksum fill, as in btnSetTime_Click.
                for (int i = 0; i < messageObisData.Count; i++)
                {
                    int NonBCC_startIndex = messageObisData[i].IndexOf('\x01');
                    int NonBCC_finishIndex = messageObisData[i].IndexOf('\x03') + 1;
                    string forBCC_CalculateData = messageObisData[i].Substring(NonBCC_startIndex + 1, NonBCC_finishIndex - (NonBCC_startIndex + 1));
                    messageObisData[i] = messageObisData[i].Replace("[bcc]", ((char)Utils.CalculateBCC(forBCC_CalculateData)).ToString());
                }

                // Goes to the main form's password read path rather than WriteObisCodes.
                frmMain.ReadObisWithPassword(messageObisData);
            }
        }

        private void Obis_Write_button_Click(object sender, EventArgs e)
        {
            // Both code and value are required; only the value is trimmed before sending.
            if (string.IsNullOrEmpty(Obis_Write_Obis_textBox.Text) || string.IsNullOrEmpty(Obis_Write_Value_textBox.Text))
            {
                MessageBox.Show("strTypeObisCodeAndValue".ToLocalize(), "strWarning".ToLocalize(), MessageBoxButtons.OK);
            }
            else
            {
                List<string> messageObisData = new List<string>();
                // E.g. code "96.3.15" and value " 40 " give "96.3.15(40)" between STX and ETX.
                messageObisData.Add(string.Format("{0}W2{1}{2}({3}){4}[bcc]", '\x1', '\x2', Obis_Write_Obis_textBox.Text, Obis_Write_Value_textBox.Text.Trim(), '\x3'));

                // Checksum fill, as in btnSetTime_Click.
                for (int i = 0; i < messageObisData.Count; i++)
                {
                    int NonBCC_startIndex = messageObisData[i].IndexOf('\x01');
                    int NonBCC_finishIndex = messageObisData[i].IndexOf('\x03') + 1;
                    string forBCC_CalculateData = messageObisData[i].Substring(NonBCC_startIndex + 1, NonBCC_finishIndex - (NonBCC_startIndex + 1));
                    messageObisData[i] = messageObisData[i].Replace("[bcc]", ((char)Utils.CalculateBCC(forBCC_CalculateData)).ToString());
                }

                frmMain.WriteObisCodes(messageObisData);
            }
        }

        private void btnSetDst_Click(object sender, EventArgs e)
        {
            // Each checked row adds its own message, rows 1 to 12 in order; unchecked rows are
            // left out.
            List<string> messageObisData = new List<string>();

            if (chk96901.CheckState == CheckState.Checked)
            {
                // Payload: the zone item text directly followed by the hour difference, then start
                // date and time joined by a comma, a semicolon, and end date and time joined by a
                // comma; a null SelectedItem formats as empty text. The date,time pairs match the
                // "yy-MM-dd,HH:mm" shape fillDstValues parses.
                messageObisData.Add(string.Format("{0}W2{1}96.90.1({2}{3},{4},{5};{6},{7}){8}[bcc]",
                    '\x1',
                    '\x2',
                    dstZone_1.SelectedItem?.ToString(),
                    maskHourDifference_1.Text,
                    string.Format("{0:yy-MM-dd}", dtStartDateTS_1.Value),
                    string.Format("{0:HH:mm}", dtStartDateTS_1.Value),
                    string.Format("{0:yy-MM-dd}", dtEndDateTS_1.Value),
                    string.Format("{0:HH:mm}", dtEndDateTS_1.Value),
                    '\x3'));
            }
            if (chk96902.CheckState == CheckState.Checked)
            {
                messageObisData.Add(string.Format("{0}W2{1}96.90.2({2}{3},{4},{5};{6},{7}){8}[bcc]",
                    '\x1',
                    '\x2',
                    dstZone_2.SelectedItem?.ToString(),
                    maskHourDifference_2.Text,
                    string.Format("{0:yy-MM-dd}", dtStartDateTS_2.Value),
                    string.Format("{0:HH:mm}", dtStartDateTS_2.Value),
                    string.Format("{0:yy-MM-dd}", dtEndDateTS_2.Value),
                    string.Format("{0:HH:mm}", dtEndDateTS_2.Value),
                    '\x3'));
            }
            if (chk96903.CheckState == CheckState.Checked)
            {
                messageObisData.Add(string.Format("{0}W2{1}96.90.3({2}{3},{4},{5};{6},{7}){8}[bcc]",
                    '\x1',
                    '\x2',
                    dstZone_3.SelectedItem?.ToString(),
                    maskHourDifference_3.Text,
                    string.Format("{0:yy-MM-dd}", dtStartDateTS_3.Value),
                    string.Format("{0:HH:mm}", dtStartDateTS_3.Value),
                    string.Format("{0:yy-MM-dd}", dtEndDateTS_3.Value),
                    string.Format("{0:HH:mm}", dtEndDateTS_3.Value),
                    '\x3'));
            }
            if (chk96904.CheckState == CheckState.Checked)
            {
                messageObisData.Add(string.Format("{0}W2{1}96.90.4({2}{3},{4},{5};{6},{7}){8}[bcc]",
                    '\x1',
                    '\x2',
                    dstZone_4.SelectedItem?.ToString(),
                    maskHourDifference_4.Text,
                    string.Format("{0:yy-MM-dd}", dtStartDateTS_4.Value),
                    string.Format("{0:HH:mm}", dtStartDateTS_4.Value),
                    string.Format("{0:yy-MM-dd}", dtEndDateTS_4.Value),
                    string.Format("{0:HH:mm}", dtEndDateTS_4.Value),
                    '\x3'));
            }
            if (chk96905.CheckState == CheckState.Checked)
            {
                messageObisData.Add(string.Format("{0}W2{1}96.90.5({2}{3},{4},{5};{6},{7}){8}[bcc]",
                    '\x1',
                    '\x2',
                    dstZone_5.SelectedItem?.ToString(),
                    maskHourDifference_5.Text,
                    string.Format("{0:yy-MM-dd}", dtStartDateTS_5.Value),
                    string.Format("{0:HH:mm}", dtStartDateTS_5.Value),
                    string.Format("{0:yy-MM-dd}", dtEndDateTS_5.Value),
                    string.Format("{0:HH:mm}", dtEndDateTS_5.Value),
                    '\x3'));
            }
            if (chk96906.CheckState == CheckState.Checked)
            {
                messageObisData.Add(string.Format("{0}W2{1}96.90.6({2}{3},{4},{5};{6},{7}){8}[bcc]",
                    '\x1',
                    '\x2',
                    dstZone_6.SelectedItem?.ToString(),
                    maskHourDifference_6.Text,
                    string.Format("{0:yy-MM-dd}", dtStartDateTS_6.Value),
                    string.Format("{0:HH:mm}", dtStartDateTS_6.Value),
                    string.Format("{0:yy-MM-dd}", dtEndDateTS_6.Value),
                    string.Format("{0:HH:mm}", dtEndDateTS_6.Value),
                    '\x3'));
            }
            if (chk96907.CheckState == CheckState.Checked)
            {
                messageObisData.Add(string.Format("{0}W2{1}96.90.7({2}{3},{4},{5};{6},{7}){8}[bcc]",
                    '\x1',
                    '\x2',
                    dstZone_7.SelectedItem?.ToString(),
                    maskHourDifference_7.Text,
                    string.Format("{0:yy-MM-dd}", dtStartDateTS_7.Value),
                    string.Format("{0:HH:mm}", dtStartDateTS_7.Value),
                    string.Format("{0:yy-MM-dd}", dtEndDateTS_7.Value),
                    string.Format("{0:HH:mm}", dtEndDateTS_7.Value),
                    '\x3'));
            }
            if (chk96908.CheckState == CheckState.Checked)
            {
                messageObisData.Add(string.Format("{0}W2{1}96.90.8({2}{3},{4},{5};{6},{7}){8}[bcc]",
                    '\x1',
                    '\x2',
                    dstZone_8.SelectedItem?.ToString(),
                    maskHourDifference_8.Text,
                    string.Format("{0:yy-MM-dd}", dtStartDateTS_8.Value),
                    string.Format("{0:HH:mm}", dtStartDateTS_8.Value),
                    string.Format("{0:yy-MM-dd}", dtEndDateTS_8.Value),
                    string.Format("{0:HH:mm}", dtEndDateTS_8.Value),
                    '\x3'));
            }
            if (chk96909.CheckState == CheckState.Checked)
            {
                messageObisData.Add(string.Format("{0}W2{1}96.90.9({2}{3},{4},{5};{6},{7}){8}[bcc]",
                    '\x1',
                    '\x2',
                    dstZone_9.SelectedItem?.ToString(),
                    maskHourDifference_9.Text,
                    string.Format("{0:yy-MM-dd}", dtStartDateTS_9.Value),
                    string.Format("{0:HH:mm}", dtStartDateTS_9.Value),
                    string.Format("{0:yy-MM-dd}", dtEndDateTS_9.Value),
                    string.Format("{0:HH:mm}", dtEndDateTS_9.Value),
                    '\x3'));
            }
            if (chk969010.CheckState == CheckState.Checked)
            {
                // Rows 10 to 12 use two-digit suffixes, e.g. 96.90.10.
                messageObisData.Add(string.Format("{0}W2{1}96.90.10({2}{3},{4},{5};{6},{7}){8}[bcc]",
                    '\x1',
                    '\x2',
                    dstZone_10.SelectedItem?.ToString(),
                    maskHourDifference_10.Text,
                    string.Format("{0:yy-MM-dd}", dtStartDateTS_10.Value),
                    string.Format("{0:HH:mm}", dtStartDateTS_10.Value),
                    string.Format("{0:yy-MM-dd}", dtEndDateTS_10.Value),
                    string.Format("{0:HH:mm}", dtEndDateTS_10.Value),
                    '\x3'));
            }
            if (chk969011.CheckState == CheckState.Checked)
            {
                messageObisData.Add(string.Format("{0}W2{1}96.90.11({2}{3},{4},{5};{6},{7}){8}[bcc]",
                    '\x1',
                    '\x2',
                    dstZone_11.SelectedItem?.ToString(),
                    maskHourDifference_11.Text,
                    string.Format("{0:yy-MM-dd}", dtStartDateTS_11.Value),
                    string.Format("{0:HH:mm}", dtStartDateTS_11.Value),
                    string.Format("{0:yy-MM-dd}", dtEndDateTS_11.Value),
                    string.Format("{0:HH:mm}", dtEndDateTS_11.Value),
                    '\x3'));
            }
            if (chk969012.CheckState == CheckState.Checked)
            {
                messageObisData.Add(string.Format("{0}W2{1}96.90.12({2}{3},{4},{5};{6},{7}){8}[bcc]",
                    '\x1',
                    '\x2',
                    dstZone_12.SelectedItem?.ToString(),
                    maskHourDifference_12.Text,
                    string.Format("{0:yy-MM-dd}", dtStartDateTS_12.Value),
                    string.Format("{0:HH:mm}", dtStartDateTS_12.Value),
                    string.Format("{0:yy-MM-dd}", dtEndDateTS_12.Value),
                    string.Format("{0:HH:mm}", dtEndDateTS_12.Value),
                    '\x3'));
            }

            // Checksum fill, as in btnSetTime_Click.
            for (int i = 0; i < messageObisData.Count; i++)
            {
                int NonBCC_startIndex = messageObisData[i].IndexOf('\x01');
                int NonBCC_finishIndex = messageObisData[i].IndexOf('\x03') + 1;
                string forBCC_CalculateData = messageObisData[i].Substring(NonBCC_startIndex + 1, NonBCC_finishIndex - (NonBCC_startIndex + 1));
                messageObisData[i] = messageObisData[i].Replace("[bcc]", ((char)Utils.CalculateBCC(forBCC_CalculateData)).ToString());
            }

            // With no row checked, an empty list is still passed on.
            frmMain.WriteObisCodes(messageObisData);
        }

        private void meterPasswordText_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter can only commit an edit; it never unlocks the box, because fromButton defaults
            // to false.
            if (e.KeyCode == Keys.Return)
            {
                setMeterPassword();
            }
        }
        private void meterPasswordText_Leave(object sender, EventArgs e)
        {
        }

        private void FrmProgram_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The closing arguments go to the main form, so anything it sets on them, such as
            // Cancel, applies to this close.
            frmMain.programFormClosing(e);
        }

        private void btnActivateLicense_Click(object sender, EventArgs e)
        {
            // The trimmed text, which may still be the localized prompt placed by CheckLicense, is
            // handed to the manager.
            ZenbeTra.License.FennoriaLicenseManager lm = new ZenbeTra.License.FennoriaLicenseManager();
            var licenseSaved = lm.DoIt(txtLicense.Text.Trim());
            // Success needs both a zero result code and a non-empty Object; CheckLicense then
            // re-reads the licence and updates licenseExists and the buttons.
            if (licenseSaved.ResultCode == 0 && !string.IsNullOrEmpty(licenseSaved.Object))
            {
                CheckLicense();
            }
            else
            {
                MessageBox.Show("strLicenseIsInvalid".ToLocalize(), "strLicenseManager".ToLocalize());
                // A failed activation leaves the write buttons disabled.
                set_buttons_state(false);
            }
        }

        private void FrmProgram_Activated(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Releases components, when set, only on a disposing call, then lets the base form
            // dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
