#pragma warning disable 1591

namespace Fennoria.ElectricityV2.Resources.Language {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class LanguageSource {

        internal static string AYLIK_REAKTİF_ENERJİ_ENDUKTIF_ÖNCEKİ_2__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ ENDUKTIF ÖNCEKİ 2. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_ENDUKTIF_ÖNCEKİ_3__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ ENDUKTIF ÖNCEKİ 3. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_ENDUKTIF_ÖNCEKİ_4__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ ENDUKTIF ÖNCEKİ 4. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_ENDUKTIF_ÖNCEKİ_5__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ ENDUKTIF ÖNCEKİ 5. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_ENDUKTIF_ÖNCEKİ_6__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ ENDUKTIF ÖNCEKİ 6. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_ENDUKTIF_ÖNCEKİ_7__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ ENDUKTIF ÖNCEKİ 7. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_ENDUKTIF_ÖNCEKİ_8__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ ENDUKTIF ÖNCEKİ 8. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_ENDUKTIF_ÖNCEKİ_9__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ ENDUKTIF ÖNCEKİ 9. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_ENDUKTIF_ÖNCEKİ_AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ ENDUKTIF ÖNCEKİ AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_KAPASITIF_ÖNCEKİ_10_AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ KAPASITIF ÖNCEKİ 10.AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_KAPASITIF_ÖNCEKİ_11_AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ KAPASITIF ÖNCEKİ 11.AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_KAPASITIF_ÖNCEKİ_12_AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ KAPASITIF ÖNCEKİ 12.AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_KAPASITIF_ÖNCEKİ_2__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ KAPASITIF ÖNCEKİ 2. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_KAPASITIF_ÖNCEKİ_3__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ KAPASITIF ÖNCEKİ 3. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_KAPASITIF_ÖNCEKİ_4__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ KAPASITIF ÖNCEKİ 4. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_KAPASITIF_ÖNCEKİ_5__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ KAPASITIF ÖNCEKİ 5. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_KAPASITIF_ÖNCEKİ_6__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ KAPASITIF ÖNCEKİ 6. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_KAPASITIF_ÖNCEKİ_7__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ KAPASITIF ÖNCEKİ 7. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_KAPASITIF_ÖNCEKİ_8__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ KAPASITIF ÖNCEKİ 8. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_KAPASITIF_ÖNCEKİ_9__AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ KAPASITIF ÖNCEKİ 9. AY", resourceCulture);
            }
        }
        
        internal static string AYLIK_REAKTİF_ENERJİ_KAPASITIF_ÖNCEKİ_AY {
            get {
                return ResourceManager.GetString("AYLIK REAKTİF ENERJİ KAPASITIF ÖNCEKİ AY", resourceCulture);
            }
        }
        
        internal static string COSF__L1_ {
            get {
                return ResourceManager.GetString("COSF (L1)", resourceCulture);
            }
        }
        
        internal static string COSF__L2_ {
            get {
                return ResourceManager.GetString("COSF (L2)", resourceCulture);
            }
        }
        
        internal static string COSF__L3_ {
            get {
                return ResourceManager.GetString("COSF (L3)", resourceCulture);
            }
        }
        
        internal static string DEMAND__MAXIMUM_AKTİF_GUC_ {
            get {
                return ResourceManager.GetString("DEMAND (MAXIMUM AKTİF GUC)", resourceCulture);
            }
        }
        
        internal static string DEMAND__MAXIMUM_AKTİF_GUC_EXPORT {
            get {
                return ResourceManager.GetString("DEMAND (MAXIMUM AKTİF GUC)EXPORT", resourceCulture);
            }
        }
        
        internal static string Cynodex_demand_TARİFE_t2 {
            get {
                return ResourceManager.GetString("Cynodex demand TARİFE t2", resourceCulture);
            }
        }
        
        internal static string Cynodex_demand_TARİFE_t3 {
            get {
                return ResourceManager.GetString("Cynodex demand TARİFE t3", resourceCulture);
            }
        }
        
        internal static string Cynodex_demand_TARİFE_t4 {
            get {
                return ResourceManager.GetString("Cynodex demand TARİFE t4", resourceCulture);
            }
        }
        
        internal static string Cynodex_EXPORT_DEMAND_TARİFE_t2 {
            get {
                return ResourceManager.GetString("Cynodex EXPORT DEMAND TARİFE t2", resourceCulture);
            }
        }
        
        internal static string Cynodex_EXPORT_DEMAND_TARİFE_t3 {
            get {
                return ResourceManager.GetString("Cynodex EXPORT DEMAND TARİFE t3", resourceCulture);
            }
        }
        
        internal static string Cynodex_EXPORT_DEMAND_TARİFE_t4 {
            get {
                return ResourceManager.GetString("Cynodex EXPORT DEMAND TARİFE t4", resourceCulture);
            }
        }
        
        internal static string Cynodex_Gövde_Açılma_Tarihi_1 {
            get {
                return ResourceManager.GetString("Cynodex Gövde Açılma Tarihi 1", resourceCulture);
            }
        }
        
        internal static string Cynodex_Gövde_Açılma_Tarihi_10 {
            get {
                return ResourceManager.GetString("Cynodex Gövde Açılma Tarihi 10", resourceCulture);
            }
        }
        
        internal static string Cynodex_Gövde_Açılma_Tarihi_2 {
            get {
                return ResourceManager.GetString("Cynodex Gövde Açılma Tarihi 2", resourceCulture);
            }
        }
        
        internal static string Cynodex_Gövde_Açılma_Tarihi_3 {
            get {
                return ResourceManager.GetString("Cynodex Gövde Açılma Tarihi 3", resourceCulture);
            }
        }
        
        internal static string Cynodex_Gövde_Açılma_Tarihi_4 {
            get {
                return ResourceManager.GetString("Cynodex Gövde Açılma Tarihi 4", resourceCulture);
            }
        }
        
        internal static string Cynodex_Gövde_Açılma_Tarihi_5 {
            get {
                return ResourceManager.GetString("Cynodex Gövde Açılma Tarihi 5", resourceCulture);
            }
        }
        
        internal static string Cynodex_Gövde_Açılma_Tarihi_6 {
            get {
                return ResourceManager.GetString("Cynodex Gövde Açılma Tarihi 6", resourceCulture);
            }
        }
        
        internal static string Cynodex_Gövde_Açılma_Tarihi_7 {
            get {
                return ResourceManager.GetString("Cynodex Gövde Açılma Tarihi 7", resourceCulture);
            }
        }
        
        internal static string Cynodex_Gövde_Açılma_Tarihi_8 {
            get {
                return ResourceManager.GetString("Cynodex Gövde Açılma Tarihi 8", resourceCulture);
            }
        }
        
        internal static string Cynodex_Gövde_Açılma_Tarihi_9 {
            get {
                return ResourceManager.GetString("Cynodex Gövde Açılma Tarihi 9", resourceCulture);
            }
        }
        
        internal static string DIYOT_HATASI {
            get {
                return ResourceManager.GetString("DIYOT HATASI", resourceCulture);
            }
        }
        
        internal static string EN_YUKSEK_GUC_OLCU_SURESI {
            get {
                return ResourceManager.GetString("EN YUKSEK GUC OLCU SURESI", resourceCulture);
            }
        }
        
        internal static string ENERJİSİZ_GEÇEN_GÜN_SAYISI_GALVOVIO {
            get {
                return ResourceManager.GetString("ENERJİSİZ GEÇEN GÜN SAYISI GALVOVIO", resourceCulture);
            }
        }
        
        internal static string FAZ_1_AKTİF_ENERJİ {
            get {
                return ResourceManager.GetString("FAZ 1 AKTİF ENERJİ", resourceCulture);
            }
        }
        
        internal static string FAZ_1_FREKANS {
            get {
                return ResourceManager.GetString("FAZ 1 FREKANS", resourceCulture);
            }
        }
        
        internal static string FAZ_2_AKTİF_ENERJİ {
            get {
                return ResourceManager.GetString("FAZ 2 AKTİF ENERJİ", resourceCulture);
            }
        }
        
        internal static string FAZ_2_FREKANS {
            get {
                return ResourceManager.GetString("FAZ 2 FREKANS", resourceCulture);
            }
        }
        
        internal static string FAZ_3_AKTİF_ENERJİ {
            get {
                return ResourceManager.GetString("FAZ 3 AKTİF ENERJİ", resourceCulture);
            }
        }
        
        internal static string FAZ_3_FREKANS {
            get {
                return ResourceManager.GetString("FAZ 3 FREKANS", resourceCulture);
            }
        }
        
        internal static string FAZ_HATASI_DURUM_KODU {
            get {
                return ResourceManager.GetString("FAZ HATASI DURUM KODU", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_10_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 10.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_11_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 11.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_12_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 12.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_13_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 13.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_14_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 14.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_15_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 15.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_16_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 16.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_17_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 17.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_18_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 18.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_19_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 19.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_2__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 2. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_20_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 20.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_21_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 21.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_22_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 22.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_23_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 23.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_24_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 24.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_3__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 3. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_4__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 4. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_5__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 5. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_6__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 6. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_7__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 7. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_8__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 8. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_9__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ 9. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ1__ÖNCEKİ_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ1- ÖNCEKİ AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2___ÖNCEKİ_10_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2-  ÖNCEKİ 10.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2___ÖNCEKİ_11_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2-  ÖNCEKİ 11.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2___ÖNCEKİ_12_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2-  ÖNCEKİ 12.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2___ÖNCEKİ_13_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2-  ÖNCEKİ 13.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2___ÖNCEKİ_14_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2-  ÖNCEKİ 14.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2___ÖNCEKİ_15_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2-  ÖNCEKİ 15.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2___ÖNCEKİ_16_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2-  ÖNCEKİ 16.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2___ÖNCEKİ_17_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2-  ÖNCEKİ 17.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2___ÖNCEKİ_18_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2-  ÖNCEKİ 18.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2___ÖNCEKİ_19_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2-  ÖNCEKİ 19.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2___ÖNCEKİ_20_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2-  ÖNCEKİ 20.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2___ÖNCEKİ_21_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2-  ÖNCEKİ 21.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2___ÖNCEKİ_22_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2-  ÖNCEKİ 22.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2___ÖNCEKİ_23_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2-  ÖNCEKİ 23.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2___ÖNCEKİ_24_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2-  ÖNCEKİ 24.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2__ÖNCEKİ_2__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2- ÖNCEKİ 2. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2__ÖNCEKİ_3__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2- ÖNCEKİ 3. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2__ÖNCEKİ_4__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2- ÖNCEKİ 4. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2__ÖNCEKİ_5__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2- ÖNCEKİ 5. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2__ÖNCEKİ_6__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2- ÖNCEKİ 6. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2__ÖNCEKİ_7__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2- ÖNCEKİ 7. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2__ÖNCEKİ_8__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2- ÖNCEKİ 8. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2__ÖNCEKİ_9__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2- ÖNCEKİ 9. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ2__ÖNCEKİ_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ2- ÖNCEKİ AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3___ÖNCEKİ_10_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3-  ÖNCEKİ 10.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3___ÖNCEKİ_11_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3-  ÖNCEKİ 11.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3___ÖNCEKİ_12_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3-  ÖNCEKİ 12.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3___ÖNCEKİ_13_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3-  ÖNCEKİ 13.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3___ÖNCEKİ_14_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3-  ÖNCEKİ 14.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3___ÖNCEKİ_15_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3-  ÖNCEKİ 15.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3___ÖNCEKİ_16_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3-  ÖNCEKİ 16.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3___ÖNCEKİ_17_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3-  ÖNCEKİ 17.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3___ÖNCEKİ_18_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3-  ÖNCEKİ 18.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3___ÖNCEKİ_19_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3-  ÖNCEKİ 19.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3___ÖNCEKİ_20_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3-  ÖNCEKİ 20.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3___ÖNCEKİ_21_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3-  ÖNCEKİ 21.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3___ÖNCEKİ_22_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3-  ÖNCEKİ 22.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3___ÖNCEKİ_23_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3-  ÖNCEKİ 23.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3___ÖNCEKİ_24_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3-  ÖNCEKİ 24.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3__ÖNCEKİ_2__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3- ÖNCEKİ 2. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3__ÖNCEKİ_3__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3- ÖNCEKİ 3. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3__ÖNCEKİ_4__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3- ÖNCEKİ 4. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3__ÖNCEKİ_5__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3- ÖNCEKİ 5. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3__ÖNCEKİ_6__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3- ÖNCEKİ 6. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3__ÖNCEKİ_7__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3- ÖNCEKİ 7. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3__ÖNCEKİ_8__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3- ÖNCEKİ 8. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3__ÖNCEKİ_9__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3- ÖNCEKİ 9. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FAZ3__ÖNCEKİ_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("FAZ3- ÖNCEKİ AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string FIRMWARE_VERSION__V01_00_ {
            get {
                return ResourceManager.GetString("FIRMWARE VERSION (V01.00)", resourceCulture);
            }
        }
        
        internal static string FIRMWARE_VERSION__V01_00___OLD_ {
            get {
                return ResourceManager.GetString("FIRMWARE VERSION (V01.00) (OLD)", resourceCulture);
            }
        }
        
        internal static string FREKANS__HZ_ {
            get {
                return ResourceManager.GetString("FREKANS (HZ)", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
