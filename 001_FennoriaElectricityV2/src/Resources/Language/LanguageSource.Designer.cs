namespace Fennoria.ElectricityV2.Resources.Language
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    internal partial class LanguageSource
    {
        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        internal LanguageSource()
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    System.Resources.ResourceManager manager = new System.Resources.ResourceManager("Fennoria.ElectricityV2.Resources.Language.LanguageSource", typeof(LanguageSource).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string _1_GENEL_BİLGİLER
        {
            get { return ResourceManager.GetString("1.GENEL BİLGİLER", resourceCulture); }
        }

        internal static string _10_DIYOT_HATA_BİLGİLERİ
        {
            get { return ResourceManager.GetString("10.DIYOT HATA BİLGİLERİ", resourceCulture); }
        }

        internal static string _12_SAYAÇ_OLAY_UYARI_BİLGİLERİ
        {
            get { return ResourceManager.GetString("12.SAYAÇ OLAY UYARI BİLGİLERİ", resourceCulture); }
        }

        internal static string _13_ŞOK_MÜDAHALE_UYARI_BİLGİLERİ
        {
            get { return ResourceManager.GetString("13.ŞOK MÜDAHALE UYARI BİLGİLERİ", resourceCulture); }
        }

        internal static string _2_ENERJİ_BİLGİLERİ
        {
            get { return ResourceManager.GetString("2.ENERJİ BİLGİLERİ", resourceCulture); }
        }

        internal static string _3_KAPAK_AÇILMA_UYARI_BİLGİLERİ
        {
            get { return ResourceManager.GetString("3.KAPAK AÇILMA UYARI BİLGİLERİ", resourceCulture); }
        }

        internal static string _4_KESİNTİ_UYARI_BİLGİLERİ
        {
            get { return ResourceManager.GetString("4.KESİNTİ UYARI BİLGİLERİ", resourceCulture); }
        }

        internal static string _5_MANYETİK_UYARI_BİLGİLERİ
        {
            get { return ResourceManager.GetString("5.MANYETİK UYARI BİLGİLERİ", resourceCulture); }
        }

        internal static string _6_ENERJİ_HATA_BİLGİLERİ
        {
            get { return ResourceManager.GetString("6.ENERJİ HATA BİLGİLERİ", resourceCulture); }
        }

        internal static string _7_AKIM_GERİLİM_UYARI_BİLGİLERİ
        {
            get { return ResourceManager.GetString("7.AKIM GERİLİM UYARI BİLGİLERİ", resourceCulture); }
        }

        internal static string _8_TARİFE_UYARI_BİLGİLERİ
        {
            get { return ResourceManager.GetString("8.TARİFE UYARI BİLGİLERİ", resourceCulture); }
        }

        internal static string _9_ŞİFRE_UYARI_BİLGİLERİ
        {
            get { return ResourceManager.GetString("9.ŞİFRE UYARI BİLGİLERİ", resourceCulture); }
        }

        internal static string _9i_GRUP_BİLGİSİ_ATANMAMIŞ
        {
            get { return ResourceManager.GetString("9i.GRUP BİLGİSİ ATANMAMIŞ", resourceCulture); }
        }

        internal static string AKIM_HATA_SAYISI
        {
            get { return ResourceManager.GetString("AKIM HATA SAYISI", resourceCulture); }
        }

        internal static string AKIM_HATA_SAYISI__ESKİ_
        {
            get { return ResourceManager.GetString("AKIM HATA SAYISI (ESKİ)", resourceCulture); }
        }

        internal static string AKIM_HATALARI
        {
            get { return ResourceManager.GetString("AKIM HATALARI", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T_ÖNCEKİ_10_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T ÖNCEKİ 10.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T_ÖNCEKİ_11_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T ÖNCEKİ 11.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T_ÖNCEKİ_12_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T ÖNCEKİ 12.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T_ÖNCEKİ_2__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T ÖNCEKİ 2. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T_ÖNCEKİ_3__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T ÖNCEKİ 3. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T_ÖNCEKİ_4__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T ÖNCEKİ 4. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T_ÖNCEKİ_5__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T ÖNCEKİ 5. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T_ÖNCEKİ_6__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T ÖNCEKİ 6. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T_ÖNCEKİ_7__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T ÖNCEKİ 7. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T_ÖNCEKİ_8__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T ÖNCEKİ 8. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T_ÖNCEKİ_9__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T ÖNCEKİ 9. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T_ÖNCEKİ_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T ÖNCEKİ AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T1_ÖNCEKİ_10_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T1 ÖNCEKİ 10.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T1_ÖNCEKİ_11_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T1 ÖNCEKİ 11.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T1_ÖNCEKİ_12_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T1 ÖNCEKİ 12.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T1_ÖNCEKİ_2__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T1 ÖNCEKİ 2. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T1_ÖNCEKİ_3__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T1 ÖNCEKİ 3. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T1_ÖNCEKİ_4__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T1 ÖNCEKİ 4. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T1_ÖNCEKİ_5__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T1 ÖNCEKİ 5. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T1_ÖNCEKİ_6__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T1 ÖNCEKİ 6. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T1_ÖNCEKİ_7__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T1 ÖNCEKİ 7. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T1_ÖNCEKİ_8__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T1 ÖNCEKİ 8. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T1_ÖNCEKİ_9__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T1 ÖNCEKİ 9. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T1_ÖNCEKİ_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T1 ÖNCEKİ AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T2_ÖNCEKİ_10_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T2 ÖNCEKİ 10.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T2_ÖNCEKİ_11_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T2 ÖNCEKİ 11.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T2_ÖNCEKİ_12_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T2 ÖNCEKİ 12.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T2_ÖNCEKİ_2__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T2 ÖNCEKİ 2. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T2_ÖNCEKİ_3__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T2 ÖNCEKİ 3. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T2_ÖNCEKİ_4__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T2 ÖNCEKİ 4. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T2_ÖNCEKİ_5__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T2 ÖNCEKİ 5. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T2_ÖNCEKİ_6__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T2 ÖNCEKİ 6. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T2_ÖNCEKİ_7__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T2 ÖNCEKİ 7. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T2_ÖNCEKİ_8__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T2 ÖNCEKİ 8. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T2_ÖNCEKİ_9__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T2 ÖNCEKİ 9. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T2_ÖNCEKİ_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T2 ÖNCEKİ AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T3_ÖNCEKİ_10_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T3 ÖNCEKİ 10.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T3_ÖNCEKİ_11_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T3 ÖNCEKİ 11.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T3_ÖNCEKİ_12_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T3 ÖNCEKİ 12.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T3_ÖNCEKİ_2__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T3 ÖNCEKİ 2. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T3_ÖNCEKİ_3__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T3 ÖNCEKİ 3. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T3_ÖNCEKİ_4__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T3 ÖNCEKİ 4. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T3_ÖNCEKİ_5__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T3 ÖNCEKİ 5. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T3_ÖNCEKİ_6__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T3 ÖNCEKİ 6. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T3_ÖNCEKİ_7__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T3 ÖNCEKİ 7. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T3_ÖNCEKİ_8__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T3 ÖNCEKİ 8. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T3_ÖNCEKİ_9__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T3 ÖNCEKİ 9. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T3_ÖNCEKİ_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T3 ÖNCEKİ AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T4_ÖNCEKİ_10_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T4 ÖNCEKİ 10.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T4_ÖNCEKİ_11_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T4 ÖNCEKİ 11.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T4_ÖNCEKİ_12_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T4 ÖNCEKİ 12.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T4_ÖNCEKİ_2__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T4 ÖNCEKİ 2. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T4_ÖNCEKİ_3__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T4 ÖNCEKİ 3. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T4_ÖNCEKİ_4__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T4 ÖNCEKİ 4. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T4_ÖNCEKİ_5__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T4 ÖNCEKİ 5. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T4_ÖNCEKİ_6__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T4 ÖNCEKİ 6. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T4_ÖNCEKİ_7__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T4 ÖNCEKİ 7. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T4_ÖNCEKİ_8__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T4 ÖNCEKİ 8. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T4_ÖNCEKİ_9__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T4 ÖNCEKİ 9. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_EXPORT_T4_ÖNCEKİ_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ EXPORT T4 ÖNCEKİ AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T_ÖNCEKİ_10_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T ÖNCEKİ 10.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T_ÖNCEKİ_11_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T ÖNCEKİ 11.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T_ÖNCEKİ_12_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T ÖNCEKİ 12.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T_ÖNCEKİ_2__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T ÖNCEKİ 2. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T_ÖNCEKİ_3__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T ÖNCEKİ 3. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T_ÖNCEKİ_4__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T ÖNCEKİ 4. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T_ÖNCEKİ_5__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T ÖNCEKİ 5. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T_ÖNCEKİ_6__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T ÖNCEKİ 6. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T_ÖNCEKİ_7__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T ÖNCEKİ 7. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T_ÖNCEKİ_8__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T ÖNCEKİ 8. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T_ÖNCEKİ_9__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T ÖNCEKİ 9. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T_ÖNCEKİ_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T ÖNCEKİ AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_10_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 10.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_11_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 11.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_12_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 12.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_13_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 13.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_14_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 14.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_15_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 15.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_16_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 16.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_17_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 17.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_18_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 18.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_19_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 19.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_2__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 2. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_20_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 20.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_21_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 21.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_22_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 22.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_23_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 23.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_24_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 24.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_3__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 3. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_4__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 4. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_5__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 5. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_6__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 6. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_7__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 7. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_8__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 8. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_9__AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ 9. AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T1_ÖNCEKİ_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T1 ÖNCEKİ AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T2_ÖNCEKİ_10_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T2 ÖNCEKİ 10.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T2_ÖNCEKİ_11_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T2 ÖNCEKİ 11.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T2_ÖNCEKİ_12_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T2 ÖNCEKİ 12.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T2_ÖNCEKİ_13_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T2 ÖNCEKİ 13.AY", resourceCulture); }
        }

        internal static string AYLIK_AKTİF_ENERJİ_T2_ÖNCEKİ_14_AY
        {
            get { return ResourceManager.GetString("AYLIK AKTİF ENERJİ T2 ÖNCEKİ 14.AY", resourceCulture); }
        }
    }
}
