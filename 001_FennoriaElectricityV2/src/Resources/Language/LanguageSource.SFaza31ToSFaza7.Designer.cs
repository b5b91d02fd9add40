namespace Fennoria.ElectricityV2.Resources.Language {
    internal partial class LanguageSource {
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 31. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_31__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 31. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 31. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_31__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 31. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 32. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_32__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 32. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 32. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_32__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 32. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 33. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_33__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 33. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 33. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_33__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 33. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 34. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_34__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 34. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 34. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_34__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 34. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 35. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_35__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 35. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 35. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_35__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 35. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 36. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_36__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 36. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 36. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_36__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 36. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 37. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_37__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 37. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 37. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_37__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 37. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 38. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_38__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 38. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 38. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_38__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 38. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 39. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_39__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 39. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 39. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_39__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 39. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 4.  KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_4___KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 4.  KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 4.  UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_4___UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 4.  UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 40. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_40__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 40. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 40. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_40__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 40. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 41. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_41__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 41. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 41. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_41__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 41. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 42. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_42__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 42. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 42. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_42__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 42. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 43. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_43__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 43. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 43. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_43__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 43. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 44. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_44__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 44. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 44. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_44__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 44. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 45. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_45__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 45. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 45. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_45__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 45. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 46. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_46__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 46. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 46. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_46__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 46. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 47. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_47__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 47. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 47. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_47__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 47. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 48. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_48__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 48. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 48. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_48__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 48. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 49. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_49__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 49. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 49. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_49__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 49. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 5.  KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_5___KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 5.  KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 5.  UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_5___UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 5.  UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 50. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_50__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 50. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 50. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_50__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 50. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 51. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_51__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 51. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 51. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_51__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 51. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 52. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_52__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 52. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 52. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_52__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 52. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 53. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_53__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 53. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 53. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_53__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 53. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 54. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_54__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 54. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 54. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_54__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 54. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 55. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_55__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 55. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 55. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_55__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 55. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 56. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_56__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 56. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 56. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_56__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 56. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 57. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_57__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 57. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 57. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_57__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 57. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 58. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_58__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 58. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 58. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_58__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 58. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 59. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_59__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 59. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 59. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_59__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 59. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 6.  KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_6___KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 6.  KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 6.  UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_6___UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 6.  UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 60. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_60__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 60. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 60. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_60__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 60. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 61. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_61__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 61. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 61. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_61__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 61. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 62. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_62__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 62. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 62. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_62__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 62. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 63. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_63__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 63. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 63. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_63__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 63. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 64. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_64__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 64. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 64. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_64__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 64. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 65. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_65__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 65. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 65. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_65__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 65. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 66. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_66__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 66. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 66. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_66__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 66. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 67. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_67__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 67. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 67. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_67__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 67. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 68. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_68__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 68. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 68. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_68__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 68. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 69. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_69__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 69. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 69. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_69__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 69. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 7.  KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_7___KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 7.  KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S FAZA AIT 7.  UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ.
        /// </summary>
        internal static string S_FAZA_AIT_7___UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 7.  UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
    }
}
