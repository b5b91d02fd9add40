namespace Fennoria.ElectricityV2.Resources.Language {
    /// <summary>
    ///   Localized strings.
    /// </summary>
    internal partial class LanguageSource {
        
        internal static string ÖNCEKİ_8__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__9__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 8. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 9. KAYIT", resourceCulture);
            }
        }
        
        internal static string ONCEKİ_8__DÖNEM_MANYETİK_ALAN_UYARI_SAYISI {
            get {
                return ResourceManager.GetString("ONCEKİ 8. DÖNEM MANYETİK ALAN UYARI SAYISI", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_8__DÖNEM_MANYETİK_ALAN_UYARI_SAYISI {
            get {
                return ResourceManager.GetString("ÖNCEKİ 8. DÖNEM MANYETİK ALAN UYARI SAYISI", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__AY_KLEMENS_KAPAK_AÇILMA_TARİHİ_VE_SAYISI {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. AY KLEMENS KAPAK AÇILMA TARİHİ VE SAYISI", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__AY_KLEMENS_KAPAK_AÇILMA_TARİHİ_VE_SAYISI__DORRELOR_ {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. AY KLEMENS KAPAK AÇILMA TARİHİ VE SAYISI (DORRELOR)", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__AY_MAXIMUM_AKTİF_GUC_EXPORT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. AY MAXIMUM AKTİF GUC EXPORT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__AY_MAXIMUM_AKTİF_GUC_SIFIRLAMA {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. AY MAXIMUM AKTİF GUC SIFIRLAMA", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DIYOT_HATASI_BAŞLANGIÇ_BİTİŞ {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DIYOT HATASI BAŞLANGIÇ BİTİŞ", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__1__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 1. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__10__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 10. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__2__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 2. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__3__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 3. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__4__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 4. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__5__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 5. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__6__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 6. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__7__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 7. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__8__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 8. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__9__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 9. KAYIT", resourceCulture);
            }
        }
        
        internal static string ONCEKİ_9__DÖNEM_KLEMENS_AÇILMA_KAPANMA_SAYISI {
            get {
                return ResourceManager.GetString("ONCEKİ 9. DÖNEM KLEMENS AÇILMA KAPANMA SAYISI", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__1__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 1. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__10__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 10. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__2__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 2. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__3__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 3. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__4__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 4. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__5__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 5. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__6__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 6. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__7__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 7. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__8__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 8. KAYIT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__9__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 9. KAYIT", resourceCulture);
            }
        }
        
        internal static string ONCEKİ_9__DÖNEM_MANYETİK_ALAN_UYARI_SAYISI {
            get {
                return ResourceManager.GetString("ONCEKİ 9. DÖNEM MANYETİK ALAN UYARI SAYISI", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_9__DÖNEM_MANYETİK_ALAN_UYARI_SAYISI {
            get {
                return ResourceManager.GetString("ÖNCEKİ 9. DÖNEM MANYETİK ALAN UYARI SAYISI", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_AY_KLEMENS_KAPAK_AÇILMA_TARİHİ_VE_SAYISI {
            get {
                return ResourceManager.GetString("ÖNCEKİ AY KLEMENS KAPAK AÇILMA TARİHİ VE SAYISI", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_AY_KLEMENS_KAPAK_AÇILMA_TARİHİ_VE_SAYISI__DORRELOR_ {
            get {
                return ResourceManager.GetString("ÖNCEKİ AY KLEMENS KAPAK AÇILMA TARİHİ VE SAYISI (DORRELOR)", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_AY_MAXIMUM_AKTİF_GUC {
            get {
                return ResourceManager.GetString("ÖNCEKİ AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_AY_MAXIMUM_AKTİF_GUC_EXPORT {
            get {
                return ResourceManager.GetString("ÖNCEKİ AY MAXIMUM AKTİF GUC EXPORT", resourceCulture);
            }
        }
        
        internal static string ÖNCEKİ_AY_MAXIMUM_AKTİF_GUC_SIFIRLAMA {
            get {
                return ResourceManager.GetString("ÖNCEKİ AY MAXIMUM AKTİF GUC SIFIRLAMA", resourceCulture);
            }
        }
        
        internal static string ÖZEL_GÜNLER_1 {
            get {
                return ResourceManager.GetString("ÖZEL GÜNLER 1", resourceCulture);
            }
        }
        
        internal static string ÖZEL_GÜNLER_2 {
            get {
                return ResourceManager.GetString("ÖZEL GÜNLER 2", resourceCulture);
            }
        }
        
        internal static string Parolanın_doğru_girilmesi_1_QUARITIX {
            get {
                return ResourceManager.GetString("Parolanın doğru girilmesi 1 QUARITIX", resourceCulture);
            }
        }
        
        internal static string Parolanın_doğru_girilmesi_10_QUARITIX {
            get {
                return ResourceManager.GetString("Parolanın doğru girilmesi 10 QUARITIX", resourceCulture);
            }
        }
        
        internal static string Parolanın_doğru_girilmesi_2_QUARITIX {
            get {
                return ResourceManager.GetString("Parolanın doğru girilmesi 2 QUARITIX", resourceCulture);
            }
        }
        
        internal static string Parolanın_doğru_girilmesi_3_QUARITIX {
            get {
                return ResourceManager.GetString("Parolanın doğru girilmesi 3 QUARITIX", resourceCulture);
            }
        }
        
        internal static string Parolanın_doğru_girilmesi_4_QUARITIX {
            get {
                return ResourceManager.GetString("Parolanın doğru girilmesi 4 QUARITIX", resourceCulture);
            }
        }
        
        internal static string Parolanın_doğru_girilmesi_5_QUARITIX {
            get {
                return ResourceManager.GetString("Parolanın doğru girilmesi 5 QUARITIX", resourceCulture);
            }
        }
        
        internal static string Parolanın_doğru_girilmesi_6_QUARITIX {
            get {
                return ResourceManager.GetString("Parolanın doğru girilmesi 6 QUARITIX", resourceCulture);
            }
        }
        
        internal static string Parolanın_doğru_girilmesi_7_QUARITIX {
            get {
                return ResourceManager.GetString("Parolanın doğru girilmesi 7 QUARITIX", resourceCulture);
            }
        }
        
        internal static string Parolanın_doğru_girilmesi_8_QUARITIX {
            get {
                return ResourceManager.GetString("Parolanın doğru girilmesi 8 QUARITIX", resourceCulture);
            }
        }
        
        internal static string Parolanın_doğru_girilmesi_9_QUARITIX {
            get {
                return ResourceManager.GetString("Parolanın doğru girilmesi 9 QUARITIX", resourceCulture);
            }
        }
        
        internal static string Parolanın_doğru_girilmesi_CYNODEX {
            get {
                return ResourceManager.GetString("Parolanın doğru girilmesi CYNODEX", resourceCulture);
            }
        }
        
        internal static string PIL_DURUM_KODU {
            get {
                return ResourceManager.GetString("PIL DURUM KODU", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_10_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 10.AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_11_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 11.AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_12_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 12.AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_13_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 13.AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_14_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 14.AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_15_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 15.AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_16_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 16.AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_17_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 17.AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_18_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 18.AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_19_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 19.AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_2__AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 2. AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_20_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 20.AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_21_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 21.AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_22_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 22.AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_23_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 23.AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_24_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 24.AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_3__AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 3. AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_4__AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 4. AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_5__AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 5. AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_6__AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 6. AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_7__AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 7. AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_8__AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 8. AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_9__AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ 9. AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_ENERJİ_T1_ÖNCEKİ_AY {
            get {
                return ResourceManager.GetString("R FAZ ENERJİ T1 ÖNCEKİ AY", resourceCulture);
            }
        }
        
        internal static string R_FAZ_KISA_KESILME_SAYISI {
            get {
                return ResourceManager.GetString("R FAZ KISA KESILME SAYISI", resourceCulture);
            }
        }
        
        internal static string R_FAZ_UZUN_KESILME_SAYISI {
            get {
                return ResourceManager.GetString("R FAZ UZUN KESILME SAYISI", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_1___KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 1.  KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_1___UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 1.  UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_10__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 10. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_10__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 10. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_11__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 11. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_11__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 11. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_12__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 12. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_12__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 12. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_13__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 13. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_13__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 13. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_14__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 14. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_14__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 14. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_15__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 15. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_15__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 15. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_16__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 16. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_16__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 16. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_17__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 17. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_17__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 17. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_18__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 18. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_18__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 18. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_19__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 19. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_19__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 19. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_2___KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 2.  KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_2___UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 2.  UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_20__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 20. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string R_FAZA_AIT_20__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("R FAZA AIT 20. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
    }
}
