namespace Fennoria.ElectricityV2.Resources.Language {
    internal partial class LanguageSource {
        
        /// <summary>
        ///   Looks up a localized string similar to PRILEVEL KLEMENS MUDAHALE (BAŞLANGIÇ-BİTİŞ).
        /// </summary>
        internal static string PRILEVEL_KLEMENS_MUDAHALE__BAŞLANGIÇ_BİTİŞ_ {
            // The property name is the key with each space, parenthesis and hyphen replaced by an
            // underscore. For example, "(BAŞLANGIÇ-BİTİŞ)" becomes "_BAŞLANGIÇ_BİTİŞ_". Renaming
            // the property does not change which key is looked up.
            get {
                // The key must match the resource name character for character, including spaces,
                // parentheses and the dotted capital İ. ResourceManager.GetString returns null for
                // a key it cannot find, so a changed key yields a null label rather than an error.
                return ResourceManager.GetString("PRILEVEL KLEMENS MUDAHALE (BAŞLANGIÇ-BİTİŞ)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PRILEVEL ŞOK MUDAHALE (BAŞLANGIÇ-BİTİŞ).
        /// </summary>
        internal static string PRILEVEL_ŞOK_MUDAHALE__BAŞLANGIÇ_BİTİŞ_ {
            get {
                // A null resourceCulture makes the lookup use the current UI culture, so the label
                // that comes back depends on which satellite resources are present for that
                // culture.
                return ResourceManager.GetString("PRILEVEL ŞOK MUDAHALE (BAŞLANGIÇ-BİTİŞ)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PRILEVEL ŞOK MUDAHALE (SAYI).
        /// </summary>
        internal static string PRILEVEL_ŞOK_MUDAHALE__SAYI_ {
            get {
                // This label and the start-end label above share the "PRILEVEL ŞOK MUDAHALE"
                // prefix and differ only in the parenthesised suffix. Both suffixes must be kept
                // exact for the lookups to stay distinct.
                return ResourceManager.GetString("PRILEVEL ŞOK MUDAHALE (SAYI)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GERÇEK ZAMAN SAATİ DURUM KODU.
        /// </summary>
        internal static string GERÇEK_ZAMAN_SAATİ_DURUM_KODU {
            get {
                // The label with the GALVOVIO suffix is a separate key. Changing one of these two
                // entries does not affect the other.
                return ResourceManager.GetString("GERÇEK ZAMAN SAATİ DURUM KODU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GERÇEK ZAMAN SAATİ DURUM KODU GALVOVIO.
        /// </summary>
        internal static string GERÇEK_ZAMAN_SAATİ_DURUM_KODU_GALVOVIO {
            get {
                return ResourceManager.GetString("GERÇEK ZAMAN SAATİ DURUM KODU GALVOVIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GERÇEK ZAMAN SAATİ SON HATA TARİH.
        /// </summary>
        internal static string GERÇEK_ZAMAN_SAATİ_SON_HATA_TARİH {
            get {
                // The key is looked up afresh on every get, so a label for this culture is never
                // cached in this property.
                return ResourceManager.GetString("GERÇEK ZAMAN SAATİ SON HATA TARİH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GERİLİM HATA SAYISI.
        /// </summary>
        internal static string GERİLİM_HATA_SAYISI {
            get {
                // The "(ESKİ)" variant is a different key. Both must exist in the resources if
                // both properties are used.
                return ResourceManager.GetString("GERİLİM HATA SAYISI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GERİLİM HATA SAYISI (ESKİ).
        /// </summary>
        internal static string GERİLİM_HATA_SAYISI__ESKİ_ {
            get {
                // The parenthesised suffix becomes a double underscore before ESKİ and a trailing
                // underscore in the property name. Only the string literal is used for the lookup.
                return ResourceManager.GetString("GERİLİM HATA SAYISI (ESKİ)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GERİLİM HATALARI.
        /// </summary>
        internal static string GERİLİM_HATALARI {
            get {
                return ResourceManager.GetString("GERİLİM HATALARI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GOVDE ACILMA TARİHİ.
        /// </summary>
        internal static string GOVDE_ACILMA_TARİHİ {
            get {
                // GOVDE and ACILMA are spelled without Turkish letters while TARİHİ uses İ. The
                // key has to keep this mixed spelling to match.
                return ResourceManager.GetString("GOVDE ACILMA TARİHİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HAFTANIN GÜNÜ.
        /// </summary>
        internal static string HAFTANIN_GÜNÜ {
            get {
                return ResourceManager.GetString("HAFTANIN GÜNÜ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İLK ENERJİ VERİLME TARİHİ.
        /// </summary>
        internal static string İLK_ENERJİ_VERİLME_TARİHİ {
            get {
                // The key begins with the dotted capital İ. A plain "I" would name a different,
                // missing resource.
                return ResourceManager.GetString("İLK ENERJİ VERİLME TARİHİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IRMS (L1).
        /// </summary>
        internal static string IRMS__L1_ {
            get {
                // The three phase keys differ only in L1, L2 and L3. Mixing up the literals would
                // show one phase's label beside another's value.
                return ResourceManager.GetString("IRMS (L1)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IRMS (L2).
        /// </summary>
        internal static string IRMS__L2_ {
            get {
                return ResourceManager.GetString("IRMS (L2)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IRMS (L3).
        /// </summary>
        internal static string IRMS__L3_ {
            get {
                return ResourceManager.GetString("IRMS (L3)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KALIBRASYON TARİHİ.
        /// </summary>
        internal static string KALIBRASYON_TARİHİ {
            get {
                return ResourceManager.GetString("KALIBRASYON TARİHİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KLEMENS UYARI SAYISI.
        /// </summary>
        internal static string KLEMENS_UYARI_SAYISI {
            get {
                return ResourceManager.GetString("KLEMENS UYARI SAYISI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KUMULATIF AKTİF ENERJİ (IMPORT).
        /// </summary>
        internal static string KUMULATIF_AKTİF_ENERJİ__IMPORT_ {
            get {
                // The import key has "(IMPORT)" in parentheses, but the export key below has
                // "EXPORT" without them. The two keys are not built from a shared pattern.
                return ResourceManager.GetString("KUMULATIF AKTİF ENERJİ (IMPORT)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KUMULATIF AKTİF ENERJİ EXPORT.
        /// </summary>
        internal static string KUMULATIF_AKTİF_ENERJİ_EXPORT {
            get {
                // There are no parentheses around EXPORT here, so the property name has a single
                // underscore before EXPORT.
                return ResourceManager.GetString("KUMULATIF AKTİF ENERJİ EXPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MANYETİK ALAN UYARI SAYISI.
        /// </summary>
        internal static string MANYETİK_ALAN_UYARI_SAYISI {
            get {
                // The "(ESKİ)" form, the count form and the plural "UYARILARI" form are three
                // independent keys.
                return ResourceManager.GetString("MANYETİK ALAN UYARI SAYISI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MANYETİK ALAN UYARI SAYISI (ESKİ).
        /// </summary>
        internal static string MANYETİK_ALAN_UYARI_SAYISI__ESKİ_ {
            get {
                return ResourceManager.GetString("MANYETİK ALAN UYARI SAYISI (ESKİ)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MANYETİK ALAN UYARILARI.
        /// </summary>
        internal static string MANYETİK_ALAN_UYARILARI {
            get {
                return ResourceManager.GetString("MANYETİK ALAN UYARILARI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MAXIMUM AKTİF GUC SIFIRLAMA SAYISI.
        /// </summary>
        internal static string MAXIMUM_AKTİF_GUC_SIFIRLAMA_SAYISI {
            get {
                // GUC and SIFIRLAMA are written without Turkish letters inside an otherwise
                // Turkish key. A lookup using "GÜÇ" would not find this entry.
                return ResourceManager.GetString("MAXIMUM AKTİF GUC SIFIRLAMA SAYISI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GALVOVIO YAZ SAATİ DURUM.
        /// </summary>
        internal static string GALVOVIO_YAZ_SAATİ_DURUM {
            get {
                // This key starts with GALVOVIO, unlike the clock status key that ends with it. The
                // two are not interchangeable.
                return ResourceManager.GetString("GALVOVIO YAZ SAATİ DURUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DIYOT HATASI BAŞLANGIÇ BİTİŞ.
        /// </summary>
        internal static string ÖNCEKİ_1__DIYOT_HATASI_BAŞLANGIÇ_BİTİŞ {
            get {
                // The diode error keys have no parentheses or hyphen around BAŞLANGIÇ BİTİŞ,
                // unlike the terminal and magnetic-field record keys. Record-style names do not
                // carry over to these keys.
                return ResourceManager.GetString("ÖNCEKİ 1. DIYOT HATASI BAŞLANGIÇ BİTİŞ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 1. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__1__KAYIT {
            get {
                // Each previous period has ten record keys, numbered 1 to 10. They are listed in
                // string order (1, 10, 2 … 9), not numeric order, so record 10 appears right after
                // record 1.
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 1. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 10. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__10__KAYIT {
            get {
                // "10. KAYIT" turns into "_10__KAYIT" in the property name because both the space
                // and the dot become underscores.
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 10. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 2. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__2__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 2. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 3. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__3__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 3. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 4. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__4__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 4. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 5. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__5__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 5. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 6. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__6__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 6. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 7. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__7__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 7. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 8. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__8__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 8. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 9. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__9__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 9. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ONCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA SAYISI.
        /// </summary>
        internal static string ONCEKİ_1__DÖNEM_KLEMENS_AÇILMA_KAPANMA_SAYISI {
            get {
                // This count key starts with "ONCEKİ" (plain O), while the record keys for the
                // same period start with "ÖNCEKİ". The count label cannot be found by swapping
                // only the record suffix.
                return ResourceManager.GetString("ONCEKİ 1. DÖNEM KLEMENS AÇILMA KAPANMA SAYISI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 1. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__1__KAYIT {
            get {
                // The magnetic-field record keys follow the same period and record numbering as
                // the terminal keys, with the same "(BAŞLANGIÇ-BİTİŞ)" form.
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 1. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 10. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__10__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 10. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 2. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__2__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 2. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 3. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__3__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 3. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 4. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__4__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 4. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 5. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__5__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 5. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 6. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__6__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 6. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 7. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__7__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 7. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 8. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__8__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 8. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 9. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__9__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 9. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI SAYISI.
        /// </summary>
        internal static string ÖNCEKİ_1__DÖNEM_MANYETİK_ALAN_UYARI_SAYISI {
            get {
                // For period 1 the magnetic-field count key uses "ÖNCEKİ", but the terminal count
                // key above uses "ONCEKİ". The spelling is not consistent across count keys.
                return ResourceManager.GetString("ÖNCEKİ 1. DÖNEM MANYETİK ALAN UYARI SAYISI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DIYOT HATASI BAŞLANGIÇ BİTİŞ.
        /// </summary>
        internal static string ÖNCEKİ_10__DIYOT_HATASI_BAŞLANGIÇ_BİTİŞ {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DIYOT HATASI BAŞLANGIÇ BİTİŞ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 1. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__1__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 1. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 10. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__10__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 10. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 2. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__2__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 2. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 3. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__3__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 3. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 4. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__4__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 4. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 5. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__5__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 5. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 6. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__6__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 6. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 7. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__7__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 7. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 8. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__8__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 8. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 9. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__9__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 9. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ONCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA SAYISI.
        /// </summary>
        internal static string ONCEKİ_10__DÖNEM_KLEMENS_AÇILMA_KAPANMA_SAYISI {
            get {
                return ResourceManager.GetString("ONCEKİ 10. DÖNEM KLEMENS AÇILMA KAPANMA SAYISI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 1. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__1__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 1. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 10. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__10__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 10. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 2. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__2__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 2. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 3. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__3__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 3. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 4. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__4__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 4. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 5. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__5__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 5. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 6. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__6__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 6. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 7. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__7__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 7. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 8. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__8__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 8. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 9. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__9__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 9. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ONCEKİ 10. DÖNEM MANYETİK ALAN UYARI SAYISI.
        /// </summary>
        internal static string ONCEKİ_10__DÖNEM_MANYETİK_ALAN_UYARI_SAYISI {
            get {
                // Period 10 has both an "ONCEKİ" and an "ÖNCEKİ" magnetic-field count key. These
                // are two distinct resources with two distinct properties, and each can hold
                // different text.
                return ResourceManager.GetString("ONCEKİ 10. DÖNEM MANYETİK ALAN UYARI SAYISI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI SAYISI.
        /// </summary>
        internal static string ÖNCEKİ_10__DÖNEM_MANYETİK_ALAN_UYARI_SAYISI {
            get {
                // This entry is separate from the "ONCEKİ" one just above. Editing or removing one
                // leaves the other's label unchanged.
                return ResourceManager.GetString("ÖNCEKİ 10. DÖNEM MANYETİK ALAN UYARI SAYISI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10.AY KLEMENS KAPAK AÇILMA TARİHİ VE SAYISI.
        /// </summary>
        internal static string ÖNCEKİ_10_AY_KLEMENS_KAPAK_AÇILMA_TARİHİ_VE_SAYISI {
            get {
                // Monthly keys write "10.AY" with no space after the dot. The property name
                // therefore reads "10_AY", not "10__AY".
                return ResourceManager.GetString("ÖNCEKİ 10.AY KLEMENS KAPAK AÇILMA TARİHİ VE SAYISI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10.AY KLEMENS KAPAK AÇILMA TARİHİ VE SAYISI (DORRELOR).
        /// </summary>
        internal static string ÖNCEKİ_10_AY_KLEMENS_KAPAK_AÇILMA_TARİHİ_VE_SAYISI__DORRELOR_ {
            get {
                // The "(DORRELOR)" suffix makes this a separate key from the unsuffixed terminal
                // cover label above.
                return ResourceManager.GetString("ÖNCEKİ 10.AY KLEMENS KAPAK AÇILMA TARİHİ VE SAYISI (DORRELOR)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10.AY MAXIMUM AKTİF GUC.
        /// </summary>
        internal static string ÖNCEKİ_10_AY_MAXIMUM_AKTİF_GUC {
            get {
                // The base, EXPORT and SIFIRLAMA maximum-demand keys for a month are three
                // separate resources that share a prefix.
                return ResourceManager.GetString("ÖNCEKİ 10.AY MAXIMUM AKTİF GUC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10.AY MAXIMUM AKTİF GUC EXPORT.
        /// </summary>
        internal static string ÖNCEKİ_10_AY_MAXIMUM_AKTİF_GUC_EXPORT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10.AY MAXIMUM AKTİF GUC EXPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 10.AY MAXIMUM AKTİF GUC SIFIRLAMA.
        /// </summary>
        internal static string ÖNCEKİ_10_AY_MAXIMUM_AKTİF_GUC_SIFIRLAMA {
            get {
                return ResourceManager.GetString("ÖNCEKİ 10.AY MAXIMUM AKTİF GUC SIFIRLAMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DIYOT HATASI BAŞLANGIÇ BİTİŞ.
        /// </summary>
        internal static string ÖNCEKİ_11__DIYOT_HATASI_BAŞLANGIÇ_BİTİŞ {
            get {
                // Diode error keys are numbered past ten, so "ÖNCEKİ 11." is a valid key here even
                // though each period holds only records 1 to 10.
                return ResourceManager.GetString("ÖNCEKİ 11. DIYOT HATASI BAŞLANGIÇ BİTİŞ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 1. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__1__KAYIT {
            get {
                // Period 11 repeats the ten record keys and the count key, with the same
                // ONCEKİ/ÖNCEKİ split as the earlier periods.
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 1. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 10. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__10__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 10. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 2. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__2__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 2. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 3. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__3__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 3. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 4. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__4__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 4. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 5. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__5__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 5. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 6. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__6__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 6. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 7. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__7__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 7. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 8. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__8__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 8. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 9. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_KLEMENS_AÇILMA_KAPANMA__BAŞLANGIÇ_BİTİŞ__9__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA (BAŞLANGIÇ-BİTİŞ) 9. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ONCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA SAYISI.
        /// </summary>
        internal static string ONCEKİ_11__DÖNEM_KLEMENS_AÇILMA_KAPANMA_SAYISI {
            get {
                // The period 11 terminal count key again uses the plain "ONCEKİ" prefix.
                return ResourceManager.GetString("ONCEKİ 11. DÖNEM KLEMENS AÇILMA KAPANMA SAYISI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 1. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__1__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 1. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 10. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__10__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 10. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 2. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__2__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 2. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 3. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__3__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 3. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 4. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__4__KAYIT {
            get {
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 4. KAYIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖNCEKİ 11. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 5. KAYIT.
        /// </summary>
        internal static string ÖNCEKİ_11__DÖNEM_MANYETİK_ALAN_UYARI__BAŞLANGIÇ_BİTİŞ__5__KAYIT {
            get {
                // Only records 1 to 5 have properties for the period 11 magnetic-field keys. Any
                // other record key has no accessor here.
                return ResourceManager.GetString("ÖNCEKİ 11. DÖNEM MANYETİK ALAN UYARI (BAŞLANGIÇ-BİTİŞ) 5. KAYIT", resourceCulture);
            }
        }
    }
}
