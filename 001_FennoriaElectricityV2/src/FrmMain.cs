/*
 * Runs the main window of the meter reader. The constructor reads the settings, builds an
 * IEC62056ReadLib for the saved port, and routes the library's log and result events onto the UI
 * thread. The read buttons hand the library a configuration string from Settings, typed codes, or
 * load-profile options. Each result returns through showResult, which appends the raw text, parses
 * package, typed-code and load-profile data with ObisParser into the grids, and keeps the rows
 * other forms fetch. Writes and password reads put a P1 password frame before the caller's frames.
 */
using Fennoria.Electric.ObisParser.Entities.Models.Interfaces;
using Fennoria.ElectricityV2.Entities.BaseModels;
using Fennoria.ElectricityV2.Entities.Models.Settings;
using Fennoria.ElectricityV2.Entities.Utils;
using Fennoria.ElectricityV2.IECShortHandLib;
using Fennoria.ElectricityV2.Resources.Language;
using Fennoria.ElectricityV2.WinUI;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Localization;

namespace Fennoria.ElectricityV2
{
    public partial class FrmMain : RadForm, IMainFormOperation
    {
        public enum enLanguage
        {
            Turkish,
            English
        }

        /// <summary>
        /// Changed only through CurrentLanguage, so the culture and the window texts stay in step;
        /// Localize runs only once that setter is first used.
        /// </summary>
        enLanguage currentLanguage;
        /// <summary>
        /// Replaced by every LoadSettings call, so a changed port applies to the reads that follow.
        /// </summary>
        IEC62056ReadLib lib;
        /// <summary>
        /// Set only while the write window is open; showResult forwards each result to it, and
        /// programFormClosing clears it.
        /// </summary>
        FrmProgram frmProgram;
        List<LP1Model> activeLoadProfileData = new List<LP1Model>();

        /// <summary>The 96.90.1-96.90.12 rows of the last OBIS read.</summary>
        public List<BaseModel> lstDstPeriods { get; set; } = new List<BaseModel>();
        public SettingsModel Settings { get; set; }
        /// <summary>The meter password, sent as the P1 frame before writes and password reads.</summary>
        public string METER_PASSWORD { get; set; } = "";

        public FrmMain()
        {
            InitializeComponent();
            RadGridLocalizationProvider.CurrentProvider = new TelerikLocalizationProvider();
            LoadSettings();
        }

        /// <summary>Sets the language ToLocalize uses and the window's texts.</summary>
        public enLanguage CurrentLanguage
        {
            get { return currentLanguage; }
            set
            {
                currentLanguage = value;
                // Turkish maps to tr-TR and every other value maps to en. The culture is set
                // before Localize, so ToLocalize already looks up the new language.
                LanguageSource.Culture = new CultureInfo(value == enLanguage.Turkish ? "tr-TR" : "en");
                Localize();
            }
        }

        void Localize()
        {
            Text = "strFennoriaTitle".ToLocalize();
            btnLongRead.Text = "strLongRead".ToLocalize();
            btnShortRead.Text = "strShortRead".ToLocalize();
            btnPastInfoRead.Text = "strPastInfoRead".ToLocalize();
            btnWarningRead.Text = "strWarningRead".ToLocalize();
            btnEnergyCutRead.Text = "strEnergyCutPackage".ToLocalize();
            btnReadLoadProfile.Text = "strReadLoadProfile".ToLocalize();
            chkReadAllLP.Text = "strReadAllLPRecords".ToLocalize();
            lblStartDate.Text = "strStartDate".ToLocalize();
            lblEndDate.Text = "strEndDate".ToLocalize();
            btnCustomObisRead.Text = "strCustomObisRead".ToLocalize();
            btnSettings.Text = "strSettings".ToLocalize();
            btnReport.Text = "strReports".ToLocalize();
            btnWriteOperations.Text = "strWriteOperations".ToLocalize();
            pageObis.Text = "strObisReadLogPage".ToLocalize();
            pageLoadProfile.Text = "strLoadProfilePage".ToLocalize();
            pageRawData.Text = "strRawDataPage".ToLocalize();
            pageLog.Text = "strLogPage".ToLocalize();
        }

        /// <summary>
        /// Reads the settings file and makes the meter library for the saved port.
        /// </summary>
        public void LoadSettings()
        {
            // With no settings file the defaults apply: a baud rate of 9600 and no port name.
            Settings = new SettingParser().ParseSetting(new WriteReadSettings().ReadDocument());
            lib = new IEC62056ReadLib(Settings.PortName, 30000);
            // Events may be raised off the UI thread, so BeginInvoke queues each handler on this
            // form's thread without waiting for it to run.
            lib.OnEventLog += e => BeginInvoke(new Action(() => showLog(e.logMessage)));
            lib.OnReadResult += e => BeginInvoke(new Action(() => showResult(e)));
        }

        public List<LP1Model> GetActiveLoadProfileData()
        {
            return activeLoadProfileData;
        }

        public void InvokeObisGrid(List<BaseModel> d)
        {
            gridObis.DataSource = d;
            // Keeps 96.90.1 to 96.90.12 and drops 96.90.0, replacing the previous list with this
            // read's rows.
            lstDstPeriods = d.Where(r => r.ObisCode.StartsWith("96.90.") && r.ObisCode != "96.90.0").ToList();
        }

        public void InvokeLPGrid(List<LP1Model> d)
        {
            gridLoadProfile.DataSource = d;
            activeLoadProfileData = d;
        }

        public void ThrowError(string err)
        {
            // Newlines become spaces, so a multi-line message fits the one-line status label.
            lblStatus.Text = err.Replace("\n", " ");
        }

        void showLog(FormLogMessage message)
        {
            // Moving the caret to the end first makes the colour apply only to the appended text.
            txtLog.SelectionStart = txtLog.TextLength;
            txtLog.SelectionColor = message.LogColor;
            txtLog.AppendText(message.Message.TrimEnd() + Environment.NewLine);
        }

        void showResult(ProgressEventArgs e)
        {
            ReadResult result = e.Result;
            frmProgram?.invokeResult(e);
            // Every result, failed or not, is appended here; a null Meter adds nothing.
            txtRawData.AppendText(result.print() + Environment.NewLine + result.Meter?.PackageRawData + result.Meter?.LoadProfileRawData + Environment.NewLine);
            if (result.isSucceeded())
            {
                lblStatus.Text = result.Message;
                // A result may carry several parts. When both package and typed-code data are
                // present, the second InvokeObisGrid replaces the first grid and DST list.
                if (!string.IsNullOrEmpty(result.Meter.PackageRawData))
                    InvokeObisGrid(ObisParser.ParseObis(result.Meter.PackageRawData));
                if (!string.IsNullOrEmpty(result.Meter.ControlObisData))
                    InvokeObisGrid(ObisParser.ParseObis(asReadout(result.Meter.ControlObisData)));
                // Tested against null, not empty, so an empty load profile still rebinds the grid
                // to an empty list.
                if (result.Meter.LoadProfileRawData != null)
                    InvokeLPGrid(ObisParser.ParseLoadProfile(result.Meter.LoadProfileRawData));
            }
            else if (result.Result != ReadResult.ResultCode.starting_communication)
            {
                // A starting_communication result is not an error, so it leaves the status text
                // unchanged.
                ThrowError(result.print());
            }
        }

        /// <summary>The "code: value" lines of a typed-code read as readout lines, "code(value)". The
        /// last one is left open, so that ParseObis makes no empty record after it.</summary>
        static string asReadout(string controlObisData)
        {
            return string.Join(")\r\n", controlObisData.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries)
                .Select(l => l.Substring(0, l.IndexOf(": ")) + "(" + l.Substring(l.IndexOf(": ") + 2)));
        }

        private void btnLongRead_Click(object sender, EventArgs e)
        {
            // The five package buttons differ only in which configuration string from Settings
            // they pass.
            lib.Read(ProgMode.package_read, Settings.LongReadConfiguration);
        }

        private void btnShortRead_Click(object sender, EventArgs e)
        {
            lib.Read(ProgMode.package_read, Settings.ShortReadConfiguration);
        }

        private void btnPastInfoRead_Click(object sender, EventArgs e)
        {
            lib.Read(ProgMode.package_read, Settings.PastInfoReadConfiguration);
        }

        private void btnWarningRead_Click(object sender, EventArgs e)
        {
            lib.Read(ProgMode.package_read, Settings.WarningInfoReadConfiguration);
        }

        private void btnEnergyCutRead_Click(object sender, EventArgs e)
        {
            lib.Read(ProgMode.package_read, Settings.EnergyCutReadConfiguration);
        }

        private void btnReadLoadProfile_Click(object sender, EventArgs e)
        {
            // The designer limits the profile number to 1 or 2, and it is sent as the text 1 or 2.
            lib.ReadLoadProfile(numLoadProfileNumber.Value.ToString(), chkReadAllLP.Checked, dtLPStart.Value, dtLPEnd.Value, false, false);
        }

        private void btnCustomObisRead_Click(object sender, EventArgs e)
        {
            // Comma, semicolon and space all separate codes, so 1.8.0, 2.8.0 gives two codes once
            // the empty pieces are dropped.
            lib.Read(txtCustomObis.Text.Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries).ToList());
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            new FrmConnection(this).ShowDialog(this);
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            new FrmOsfReport(this).ShowDialog(this);
        }
    
        private void btnWriteOperations_Click(object sender, EventArgs e)
        {
            // Each click makes a new window and replaces the reference, so results go only to the
            // latest one.
            frmProgram = new FrmProgram(this);
            frmProgram.Show(this);
        }

        public void programFormClosing(FormClosingEventArgs e)
        {
            frmProgram = null;
        }

        List<string> withPassword(List<string> frames)
        {
            // The password frame always comes first, followed by the caller's frames in their
            // order; a password of 1234 is passed as (1234).
            return new[] { Serial.frame("P1", "(" + METER_PASSWORD + ")") }.Concat(frames).ToList();
        }

        public void WriteObisCodes(List<string> frames)
        {
            lib.Write(withPassword(frames));
        }

        public void ReadObisWithPassword(List<string> frames)
        {
            lib.ReadWithPassword(withPassword(frames));
        }

        public void ReadObis(string[] codes)
        {
            lib.Read(codes.ToList());
        }
    }
}
