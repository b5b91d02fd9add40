namespace Fennoria.ElectricityV2.Resources.Language {
    internal partial class LanguageSource {
        
        internal static string YAZ_SAATİ_TARİHLERİ_ÖNCEKİ_1__DEĞERİ => ResourceManager.GetString("YAZ SAATİ TARİHLERİ ÖNCEKİ 1. DEĞERİ", resourceCulture);
        
        internal static string YAZ_SAATİ_TARİHLERİ_ÖNCEKİ_10__DEĞERİ => ResourceManager.GetString("YAZ SAATİ TARİHLERİ ÖNCEKİ 10. DEĞERİ", resourceCulture);
        
        internal static string YAZ_SAATİ_TARİHLERİ_ÖNCEKİ_11__DEĞERİ => ResourceManager.GetString("YAZ SAATİ TARİHLERİ ÖNCEKİ 11. DEĞERİ", resourceCulture);
        
        internal static string YAZ_SAATİ_TARİHLERİ_ÖNCEKİ_12__DEĞERİ => ResourceManager.GetString("YAZ SAATİ TARİHLERİ ÖNCEKİ 12. DEĞERİ", resourceCulture);
        
        internal static string YAZ_SAATİ_TARİHLERİ_ÖNCEKİ_2__DEĞERİ => ResourceManager.GetString("YAZ SAATİ TARİHLERİ ÖNCEKİ 2. DEĞERİ", resourceCulture);
        
        internal static string YAZ_SAATİ_TARİHLERİ_ÖNCEKİ_3__DEĞERİ => ResourceManager.GetString("YAZ SAATİ TARİHLERİ ÖNCEKİ 3. DEĞERİ", resourceCulture);
        
        internal static string YAZ_SAATİ_TARİHLERİ_ÖNCEKİ_4__DEĞERİ => ResourceManager.GetString("YAZ SAATİ TARİHLERİ ÖNCEKİ 4. DEĞERİ", resourceCulture);
        
        internal static string YAZ_SAATİ_TARİHLERİ_ÖNCEKİ_5__DEĞERİ => ResourceManager.GetString("YAZ SAATİ TARİHLERİ ÖNCEKİ 5. DEĞERİ", resourceCulture);
        
        internal static string YAZ_SAATİ_TARİHLERİ_ÖNCEKİ_6__DEĞERİ => ResourceManager.GetString("YAZ SAATİ TARİHLERİ ÖNCEKİ 6. DEĞERİ", resourceCulture);
        
        internal static string YAZ_SAATİ_TARİHLERİ_ÖNCEKİ_7__DEĞERİ => ResourceManager.GetString("YAZ SAATİ TARİHLERİ ÖNCEKİ 7. DEĞERİ", resourceCulture);
        
        internal static string YAZ_SAATİ_TARİHLERİ_ÖNCEKİ_8__DEĞERİ => ResourceManager.GetString("YAZ SAATİ TARİHLERİ ÖNCEKİ 8. DEĞERİ", resourceCulture);
        
        internal static string YAZ_SAATİ_TARİHLERİ_ÖNCEKİ_9__DEĞERİ => ResourceManager.GetString("YAZ SAATİ TARİHLERİ ÖNCEKİ 9. DEĞERİ", resourceCulture);
        
        internal static string YUK_PROFILI_1__OLCU_SURESI => ResourceManager.GetString("YUK PROFILI 1. OLCU SURESI", resourceCulture);
        
        internal static string YUK_PROFILI_2__OLCU_SURESI => ResourceManager.GetString("YUK PROFILI 2. OLCU SURESI", resourceCulture);
        
        internal static string YUK_PROFILI_OLCU_SURESI => ResourceManager.GetString("YUK PROFILI OLCU SURESI", resourceCulture);
        
        internal static string Yük_profili_periyodu_son_değişiklik_tarihi__CYNODEX => ResourceManager.GetString("Yük profili periyodu son değişiklik tarihi  CYNODEX", resourceCulture);
    }
}
