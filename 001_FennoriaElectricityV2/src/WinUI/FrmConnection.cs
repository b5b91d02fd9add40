/*
 * Settings dialog that offers the serial ports found on the machine and the baud rates from the
 * settings enum, shows the stored settings in its controls, and writes them back on save. The
 * constructor localizes the labels. On Load, FillDropDownLists fills both lists, and LoadSettings
 * then overwrites the selections with the values parsed from the settings document. Saving builds
 * a SettingsModel from the controls and writes it. It then asks the main form to reload its
 * settings and closes the dialog.
 */
using Fennoria.ElectricityV2.Entities.Models.Settings;
using Fennoria.ElectricityV2.Entities.Utils;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.Windows.Diagrams.Core;

namespace Fennoria.ElectricityV2.WinUI
{
    public partial class FrmConnection : RadForm
    {
        /// <summary>
        /// Kept so that a successful save can make the main form reload the settings that were just
        /// written.
        /// </summary>
        FrmMain frmMain;

        public FrmConnection(FrmMain f)
        {
            InitializeComponent();
            frmMain = f;
            Localize();
        }

        public void Localize()
        {
            lblPortName.Text = "strPortName".ToLocalize();
            lblBaudRate.Text = "strBaudRate".ToLocalize();
            lblLongRead.Text = "strLongReadCommand".ToLocalize();
            lblShortRead.Text = "strShortReadCommand".ToLocalize();
            label1.Text = "strPastInfo".ToLocalize();
            label2.Text = "strWarningReadCommand".ToLocalize();
            label3.Text = "strEnergyCutPackage".ToLocalize();
            BtnSaveConnection.Text = "strSaveSettings".ToLocalize();
            constantBaudrateLabel.Text = "strConstantBaudrate".ToLocalize();
            lblMeterQuery.Text = "strMeterQuery".ToLocalize();
            clearBtn.Text = "strClear".ToLocalize();
        }


        private void Connection_Load(object sender, EventArgs e)
        {
            // The lists must be filled first, because LoadSettings can only select a stored port
            // that is already in cmbPortNames.
            FillDropDownLists();
            cmbBaudRate.SelectedIndex = 0;
            LoadSettings();
        }

        public void FillDropDownLists()
        {
            try
            {
                // Only ports present right now are listed. An empty result adds nothing, and the
                // list then shows its "Select Port" null text.
                var addedPortNames = SerialPort.GetPortNames();

                if (addedPortNames != null && addedPortNames.Count() > 0)
                {
                    addedPortNames.ForEach(c =>
                    {
                        cmbPortNames.Items.Add(c);
                    });
                }

                List<SettingsModel.enBaudRate> BaudRates = Enum.GetValues(typeof(SettingsModel.enBaudRate)).Cast<SettingsModel.enBaudRate>().ToList();
                // None is removed so it can never be chosen or saved from this form.
                BaudRates.Remove(SettingsModel.enBaudRate.None);

                BaudRates.ForEach(c =>
                {
                    RadListDataItem item = new RadListDataItem();
                    // The label is the enum's description, while Value holds the enum itself; the
                    // save handler casts Value back to enBaudRate.
                    item.Text = c.GetEnumDescription();
                    item.Value = c;
                    cmbBaudRate.Items.Add(item);
                });

                // FirstOrDefault yields null if 9600 is not among the items, which leaves nothing
                // selected.
                cmbBaudRate.SelectedItem = cmbBaudRate.Items.Where(c => (SettingsModel.enBaudRate)c.Value == SettingsModel.enBaudRate.BaudRate9600).FirstOrDefault();
            }
            catch (Exception ex)
            {
                // Any failure while filling shows this message, and the lists keep whatever was
                // added before the error.
                MessageBox.Show("Ayar Seçenekleri Alınamadı" + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void LoadSettings()
        {
            var parser = new SettingParser();
            var settings = new WriteReadSettings();

            // When parsing yields null, the controls keep the defaults set during Load.
            var resultSettings = parser.ParseSetting(settings.ReadDocument());


            if (resultSettings != null)
            {
                // A stored port that no longer exists, or an empty one, leaves the port selection
                // unchanged.
                if (!string.IsNullOrEmpty(resultSettings.PortName) && cmbPortNames.Items.Contains(resultSettings.PortName))
                {
                    int index = cmbPortNames.Items.IndexOf(resultSettings.PortName);
                    if (index > -1)
                    {
                        cmbPortNames.SelectedIndex = index;
                    }
                }

                int indexBaudRate = cmbBaudRate.Items.IndexOf(resultSettings.BaudRate.GetEnumDescription());
                cmbBaudRate.SelectedIndex = indexBaudRate;

                // A missing value loads as 0. Stored text must be an integer within the spinners'
                // 0–9 range to be accepted.
                txtLongReadConfiguration.Value = int.Parse(resultSettings.LongReadConfiguration ?? "0");
                txtShortReadConfiguration.Value = int.Parse(resultSettings.ShortReadConfiguration ?? "0");
                txtPastInfoReadConfiguration.Value = int.Parse(resultSettings.PastInfoReadConfiguration ?? "0");
                txtWarningInfoReadConfiguration.Value = int.Parse(resultSettings.WarningInfoReadConfiguration ?? "0");
                txtEnergyCutInfoReadConfiguration.Value = int.Parse(resultSettings.EnergyCutReadConfiguration ?? "0");
                // A null ConstantBaudrate loads as unchecked.
                constantBaudChkbox.CheckState = resultSettings.ConstantBaudrate.GetValueOrDefault() ? CheckState.Checked : CheckState.Unchecked;
                txtIpPort.Text = resultSettings.EndPoint;
                txtMeterQuery.Text = resultSettings.MeterQuery;
            }
        }

        private void BtnSaveConnection_Click(object sender, EventArgs e)
        {
            try
            {
                WriteReadSettings settings = new WriteReadSettings();

                var saveSettings = new SettingsModel();
                // With no selection, BaudRate and PortName keep the defaults of a new
                // SettingsModel.
                if (cmbBaudRate.SelectedItem != null && cmbBaudRate.SelectedItems.Count > 0)
                {
                    saveSettings.BaudRate = (SettingsModel.enBaudRate)cmbBaudRate.SelectedItem.Value;
                }
                if (cmbPortNames.SelectedItem != null && cmbPortNames.SelectedItems.Count > 0)
                {
                    saveSettings.PortName = cmbPortNames.SelectedItem.ToString();
                }

                // The spinners use whole numbers, so a Value of 3 is saved as "3", which int.Parse
                // in LoadSettings reads back.
                saveSettings.LongReadConfiguration = txtLongReadConfiguration.Value.ToString();
                saveSettings.ShortReadConfiguration = txtShortReadConfiguration.Value.ToString();
                saveSettings.PastInfoReadConfiguration = txtPastInfoReadConfiguration.Value.ToString();
                saveSettings.WarningInfoReadConfiguration = txtWarningInfoReadConfiguration.Value.ToString();
                saveSettings.EnergyCutReadConfiguration = txtEnergyCutInfoReadConfiguration.Value.ToString();
                saveSettings.ConstantBaudrate = constantBaudChkbox.CheckState == CheckState.Checked;
                saveSettings.MeterQuery = txtMeterQuery.Text;

                if (txtIpPort.Text.Split(':').Count() > 1)
                {
                    if (System.Net.IPAddress.TryParse(txtIpPort.Text.Split(':')[0], out var ip))
                    {
                        if (int.TryParse(txtIpPort.Text.Split(':')[1], out var port))
                        {
                            saveSettings.EndPoint = txtIpPort.Text;
                        }
                    }
                }

                // Writing happens before the main form reloads. If any step throws, the failure
                // message is shown and the dialog stays open.
                settings.WriteDocument(saveSettings);
                MessageBox.Show("Ayar Kaydı Başarılı", "Bildirim", MessageBoxButtons.OK, MessageBoxIcon.Information);
                frmMain.LoadSettings();
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ayar Kaydı Başarısız\n" + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opening the port list rescans the ports. Both lists are cleared because
        /// FillDropDownLists adds to both, so skipping a clear would duplicate entries. Any earlier
        /// port choice is lost; the baud rate list is rebuilt in the same order, so the chosen
        /// baud rate is selected again by its index.
        /// </summary>
        private void cmbPortNames_Click(object sender, EventArgs e)
        {
            int baudRateIndex = cmbBaudRate.SelectedIndex;
            cmbBaudRate.Items.Clear();
            cmbPortNames.Items.Clear();
            FillDropDownLists();
            cmbBaudRate.SelectedIndex = baudRateIndex;
        }

        private void clearBtn_Click(object sender, EventArgs e)
        {
            // This clears only the text box; nothing is stored until the settings are saved.
            txtMeterQuery.Text = string.Empty;
        }
    }
}
