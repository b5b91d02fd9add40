namespace Fennoria.ElectricityV2.Resources.Language {
    internal partial class LanguageSource {
        
        internal static string T_FAZA_AIT_95__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 95. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_96__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 96. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_97__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 97. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_98__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 98. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_99__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 99. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T1_DEMAND {
            get {
                return ResourceManager.GetString("T1 DEMAND", resourceCulture);
            }
        }
        
        internal static string T1_DEMAND_ÖNCEKİ_1_ {
            get {
                return ResourceManager.GetString("T1 DEMAND ÖNCEKİ 1.", resourceCulture);
            }
        }
        
        internal static string T1_DEMAND_ÖNCEKİ_10_ {
            get {
                return ResourceManager.GetString("T1 DEMAND ÖNCEKİ 10.", resourceCulture);
            }
        }
        
        internal static string T1_DEMAND_ÖNCEKİ_11_ {
            get {
                return ResourceManager.GetString("T1 DEMAND ÖNCEKİ 11.", resourceCulture);
            }
        }
        
        internal static string T1_DEMAND_ÖNCEKİ_12_ {
            get {
                return ResourceManager.GetString("T1 DEMAND ÖNCEKİ 12.", resourceCulture);
            }
        }
        
        internal static string T1_DEMAND_ÖNCEKİ_2_ {
            get {
                return ResourceManager.GetString("T1 DEMAND ÖNCEKİ 2.", resourceCulture);
            }
        }
        
        internal static string T1_DEMAND_ÖNCEKİ_3_ {
            get {
                return ResourceManager.GetString("T1 DEMAND ÖNCEKİ 3.", resourceCulture);
            }
        }
        
        internal static string T1_DEMAND_ÖNCEKİ_4_ {
            get {
                return ResourceManager.GetString("T1 DEMAND ÖNCEKİ 4.", resourceCulture);
            }
        }
        
        internal static string T1_DEMAND_ÖNCEKİ_5_ {
            get {
                return ResourceManager.GetString("T1 DEMAND ÖNCEKİ 5.", resourceCulture);
            }
        }
        
        internal static string T1_DEMAND_ÖNCEKİ_6_ {
            get {
                return ResourceManager.GetString("T1 DEMAND ÖNCEKİ 6.", resourceCulture);
            }
        }
        
        internal static string T1_DEMAND_ÖNCEKİ_7_ {
            get {
                return ResourceManager.GetString("T1 DEMAND ÖNCEKİ 7.", resourceCulture);
            }
        }
        
        internal static string T1_DEMAND_ÖNCEKİ_8_ {
            get {
                return ResourceManager.GetString("T1 DEMAND ÖNCEKİ 8.", resourceCulture);
            }
        }
        
        internal static string T1_DEMAND_ÖNCEKİ_9_ {
            get {
                return ResourceManager.GetString("T1 DEMAND ÖNCEKİ 9.", resourceCulture);
            }
        }
        
        internal static string T1_EXPORT_DEMAND {
            get {
                return ResourceManager.GetString("T1 EXPORT DEMAND", resourceCulture);
            }
        }
        
        internal static string T1_EXPORT_DEMAND_ÖNCEKİ_1_ {
            get {
                return ResourceManager.GetString("T1 EXPORT DEMAND ÖNCEKİ 1.", resourceCulture);
            }
        }
        
        internal static string T1_EXPORT_DEMAND_ÖNCEKİ_10_ {
            get {
                return ResourceManager.GetString("T1 EXPORT DEMAND ÖNCEKİ 10.", resourceCulture);
            }
        }
        
        internal static string T1_EXPORT_DEMAND_ÖNCEKİ_11_ {
            get {
                return ResourceManager.GetString("T1 EXPORT DEMAND ÖNCEKİ 11.", resourceCulture);
            }
        }
        
        internal static string T1_EXPORT_DEMAND_ÖNCEKİ_12_ {
            get {
                return ResourceManager.GetString("T1 EXPORT DEMAND ÖNCEKİ 12.", resourceCulture);
            }
        }
        
        internal static string T1_EXPORT_DEMAND_ÖNCEKİ_2_ {
            get {
                return ResourceManager.GetString("T1 EXPORT DEMAND ÖNCEKİ 2.", resourceCulture);
            }
        }
        
        internal static string T1_EXPORT_DEMAND_ÖNCEKİ_3_ {
            get {
                return ResourceManager.GetString("T1 EXPORT DEMAND ÖNCEKİ 3.", resourceCulture);
            }
        }
        
        internal static string T1_EXPORT_DEMAND_ÖNCEKİ_4_ {
            get {
                return ResourceManager.GetString("T1 EXPORT DEMAND ÖNCEKİ 4.", resourceCulture);
            }
        }
        
        internal static string T1_EXPORT_DEMAND_ÖNCEKİ_5_ {
            get {
                return ResourceManager.GetString("T1 EXPORT DEMAND ÖNCEKİ 5.", resourceCulture);
            }
        }
        
        internal static string T1_EXPORT_DEMAND_ÖNCEKİ_6_ {
            get {
                return ResourceManager.GetString("T1 EXPORT DEMAND ÖNCEKİ 6.", resourceCulture);
            }
        }
        
        internal static string T1_EXPORT_DEMAND_ÖNCEKİ_7_ {
            get {
                return ResourceManager.GetString("T1 EXPORT DEMAND ÖNCEKİ 7.", resourceCulture);
            }
        }
        
        internal static string T1_EXPORT_DEMAND_ÖNCEKİ_8_ {
            get {
                return ResourceManager.GetString("T1 EXPORT DEMAND ÖNCEKİ 8.", resourceCulture);
            }
        }
        
        internal static string T1_EXPORT_DEMAND_ÖNCEKİ_9_ {
            get {
                return ResourceManager.GetString("T1 EXPORT DEMAND ÖNCEKİ 9.", resourceCulture);
            }
        }
        
        internal static string T2_DEMAND_ÖNCEKİ_1_ {
            get {
                return ResourceManager.GetString("T2 DEMAND ÖNCEKİ 1.", resourceCulture);
            }
        }
        
        internal static string T2_DEMAND_ÖNCEKİ_10_ {
            get {
                return ResourceManager.GetString("T2 DEMAND ÖNCEKİ 10.", resourceCulture);
            }
        }
        
        internal static string T2_DEMAND_ÖNCEKİ_11_ {
            get {
                return ResourceManager.GetString("T2 DEMAND ÖNCEKİ 11.", resourceCulture);
            }
        }
        
        internal static string T2_DEMAND_ÖNCEKİ_12_ {
            get {
                return ResourceManager.GetString("T2 DEMAND ÖNCEKİ 12.", resourceCulture);
            }
        }
        
        internal static string T2_DEMAND_ÖNCEKİ_2_ {
            get {
                return ResourceManager.GetString("T2 DEMAND ÖNCEKİ 2.", resourceCulture);
            }
        }
        
        internal static string T2_DEMAND_ÖNCEKİ_3_ {
            get {
                return ResourceManager.GetString("T2 DEMAND ÖNCEKİ 3.", resourceCulture);
            }
        }
        
        internal static string T2_DEMAND_ÖNCEKİ_4_ {
            get {
                return ResourceManager.GetString("T2 DEMAND ÖNCEKİ 4.", resourceCulture);
            }
        }
        
        internal static string T2_DEMAND_ÖNCEKİ_5_ {
            get {
                return ResourceManager.GetString("T2 DEMAND ÖNCEKİ 5.", resourceCulture);
            }
        }
        
        internal static string T2_DEMAND_ÖNCEKİ_6_ {
            get {
                return ResourceManager.GetString("T2 DEMAND ÖNCEKİ 6.", resourceCulture);
            }
        }
        
        internal static string T2_DEMAND_ÖNCEKİ_7_ {
            get {
                return ResourceManager.GetString("T2 DEMAND ÖNCEKİ 7.", resourceCulture);
            }
        }
        
        internal static string T2_DEMAND_ÖNCEKİ_8_ {
            get {
                return ResourceManager.GetString("T2 DEMAND ÖNCEKİ 8.", resourceCulture);
            }
        }
        
        internal static string T2_DEMAND_ÖNCEKİ_9_ {
            get {
                return ResourceManager.GetString("T2 DEMAND ÖNCEKİ 9.", resourceCulture);
            }
        }
        
        internal static string T2_EXPORT_DEMAND_ÖNCEKİ_1_ {
            get {
                return ResourceManager.GetString("T2 EXPORT DEMAND ÖNCEKİ 1.", resourceCulture);
            }
        }
        
        internal static string T2_EXPORT_DEMAND_ÖNCEKİ_10_ {
            get {
                return ResourceManager.GetString("T2 EXPORT DEMAND ÖNCEKİ 10.", resourceCulture);
            }
        }
        
        internal static string T2_EXPORT_DEMAND_ÖNCEKİ_11_ {
            get {
                return ResourceManager.GetString("T2 EXPORT DEMAND ÖNCEKİ 11.", resourceCulture);
            }
        }
        
        internal static string T2_EXPORT_DEMAND_ÖNCEKİ_12_ {
            get {
                return ResourceManager.GetString("T2 EXPORT DEMAND ÖNCEKİ 12.", resourceCulture);
            }
        }
        
        internal static string T2_EXPORT_DEMAND_ÖNCEKİ_2_ {
            get {
                return ResourceManager.GetString("T2 EXPORT DEMAND ÖNCEKİ 2.", resourceCulture);
            }
        }
        
        internal static string T2_EXPORT_DEMAND_ÖNCEKİ_3_ {
            get {
                return ResourceManager.GetString("T2 EXPORT DEMAND ÖNCEKİ 3.", resourceCulture);
            }
        }
        
        internal static string T2_EXPORT_DEMAND_ÖNCEKİ_4_ {
            get {
                return ResourceManager.GetString("T2 EXPORT DEMAND ÖNCEKİ 4.", resourceCulture);
            }
        }
        
        internal static string T2_EXPORT_DEMAND_ÖNCEKİ_5_ {
            get {
                return ResourceManager.GetString("T2 EXPORT DEMAND ÖNCEKİ 5.", resourceCulture);
            }
        }
        
        internal static string T2_EXPORT_DEMAND_ÖNCEKİ_6_ {
            get {
                return ResourceManager.GetString("T2 EXPORT DEMAND ÖNCEKİ 6.", resourceCulture);
            }
        }
        
        internal static string T2_EXPORT_DEMAND_ÖNCEKİ_7_ {
            get {
                return ResourceManager.GetString("T2 EXPORT DEMAND ÖNCEKİ 7.", resourceCulture);
            }
        }
        
        internal static string T2_EXPORT_DEMAND_ÖNCEKİ_8_ {
            get {
                return ResourceManager.GetString("T2 EXPORT DEMAND ÖNCEKİ 8.", resourceCulture);
            }
        }
        
        internal static string T2_EXPORT_DEMAND_ÖNCEKİ_9_ {
            get {
                return ResourceManager.GetString("T2 EXPORT DEMAND ÖNCEKİ 9.", resourceCulture);
            }
        }
        
        internal static string T3_DEMAND_ÖNCEKİ_1_ {
            get {
                return ResourceManager.GetString("T3 DEMAND ÖNCEKİ 1.", resourceCulture);
            }
        }
        
        internal static string T3_DEMAND_ÖNCEKİ_10_ {
            get {
                return ResourceManager.GetString("T3 DEMAND ÖNCEKİ 10.", resourceCulture);
            }
        }
        
        internal static string T3_DEMAND_ÖNCEKİ_11_ {
            get {
                return ResourceManager.GetString("T3 DEMAND ÖNCEKİ 11.", resourceCulture);
            }
        }
        
        internal static string T3_DEMAND_ÖNCEKİ_12_ {
            get {
                return ResourceManager.GetString("T3 DEMAND ÖNCEKİ 12.", resourceCulture);
            }
        }
        
        internal static string T3_DEMAND_ÖNCEKİ_2_ {
            get {
                return ResourceManager.GetString("T3 DEMAND ÖNCEKİ 2.", resourceCulture);
            }
        }
        
        internal static string T3_DEMAND_ÖNCEKİ_3_ {
            get {
                return ResourceManager.GetString("T3 DEMAND ÖNCEKİ 3.", resourceCulture);
            }
        }
        
        internal static string T3_DEMAND_ÖNCEKİ_4_ {
            get {
                return ResourceManager.GetString("T3 DEMAND ÖNCEKİ 4.", resourceCulture);
            }
        }
        
        internal static string T3_DEMAND_ÖNCEKİ_5_ {
            get {
                return ResourceManager.GetString("T3 DEMAND ÖNCEKİ 5.", resourceCulture);
            }
        }
        
        internal static string T3_DEMAND_ÖNCEKİ_6_ {
            get {
                return ResourceManager.GetString("T3 DEMAND ÖNCEKİ 6.", resourceCulture);
            }
        }
        
        internal static string T3_DEMAND_ÖNCEKİ_7_ {
            get {
                return ResourceManager.GetString("T3 DEMAND ÖNCEKİ 7.", resourceCulture);
            }
        }
        
        internal static string T3_DEMAND_ÖNCEKİ_8_ {
            get {
                return ResourceManager.GetString("T3 DEMAND ÖNCEKİ 8.", resourceCulture);
            }
        }
        
        internal static string T3_DEMAND_ÖNCEKİ_9_ {
            get {
                return ResourceManager.GetString("T3 DEMAND ÖNCEKİ 9.", resourceCulture);
            }
        }
        
        internal static string T3_EXPORT_DEMAND_ÖNCEKİ_1_ {
            get {
                return ResourceManager.GetString("T3 EXPORT DEMAND ÖNCEKİ 1.", resourceCulture);
            }
        }
        
        internal static string T3_EXPORT_DEMAND_ÖNCEKİ_10_ {
            get {
                return ResourceManager.GetString("T3 EXPORT DEMAND ÖNCEKİ 10.", resourceCulture);
            }
        }
        
        internal static string T3_EXPORT_DEMAND_ÖNCEKİ_11_ {
            get {
                return ResourceManager.GetString("T3 EXPORT DEMAND ÖNCEKİ 11.", resourceCulture);
            }
        }
        
        internal static string T3_EXPORT_DEMAND_ÖNCEKİ_12_ {
            get {
                return ResourceManager.GetString("T3 EXPORT DEMAND ÖNCEKİ 12.", resourceCulture);
            }
        }
        
        internal static string T3_EXPORT_DEMAND_ÖNCEKİ_2_ {
            get {
                return ResourceManager.GetString("T3 EXPORT DEMAND ÖNCEKİ 2.", resourceCulture);
            }
        }
        
        internal static string T3_EXPORT_DEMAND_ÖNCEKİ_3_ {
            get {
                return ResourceManager.GetString("T3 EXPORT DEMAND ÖNCEKİ 3.", resourceCulture);
            }
        }
        
        internal static string T3_EXPORT_DEMAND_ÖNCEKİ_4_ {
            get {
                return ResourceManager.GetString("T3 EXPORT DEMAND ÖNCEKİ 4.", resourceCulture);
            }
        }
        
        internal static string T3_EXPORT_DEMAND_ÖNCEKİ_5_ {
            get {
                return ResourceManager.GetString("T3 EXPORT DEMAND ÖNCEKİ 5.", resourceCulture);
            }
        }
        
        internal static string T3_EXPORT_DEMAND_ÖNCEKİ_6_ {
            get {
                return ResourceManager.GetString("T3 EXPORT DEMAND ÖNCEKİ 6.", resourceCulture);
            }
        }
        
        internal static string T3_EXPORT_DEMAND_ÖNCEKİ_7_ {
            get {
                return ResourceManager.GetString("T3 EXPORT DEMAND ÖNCEKİ 7.", resourceCulture);
            }
        }
        
        internal static string T3_EXPORT_DEMAND_ÖNCEKİ_8_ {
            get {
                return ResourceManager.GetString("T3 EXPORT DEMAND ÖNCEKİ 8.", resourceCulture);
            }
        }
        
        internal static string T3_EXPORT_DEMAND_ÖNCEKİ_9_ {
            get {
                return ResourceManager.GetString("T3 EXPORT DEMAND ÖNCEKİ 9.", resourceCulture);
            }
        }
        
        internal static string T4_DEMAND_ÖNCEKİ_1_ {
            get {
                return ResourceManager.GetString("T4 DEMAND ÖNCEKİ 1.", resourceCulture);
            }
        }
        
        internal static string T4_DEMAND_ÖNCEKİ_10_ {
            get {
                return ResourceManager.GetString("T4 DEMAND ÖNCEKİ 10.", resourceCulture);
            }
        }
        
        internal static string T4_DEMAND_ÖNCEKİ_11_ {
            get {
                return ResourceManager.GetString("T4 DEMAND ÖNCEKİ 11.", resourceCulture);
            }
        }
        
        internal static string T4_DEMAND_ÖNCEKİ_12_ {
            get {
                return ResourceManager.GetString("T4 DEMAND ÖNCEKİ 12.", resourceCulture);
            }
        }
        
        internal static string T4_DEMAND_ÖNCEKİ_2_ {
            get {
                return ResourceManager.GetString("T4 DEMAND ÖNCEKİ 2.", resourceCulture);
            }
        }
        
        internal static string T4_DEMAND_ÖNCEKİ_3_ {
            get {
                return ResourceManager.GetString("T4 DEMAND ÖNCEKİ 3.", resourceCulture);
            }
        }
        
        internal static string T4_DEMAND_ÖNCEKİ_4_ {
            get {
                return ResourceManager.GetString("T4 DEMAND ÖNCEKİ 4.", resourceCulture);
            }
        }
        
        internal static string T4_DEMAND_ÖNCEKİ_5_ {
            get {
                return ResourceManager.GetString("T4 DEMAND ÖNCEKİ 5.", resourceCulture);
            }
        }
        
        internal static string T4_DEMAND_ÖNCEKİ_6_ {
            get {
                return ResourceManager.GetString("T4 DEMAND ÖNCEKİ 6.", resourceCulture);
            }
        }
        
        internal static string T4_DEMAND_ÖNCEKİ_7_ {
            get {
                return ResourceManager.GetString("T4 DEMAND ÖNCEKİ 7.", resourceCulture);
            }
        }
        
        internal static string T4_DEMAND_ÖNCEKİ_8_ {
            get {
                return ResourceManager.GetString("T4 DEMAND ÖNCEKİ 8.", resourceCulture);
            }
        }
        
        internal static string T4_DEMAND_ÖNCEKİ_9_ {
            get {
                return ResourceManager.GetString("T4 DEMAND ÖNCEKİ 9.", resourceCulture);
            }
        }
        
        internal static string T4_EXPORT_DEMAND_ÖNCEKİ_1_ {
            get {
                return ResourceManager.GetString("T4 EXPORT DEMAND ÖNCEKİ 1.", resourceCulture);
            }
        }
        
        internal static string T4_EXPORT_DEMAND_ÖNCEKİ_10_ {
            get {
                return ResourceManager.GetString("T4 EXPORT DEMAND ÖNCEKİ 10.", resourceCulture);
            }
        }
        
        internal static string T4_EXPORT_DEMAND_ÖNCEKİ_11_ {
            get {
                return ResourceManager.GetString("T4 EXPORT DEMAND ÖNCEKİ 11.", resourceCulture);
            }
        }
        
        internal static string T4_EXPORT_DEMAND_ÖNCEKİ_12_ {
            get {
                return ResourceManager.GetString("T4 EXPORT DEMAND ÖNCEKİ 12.", resourceCulture);
            }
        }
        
        internal static string T4_EXPORT_DEMAND_ÖNCEKİ_2_ {
            get {
                return ResourceManager.GetString("T4 EXPORT DEMAND ÖNCEKİ 2.", resourceCulture);
            }
        }
        
        internal static string T4_EXPORT_DEMAND_ÖNCEKİ_3_ {
            get {
                return ResourceManager.GetString("T4 EXPORT DEMAND ÖNCEKİ 3.", resourceCulture);
            }
        }
        
        internal static string T4_EXPORT_DEMAND_ÖNCEKİ_4_ {
            get {
                return ResourceManager.GetString("T4 EXPORT DEMAND ÖNCEKİ 4.", resourceCulture);
            }
        }
        
        internal static string T4_EXPORT_DEMAND_ÖNCEKİ_5_ {
            get {
                return ResourceManager.GetString("T4 EXPORT DEMAND ÖNCEKİ 5.", resourceCulture);
            }
        }
        
        internal static string T4_EXPORT_DEMAND_ÖNCEKİ_6_ {
            get {
                return ResourceManager.GetString("T4 EXPORT DEMAND ÖNCEKİ 6.", resourceCulture);
            }
        }
        
        internal static string T4_EXPORT_DEMAND_ÖNCEKİ_7_ {
            get {
                return ResourceManager.GetString("T4 EXPORT DEMAND ÖNCEKİ 7.", resourceCulture);
            }
        }
        
        internal static string T4_EXPORT_DEMAND_ÖNCEKİ_8_ {
            get {
                return ResourceManager.GetString("T4 EXPORT DEMAND ÖNCEKİ 8.", resourceCulture);
            }
        }
        
        internal static string T4_EXPORT_DEMAND_ÖNCEKİ_9_ {
            get {
                return ResourceManager.GetString("T4 EXPORT DEMAND ÖNCEKİ 9.", resourceCulture);
            }
        }
        
        internal static string TARİFE_BİLGİ_DEĞİŞİKLİĞİ_TARİHİ {
            get {
                return ResourceManager.GetString("TARİFE BİLGİ DEĞİŞİKLİĞİ TARİHİ", resourceCulture);
            }
        }
        
        internal static string TARİFE_DEĞİŞİKLİĞİ {
            get {
                return ResourceManager.GetString("TARİFE DEĞİŞİKLİĞİ", resourceCulture);
            }
        }
        
        internal static string TARİFE_DILIMLERI_CUMARTESI {
            get {
                return ResourceManager.GetString("TARİFE DILIMLERI CUMARTESI", resourceCulture);
            }
        }
        
        internal static string TARİFE_DILIMLERI_HAFTA_ICI {
            get {
                return ResourceManager.GetString("TARİFE DILIMLERI HAFTA ICI", resourceCulture);
            }
        }
        
        internal static string TARİFE_DILIMLERI_ÖZEL_GÜNLER_1 {
            get {
                return ResourceManager.GetString("TARİFE DILIMLERI ÖZEL GÜNLER 1", resourceCulture);
            }
        }
        
        internal static string TARİFE_DILIMLERI_ÖZEL_GÜNLER_2 {
            get {
                return ResourceManager.GetString("TARİFE DILIMLERI ÖZEL GÜNLER 2", resourceCulture);
            }
        }
        
        internal static string TARİFE_DILIMLERI_PAZAR {
            get {
                return ResourceManager.GetString("TARİFE DILIMLERI PAZAR", resourceCulture);
            }
        }
        
        internal static string TARİFE_DILIMLERI_TATIL {
            get {
                return ResourceManager.GetString("TARİFE DILIMLERI TATIL", resourceCulture);
            }
        }
        
        internal static string TARİFE_SAATLERİ_CUMARTESI {
            get {
                return ResourceManager.GetString("TARİFE SAATLERİ CUMARTESI", resourceCulture);
            }
        }
        
        internal static string TARİFE_SAATLERİ_HAFTA_ICI {
            get {
                return ResourceManager.GetString("TARİFE SAATLERİ HAFTA ICI", resourceCulture);
            }
        }
        
        internal static string TARİFE_SAATLERİ_ÖZEL_GÜNLER_1 {
            get {
                return ResourceManager.GetString("TARİFE SAATLERİ ÖZEL GÜNLER 1", resourceCulture);
            }
        }
        
        internal static string TARİFE_SAATLERİ_ÖZEL_GÜNLER_2 {
            get {
                return ResourceManager.GetString("TARİFE SAATLERİ ÖZEL GÜNLER 2", resourceCulture);
            }
        }
        
        internal static string TARİFE_SAATLERİ_PAZAR {
            get {
                return ResourceManager.GetString("TARİFE SAATLERİ PAZAR", resourceCulture);
            }
        }
        
        internal static string TARİFE_SAATLERİ_TATIL {
            get {
                return ResourceManager.GetString("TARİFE SAATLERİ TATIL", resourceCulture);
            }
        }
        
        internal static string TARİH_DEĞİŞİKLİĞİ {
            get {
                return ResourceManager.GetString("TARİH DEĞİŞİKLİĞİ", resourceCulture);
            }
        }
        
        internal static string TOPLAM_AKTİF_ENERJİ_EXPORT_T1 {
            get {
                return ResourceManager.GetString("TOPLAM AKTİF ENERJİ EXPORT T1", resourceCulture);
            }
        }
        
        internal static string TOPLAM_AKTİF_ENERJİ_EXPORT_T2 {
            get {
                return ResourceManager.GetString("TOPLAM AKTİF ENERJİ EXPORT T2", resourceCulture);
            }
        }
        
        internal static string TOPLAM_AKTİF_ENERJİ_EXPORT_T3 {
            get {
                return ResourceManager.GetString("TOPLAM AKTİF ENERJİ EXPORT T3", resourceCulture);
            }
        }
        
        internal static string TOPLAM_AKTİF_ENERJİ_EXPORT_T4 {
            get {
                return ResourceManager.GetString("TOPLAM AKTİF ENERJİ EXPORT T4", resourceCulture);
            }
        }
        
        internal static string TOPLAM_AKTİF_ENERJİ_T1 {
            get {
                return ResourceManager.GetString("TOPLAM AKTİF ENERJİ T1", resourceCulture);
            }
        }
        
        internal static string TOPLAM_AKTİF_ENERJİ_T2 {
            get {
                return ResourceManager.GetString("TOPLAM AKTİF ENERJİ T2", resourceCulture);
            }
        }
        
        internal static string TOPLAM_AKTİF_ENERJİ_T3 {
            get {
                return ResourceManager.GetString("TOPLAM AKTİF ENERJİ T3", resourceCulture);
            }
        }
        
        internal static string TOPLAM_AKTİF_ENERJİ_T4 {
            get {
                return ResourceManager.GetString("TOPLAM AKTİF ENERJİ T4", resourceCulture);
            }
        }
        
        internal static string TOPLAM_KESİNTİ_SURESI {
            get {
                return ResourceManager.GetString("TOPLAM KESİNTİ SURESI", resourceCulture);
            }
        }
        
        internal static string TOPLAM_NOTR_ENERJİ {
            get {
                return ResourceManager.GetString("TOPLAM NOTR ENERJİ", resourceCulture);
            }
        }
        
        internal static string TOPLAM_NOTR_FAZ_ENERJİ_FARKI {
            get {
                return ResourceManager.GetString("TOPLAM NOTR FAZ ENERJİ FARKI", resourceCulture);
            }
        }
        
        internal static string TOPLAM_REAKTİF_ENERJİ_ENDUKTIF {
            get {
                return ResourceManager.GetString("TOPLAM REAKTİF ENERJİ ENDUKTIF", resourceCulture);
            }
        }
        
        internal static string TOPLAM_REAKTİF_ENERJİ_ENDUKTIF_EXPORT {
            get {
                return ResourceManager.GetString("TOPLAM REAKTİF ENERJİ ENDUKTIF EXPORT", resourceCulture);
            }
        }
        
        internal static string TOPLAM_REAKTİF_ENERJİ_KAPASITIF {
            get {
                return ResourceManager.GetString("TOPLAM REAKTİF ENERJİ KAPASITIF", resourceCulture);
            }
        }
        
        internal static string TOPLAM_REAKTİF_ENERJİ_KAPASITIF_EXPORT {
            get {
                return ResourceManager.GetString("TOPLAM REAKTİF ENERJİ KAPASITIF EXPORT", resourceCulture);
            }
        }
        
        internal static string URETIM_TARİHİ {
            get {
                return ResourceManager.GetString("URETIM TARİHİ", resourceCulture);
            }
        }
        
        internal static string VRMS__L1_ {
            get {
                return ResourceManager.GetString("VRMS (L1)", resourceCulture);
            }
        }
        
        internal static string VRMS__L2_ {
            get {
                return ResourceManager.GetString("VRMS (L2)", resourceCulture);
            }
        }
        
        internal static string VRMS__L3_ {
            get {
                return ResourceManager.GetString("VRMS (L3)", resourceCulture);
            }
        }
        
        internal static string Yanlış_şifre_girilmesi_1_CYNODEX {
            get {
                return ResourceManager.GetString("Yanlış şifre girilmesi 1 CYNODEX", resourceCulture);
            }
        }
        
        internal static string Yanlış_şifre_girilmesi_10_CYNODEX {
            get {
                return ResourceManager.GetString("Yanlış şifre girilmesi 10 CYNODEX", resourceCulture);
            }
        }
        
        internal static string Yanlış_şifre_girilmesi_2_CYNODEX {
            get {
                return ResourceManager.GetString("Yanlış şifre girilmesi 2 CYNODEX", resourceCulture);
            }
        }
        
        internal static string Yanlış_şifre_girilmesi_3_CYNODEX {
            get {
                return ResourceManager.GetString("Yanlış şifre girilmesi 3 CYNODEX", resourceCulture);
            }
        }
        
        internal static string Yanlış_şifre_girilmesi_4_CYNODEX {
            get {
                return ResourceManager.GetString("Yanlış şifre girilmesi 4 CYNODEX", resourceCulture);
            }
        }
        
        internal static string Yanlış_şifre_girilmesi_5_CYNODEX {
            get {
                return ResourceManager.GetString("Yanlış şifre girilmesi 5 CYNODEX", resourceCulture);
            }
        }
        
        internal static string Yanlış_şifre_girilmesi_6_CYNODEX {
            get {
                return ResourceManager.GetString("Yanlış şifre girilmesi 6 CYNODEX", resourceCulture);
            }
        }
        
        internal static string Yanlış_şifre_girilmesi_7_CYNODEX {
            get {
                return ResourceManager.GetString("Yanlış şifre girilmesi 7 CYNODEX", resourceCulture);
            }
        }
        
        internal static string Yanlış_şifre_girilmesi_8_CYNODEX {
            get {
                return ResourceManager.GetString("Yanlış şifre girilmesi 8 CYNODEX", resourceCulture);
            }
        }
        
        internal static string Yanlış_şifre_girilmesi_9_CYNODEX {
            get {
                return ResourceManager.GetString("Yanlış şifre girilmesi 9 CYNODEX", resourceCulture);
            }
        }
        
        internal static string Yanlış_şifre_girilmesi_CYNODEX {
            get {
                return ResourceManager.GetString("Yanlış şifre girilmesi CYNODEX", resourceCulture);
            }
        }
        
        internal static string YAZ_SAATİ_DURUM {
            get {
                return ResourceManager.GetString("YAZ SAATİ DURUM", resourceCulture);
            }
        }
        
        internal static string YAZ_SAATİ_TARİHLERİ_DEĞİŞİM_SAYISI {
            get {
                return ResourceManager.GetString("YAZ SAATİ TARİHLERİ DEĞİŞİM SAYISI", resourceCulture);
            }
        }
    }
}
