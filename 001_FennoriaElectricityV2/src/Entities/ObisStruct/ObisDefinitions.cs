/*
 * Builds a lookup list of OBIS codes, each as a BaseModel with a null value and with its
 * description and group set. The static table gives one row per code, as code, description and
 * group. The constructor turns every row into a record and appends twelve generated 96.90.1 to
 * 96.90.12 entries in the General group. It then keeps either everything or only the records whose
 * code equals the filter, and exposes the result through ObisDb.
 */
using Fennoria.ElectricityV2.Entities.BaseModels;
using System.Collections.Generic;
using System.Linq;

namespace Fennoria.ElectricityV2.Entities.ObisStruct
{
    /// <summary>
    /// The OBIS code table: each code with its description and group, both LanguageSource keys.
    /// </summary>
    public class ObisDefinitions
    {
        /// <summary>
        /// Rows that share one of these constants fall into the same group; the text is copied
        /// unchanged into GroupName.
        /// </summary>
        const string General = "1.GENEL BİLGİLER";
        const string Energy = "2.ENERJİ BİLGİLERİ";
        const string CurrentVoltage = "7.AKIM GERİLİM UYARI BİLGİLERİ";
        const string Tariff = "8.TARİFE UYARI BİLGİLERİ";

        /// <summary>
        /// Each row is code, description, group, and the constructor takes the row count from
        /// GetLength(0). A new row here therefore needs no other change, and a code listed twice
        /// comes out twice.
        /// </summary>
        static readonly string[,] table =
        {
            { "0.0.0", "SERİ NUMARASI", General },
            { "0.9.1", "SAYAÇ SAATİ", General },
            { "0.9.2", "SAYAÇ TARİHİ", General },
            { "0.9.5", "HAFTANIN GÜNÜ", General },
            { "0.8.0", "EN YUKSEK GUC OLCU SURESI", General },
            { "0.8.4", "YUK PROFILI 1. OLCU SURESI", General },
            { "96.90.0", "YAZ SAATİ DURUM", General },
            { "1.8.0", "KUMULATIF AKTİF ENERJİ (IMPORT)", Energy },
            { "1.8.1", "TOPLAM AKTİF ENERJİ T1", Energy },
            { "1.8.2", "TOPLAM AKTİF ENERJİ T2", Energy },
            { "1.8.3", "TOPLAM AKTİF ENERJİ T3", Energy },
            { "1.8.4", "TOPLAM AKTİF ENERJİ T4", Energy },
            { "2.8.0", "KUMULATIF AKTİF ENERJİ EXPORT", Energy },
            { "2.8.1", "TOPLAM AKTİF ENERJİ EXPORT T1", Energy },
            { "2.8.2", "TOPLAM AKTİF ENERJİ EXPORT T2", Energy },
            { "2.8.3", "TOPLAM AKTİF ENERJİ EXPORT T3", Energy },
            { "2.8.4", "TOPLAM AKTİF ENERJİ EXPORT T4", Energy },
            { "5.8.0", "TOPLAM REAKTİF ENERJİ ENDUKTIF", Energy },
            { "8.8.0", "TOPLAM REAKTİF ENERJİ KAPASITIF", Energy },
            { "1.6.0", "DEMAND (MAXIMUM AKTİF GUC)", Energy },
            { "2.6.0", "DEMAND (MAXIMUM AKTİF GUC)EXPORT", Energy },
            { "14.7.0", "FREKANS (HZ)", CurrentVoltage },
            { "32.7.0", "VRMS (L1)", CurrentVoltage },
            { "52.7.0", "VRMS (L2)", CurrentVoltage },
            { "72.7.0", "VRMS (L3)", CurrentVoltage },
            { "31.7.0", "IRMS (L1)", CurrentVoltage },
            { "51.7.0", "IRMS (L2)", CurrentVoltage },
            { "71.7.0", "IRMS (L3)", CurrentVoltage },
            { "33.7.0", "COSF (L1)", CurrentVoltage },
            { "53.7.0", "COSF (L2)", CurrentVoltage },
            { "73.7.0", "COSF (L3)", CurrentVoltage },
            { "96.50", "TARİFE SAATLERİ HAFTA ICI", Tariff },
            { "96.51", "TARİFE SAATLERİ CUMARTESI", Tariff },
            { "96.52", "TARİFE SAATLERİ PAZAR", Tariff },
            { "96.53", "TARİFE SAATLERİ TATIL", Tariff },
            { "96.54", "TARİFE SAATLERİ ÖZEL GÜNLER 1", Tariff },
            { "96.55", "TARİFE SAATLERİ ÖZEL GÜNLER 2", Tariff },
            { "96.60", "TARİFE DILIMLERI HAFTA ICI", Tariff },
            { "96.61", "TARİFE DILIMLERI CUMARTESI", Tariff },
            { "96.62", "TARİFE DILIMLERI PAZAR", Tariff },
            { "96.63", "TARİFE DILIMLERI TATIL", Tariff },
            { "96.64", "TARİFE DILIMLERI ÖZEL GÜNLER 1", Tariff },
            { "96.65", "TARİFE DILIMLERI ÖZEL GÜNLER 2", Tariff },
            { "96.66", "ÖZEL GÜNLER 1", Tariff },
            { "96.67", "ÖZEL GÜNLER 2", Tariff },
        };

        /// <summary>
        /// Getter only, so the reference is fixed at construction; callers can still change the
        /// list's contents.
        /// </summary>
        public List<BaseModel> ObisDb { get; }

        /// <summary>
        /// filter: a code to keep, or "*" for every entry. The twelve 96.90.n daylight-saving
        /// periods are the previous n-th values of the daylight-saving dates.
        /// </summary>
        public ObisDefinitions(string filter)
        {
            // With filter "*" the 45 table rows and the 12 generated ones give 57 records, in
            // table order, and filter "1.8.0" gives one. The match is exact, so an absent code, a
            // trailing space or a null filter gives an empty list. For n = 3 the generated code is
            // 96.90.3, with 3 inside its description.
            ObisDb = Enumerable.Range(0, table.GetLength(0))
                .Select(i => new BaseModel(table[i, 0], null) { ObisDescription = table[i, 1], GroupName = table[i, 2] })
                .Concat(Enumerable.Range(1, 12).Select(n => new BaseModel("96.90." + n, null) { ObisDescription = "YAZ SAATİ TARİHLERİ ÖNCEKİ " + n + ". DEĞERİ", GroupName = General }))
                .Where(m => filter == "*" || m.ObisCode == filter)
                .ToList();
        }
    }
}
