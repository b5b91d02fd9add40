/*
 * Builds a monthly OSF Excel report from the owner form's active load profile readings. Load fills
 * the header text boxes from Main.Settings, and the button writes them back, checks that readings
 * exist and runs ExcelExportOSF. That method fills a template workbook. It reduces the chosen
 * month's readings to one per day and hour and turns consecutive cumulative readings into hourly
 * differences scaled by the transformer ratio. It writes these into a grid of day columns and hour
 * rows. With the normalize box checked, Normalize writes the grid from those differences by
 * stepping between them, and the workbook is saved only to a path picked in a save dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Fennoria.ElectricityV2.Entities.BaseModels;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using OfficeOpenXml;
using System.Diagnostics;

namespace Fennoria.ElectricityV2.WinUI
{
    public partial class FrmOsfReport : RadForm
    {
        /// <summary>
        /// Owner form, read for Settings and GetActiveLoadProfileData; Load and the button use it
        /// without a null check.
        /// </summary>
        FrmMain Main;
        public FrmOsfReport(FrmMain m)
        {
            InitializeComponent();
            Main = m;
        }

        /// <summary>
        /// Label texts are set here at run time and replace the designer's placeholder texts. The
        /// header fields are filled from Main.Settings.
        /// </summary>
        private void FrmOsfReport_Load(object sender, EventArgs e)
        {
            this.Text = "Osf Raporu";
            btnOsf.Text = "Osf Raporu Hazırla";
            lblMonth.Text = "Ay";
            lblYear.Text = "Yıl";
            lblMID.Text = "Sayaç MID";
            lblSerialNumber.Text = "Seri Numarası";
            lblResponsibleOrganization.Text = "Alt İdare";
            lblTransmissionCompany.Text = "Kurum Adı";
            lblDistributionCompany.Text = "Dağıtım Şirketi";
            lblPlantName.Text = "Fabrika/İşletme";
            lblUEVCBCode.Text = "UEVCB Kodu";
            lblSettlementPeriod.Text = "Kayıt Periyodu";
            lblTransformerRatio.Text = "Trafo Oranı";
            chkNormalize.Text = "Normalize Et";

            txtTransmissionCompany.Text = Main.Settings.TransmissionCompany;
            txtDistributionCompany.Text = Main.Settings.DistributionCompany;
            txtPlantName.Text = Main.Settings.PlantName;
            txtUEVCBCode.Text = Main.Settings.UEVCBCode;
            txtSettlementPeriod.Text = Main.Settings.SettlementPeriod;
            // Formats match the combo items: March gives "03". Only the years 2015 to 2025 can
            // match an item in cmbYear.
            cmbMonth.SelectedItem = DateTime.Today.Month.ToString("00");
            cmbYear.SelectedItem = DateTime.Today.Year.ToString("0000");
        }

        /// <summary>
        /// KeyPreview, set in the designer, lets the form see Escape even while a text box has
        /// focus.
        /// </summary>
        private void FrmOsfReport_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    Close();
                    break;
                default:
                    break;
            }
        }

        private void btnOsf_Click(object sender, EventArgs e)
        {
            // The edited header values go into Main.Settings before the data check, so they are
            // kept even when no export runs.
            Main.Settings.TransmissionCompany = txtTransmissionCompany.Text;
            Main.Settings.DistributionCompany = txtDistributionCompany.Text;
            Main.Settings.PlantName = txtPlantName.Text;
            Main.Settings.UEVCBCode = txtUEVCBCode.Text;
            Main.Settings.SettlementPeriod = txtSettlementPeriod.Text;
            // A null or empty list shows the warning, and no workbook is made.
            if (Main.GetActiveLoadProfileData() != null && Main.GetActiveLoadProfileData().Count() > 0)
            {
                ExcelExportOSF();
            }
            else
            {
                MessageBox.Show("Aktif okunmuş yük profili verisi bulunamadı", "Fennoria Elektrik Osf", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ExcelExportOSF()
        {
            List<LP1Model> liste = Main.GetActiveLoadProfileData();

            try
            {
                // Grid origin. The import value for day d and hour h goes to column 2 + d and row
                // 24 + 2h, with export on the row above. Day 5, hour 3 gives column 7, row 30 for
                // import and row 29 for export.
                int columnStartIndex = 2;
                int rowStartIndex = 24;
                int hour = 0;
                int day = 0;

                // No baseline until a reading is taken, so an hour without an earlier reading gets
                // no difference.
                decimal? eskiAktifEnerji = null;
                decimal? eskiAktifEnerjiD = null;
                List<LP1Model> girilecekVeriListesi = new List<LP1Model>();
                // The template is looked up under the application's base directory. Any exception
                // from here on, including the save, is caught below and shown as a message.
                string templatePath = AppDomain.CurrentDomain.BaseDirectory + "\\Resources\\Reports\\OSF.xls";
                FileInfo templateFile = new FileInfo(templatePath);
                using (var package = new ExcelPackage(templateFile))
                {
                    ExcelWorksheet worksheet = package.Workbook.Worksheets[1];

                    // Header values go into fixed template cells.
                    worksheet.Cells[7, 4].Value = txtMID.Text;
                    worksheet.Cells[9, 4].Value = txtSerialNumber.Text;
                    worksheet.Cells[11, 5].Value = txtTransmissionCompany.Text;
                    worksheet.Cells[13, 5].Value = txtDistributionCompany.Text;
                    worksheet.Cells[13, 8].Value = txtPlantName.Text;
                    worksheet.Cells[15, 4].Value = txtUEVCBCode.Text;
                    worksheet.Cells[17, 4].Value = txtSettlementPeriod.Text;
                    // If nothing is selected, SelectedItem is null and Convert.ToInt32 returns 0,
                    // so no reading matches the filter.
                    int selectedMonth = Convert.ToInt32(cmbMonth.SelectedItem);
                    int selectedYear = Convert.ToInt32(cmbYear.SelectedItem);
                    // Each day-hour group yields its latest date and the largest import and export
                    // values, each maximum taken on its own. Groups keep the order in which their
                    // keys first appear in liste, so "first" and "last" below follow the input
                    // order, not a sort.
                    var hourlyReadings = liste.Where(x => x.date.Month == selectedMonth && x.date.Year == selectedYear)
                                    .GroupBy(g => new { g.date.Day, g.date.Hour })
                                    .Select(g => new LP1Model
                                    { date = g.Max(x => x.date), active_energy = g.Max(x => x.active_energy), active_energy_export = g.Max(x => x.active_energy_export) }).ToList();

                    foreach (var item in hourlyReadings)
                    {

                        if (chkPrevNextMonthCalculate.CheckState == CheckState.Checked)
                        {
                            if (item.date.Hour == 0 && item.date.Day == 1)
                            {
                                // The previous month wraps from January to December of the year
                                // before. Its last group in input order gives the baseline.
                                LP1Model previousMonthLast = liste.Where(x => x.date.Month == (selectedMonth == 1 ? 12 : selectedMonth - 1) && x.date.Year == (selectedMonth == 1 ? selectedYear - 1 : selectedYear))
                                    .GroupBy(g => new { g.date.Day, g.date.Hour })
                                    .Select(g => new LP1Model
                                    { date = g.Max(x => x.date), active_energy = g.Max(x => x.active_energy), active_energy_export = g.Max(x => x.active_energy_export) })
                                    .LastOrDefault();
                                if (previousMonthLast != null)
                                {
                                    // A null reading becomes a baseline of 0.
                                    eskiAktifEnerji = previousMonthLast.active_energy ?? default(decimal);
                                    eskiAktifEnerjiD = previousMonthLast.active_energy_export ?? default(decimal);
                                }
                            }
                        }
                        if (!chkNormalize.Checked)
                        {
                            hour = item.date.Hour;
                            day = item.date.Day;
                            // Lifted decimal arithmetic: a null baseline or reading gives null, so
                            // the cell is written empty. With baseline 1200.5, reading 1203.0 and
                            // ratio 40, the cell gets 2.5 × 40 = 100.
                            worksheet.Cells[rowStartIndex + (hour * 2), columnStartIndex + day].Value = (item.active_energy - eskiAktifEnerji) * numTransformerRatio.Value;
                            worksheet.Cells[rowStartIndex + (hour * 2) - 1, columnStartIndex + day].Value = (item.active_energy_export - eskiAktifEnerjiD) * numTransformerRatio.Value;
                            // Traces only the import cell to the console.
                            Console.WriteLine("Hücre [" + (rowStartIndex + (hour * 2)) + "," + (columnStartIndex + day) + "] <-- " + (item.active_energy - eskiAktifEnerji) * numTransformerRatio.Value);
                        }
                        // The same differences are kept for Normalize, whether or not the cells
                        // were written above.
                        LP1Model lp1 = new LP1Model();
                        lp1.date = item.date;
                        lp1.active_energy = (item.active_energy - eskiAktifEnerji) * numTransformerRatio.Value;
                        lp1.active_energy_export = (item.active_energy_export - eskiAktifEnerjiD) * numTransformerRatio.Value;
                        girilecekVeriListesi.Add(lp1);
                        // Readings are cumulative. The raw value of this hour becomes the baseline
                        // for the next one, so the cells hold hourly differences scaled by the
                        // transformer ratio. Without a previous-month baseline, the first hour is
                        // left empty.
                        eskiAktifEnerji = item.active_energy ?? default(decimal);
                        eskiAktifEnerjiD = item.active_energy_export ?? default(decimal);

                        // Reference comparison: each group produced a new object, so only the
                        // final element matches.
                        if (chkPrevNextMonthCalculate.CheckState == CheckState.Checked && item == hourlyReadings.LastOrDefault())
                        {
                            // On the month's last reading, the first grouped reading of the
                            // following month replaces the difference just added. December wraps
                            // to January of the next year.
                            LP1Model nextMonthFirst = liste.Where(x => x.date.Month == (selectedMonth == 12 ? 1 : selectedMonth + 1) && x.date.Year == (selectedMonth == 12 ? selectedYear + 1 : selectedYear))
                                    .GroupBy(g => new { g.date.Day, g.date.Hour })
                                    .Select(g => new LP1Model
                                    { date = g.Max(x => x.date), active_energy = g.Max(x => x.active_energy), active_energy_export = g.Max(x => x.active_energy_export) })
                                    .FirstOrDefault();
                            // Only the list entry changes. A cell already written above for this
                            // hour keeps the difference against the previous hour unless Normalize
                            // rewrites it.
                            if (nextMonthFirst != null)
                            {
                                // The difference is taken against this month's last reading, the
                                // item, and multiplied by the transformer ratio.
                                girilecekVeriListesi.LastOrDefault().active_energy = (nextMonthFirst.active_energy - item.active_energy) * numTransformerRatio.Value;
                                girilecekVeriListesi.LastOrDefault().active_energy_export = (nextMonthFirst.active_energy_export - item.active_energy_export) * numTransformerRatio.Value;
                            }
                        }
                        // Runs after every reading with the list built so far. A later call
                        // overwrites any cell it reaches, so the last call, with the full list,
                        // settles those cells.
                        if (chkNormalize.Checked)
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            Normalize(girilecekVeriListesi, worksheet);
                            Cursor.Current = Cursors.Default;
                        }
                    }
                    // CreatePrompt asks before a new file is created. On cancel nothing is saved,
                    // and the package is disposed when the using block ends.
                    SaveFileDialog savefile = new SaveFileDialog();
                    savefile.Filter = "Excel files (*.xls)|*.xls";
                    savefile.FilterIndex = 0;
                    savefile.RestoreDirectory = true;
                    savefile.CreatePrompt = true;
                    savefile.Title = "Export Excel File To";

                    if (savefile.ShowDialog() == DialogResult.OK)
                    {
                        string localFilePath = savefile.FileName;
                        package.SaveAs(new FileInfo(localFilePath));
                        // Asks the system to open the saved file with its associated program.
                        Process.Start(localFilePath);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the export ends it with this message, and nothing is saved.
                MessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Normalize fills the sheet by stepping linearly between consecutive positive readings,
        /// ordered by day and then hour (OrderBy is stable, so the ordering by day keeps the hour
        /// order within a day). A list with no positive reading fills nothing.
        /// </summary>
        public static void Normalize(List<LP1Model> lst, ExcelWorksheet sayfa)
        {
            // Index of the current pair's first element. It advances in step with the foreach, so
            // el1 is always the current item.
            int cnt = 0;
            // The same cells as rowStartIndex and columnStartIndex in ExcelExportOSF.
            int CellBaseColumn = 2;
            // Together with CellBaseColumn, these are the same offsets as in ExcelExportOSF, so
            // values land in the import rows. Export rows are never written here.
            int CellBaseRow = 24;
            // Null, zero and negative values drop out, because a lifted comparison with null is
            // false. son, the last remaining entry by day and hour, bounds how far writing goes.
            List<LP1Model> saatlikKum = lst.Where(x => x.active_energy > 0).OrderBy(x => x.date.Hour).OrderBy(x => x.date.Day).ToList();
            LP1Model son = saatlikKum.LastOrDefault();
            foreach (LP1Model item in saatlikKum)
            {
                // The last element only serves as el2 of the pair before it, so a list of one
                // entry writes nothing.
                if (cnt + 1 == saatlikKum.Count)
                {
                    break;
                }
                else
                {
                    LP1Model el1 = saatlikKum.ElementAt(cnt);
                    decimal lstVal = el1.active_energy ?? default(decimal);
                    int lstHour = el1.date.Hour;
                    int lstDay = el1.date.Day;
                    LP1Model el2 = saatlikKum.ElementAt(cnt + 1);
                    decimal nextVal = el2.active_energy ?? default(decimal);
                    int nextHour = el2.date.Hour;
                    int nextDay = el2.date.Day;
                    // The change per hour across the gap. 100 at day 3 hour 22 and 130 at day 4
                    // hour 1 give (1 − 22) + 24 = 3 hours and a step of 10. Entries built in
                    // ExcelExportOSF have unique day-hour pairs, so the divisor is at least 1. Two
                    // entries with the same day and hour would throw DivideByZeroException.
                    decimal step = (nextVal - lstVal) / ((nextHour - lstHour) + ((nextDay - lstDay) * 24));
                    //Boşlukların kapatılması
                    decimal total = 0;
                    bool stop = false;
                    // Walks hours from the pair's first day up to day 31 at most. Setting stop
                    // ends the walk.
                    for (int day = lstDay; day <= 31 && !stop; day++)
                    {
                        for (int hour = 0; hour < 24; hour++)
                        {
                            //İlk günse ve ilk saatten küçükse
                            if (day == lstDay && hour < lstHour)
                            {
                            }
                            //İlk günse ve ilk saat eşitse
                            else if (day == lstDay && hour == lstHour)
                            {
                                // The first reading resets the running total. Each later hour
                                // written in the next branch adds one step to it, so the example
                                // gives 100, then 110, 120 and 130.
                                total = lstVal;
                                sayfa.Cells[CellBaseRow + (hour * 2), CellBaseColumn + day].Value = total;
                            }
                            else if (day <= nextDay || hour < nextHour)
                            {
                                //En son odenen verİnin güne değeri geçmemesi durumu
                                if (day > son.date.Day)
                                {
                                    // Writing ends once the walk passes son. Here that means a
                                    // later day; in the next branch it means a later hour on son's
                                    // day. Setting stop and breaking ends both loops.
                                    stop = true;
                                    break;
                                }
                                //En son ödenen veri son yüklenen güne eşit değerindeise ve
                                //En son ödenen veri son yüklenen veriden sonraki saat o günde
                                else if (day == son.date.Day && hour > son.date.Hour)
                                {
                                    stop = true;
                                    break;
                                }
                                else
                                {
                                    total += step;
                                    sayfa.Cells[CellBaseRow + (hour * 2), CellBaseColumn + day].Value = total;
                                }
                            }
                            else if (day == nextDay && hour == nextHour)
                            {
                                total = nextVal;
                                sayfa.Cells[CellBaseRow + (hour * 2), CellBaseColumn + day].Value = total;
                                stop = true;
                                break;
                            }
                        }
                    }
                }
                // Later pairs start further on and overwrite any cells the earlier pairs wrote.
                cnt++;
            }
        }
    }
}
