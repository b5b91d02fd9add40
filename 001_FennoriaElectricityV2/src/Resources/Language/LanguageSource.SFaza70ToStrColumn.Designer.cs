namespace Fennoria.ElectricityV2.Resources.Language {
    internal partial class LanguageSource {
        
        internal static string S_FAZA_AIT_70__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 70. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_70__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 70. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_71__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 71. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_71__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 71. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_72__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 72. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_72__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 72. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_73__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 73. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_73__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 73. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_74__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 74. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_74__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 74. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_75__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 75. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_75__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 75. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_76__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 76. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_76__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 76. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_77__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 77. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_77__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 77. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_78__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 78. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_78__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 78. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_79__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 79. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_79__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 79. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_8___KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 8.  KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_8___UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 8.  UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_80__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 80. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_80__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 80. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_81__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 81. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_81__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 81. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_82__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 82. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_82__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 82. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_83__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 83. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_83__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 83. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_84__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 84. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_84__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 84. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_85__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 85. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_85__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 85. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_86__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 86. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_86__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 86. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_87__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 87. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_87__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 87. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_88__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 88. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_88__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 88. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_89__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 89. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_89__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 89. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_9___KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 9.  KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_9___UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 9.  UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_90__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 90. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_90__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 90. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_91__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 91. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_91__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 91. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_92__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 92. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_92__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 92. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_93__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 93. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_93__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 93. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_94__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 94. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_94__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 94. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_95__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 95. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_95__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 95. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_96__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 96. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_96__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 96. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_97__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 97. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_97__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 97. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_98__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 98. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_98__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 98. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_99__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 99. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string S_FAZA_AIT_99__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("S FAZA AIT 99. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string SAYAÇ_1__OLAY_TARİH_BİLGİLERİ {
            get {
                return ResourceManager.GetString("SAYAÇ 1. OLAY TARİH BİLGİLERİ", resourceCulture);
            }
        }
        
        internal static string SAYAÇ_10__OLAY_TARİH_BİLGİLERİ {
            get {
                return ResourceManager.GetString("SAYAÇ 10. OLAY TARİH BİLGİLERİ", resourceCulture);
            }
        }
        
        internal static string SAYAÇ_11__OLAY_TARİH_BİLGİLERİ {
            get {
                return ResourceManager.GetString("SAYAÇ 11. OLAY TARİH BİLGİLERİ", resourceCulture);
            }
        }
        
        internal static string SAYAÇ_12__OLAY_TARİH_BİLGİLERİ {
            get {
                return ResourceManager.GetString("SAYAÇ 12. OLAY TARİH BİLGİLERİ", resourceCulture);
            }
        }
        
        internal static string SAYAÇ_2__OLAY_TARİH_BİLGİLERİ {
            get {
                return ResourceManager.GetString("SAYAÇ 2. OLAY TARİH BİLGİLERİ", resourceCulture);
            }
        }
        
        internal static string SAYAÇ_3__OLAY_TARİH_BİLGİLERİ {
            get {
                return ResourceManager.GetString("SAYAÇ 3. OLAY TARİH BİLGİLERİ", resourceCulture);
            }
        }
        
        internal static string SAYAÇ_4__OLAY_TARİH_BİLGİLERİ {
            get {
                return ResourceManager.GetString("SAYAÇ 4. OLAY TARİH BİLGİLERİ", resourceCulture);
            }
        }
        
        internal static string SAYAÇ_5__OLAY_TARİH_BİLGİLERİ {
            get {
                return ResourceManager.GetString("SAYAÇ 5. OLAY TARİH BİLGİLERİ", resourceCulture);
            }
        }
        
        internal static string SAYAÇ_6__OLAY_TARİH_BİLGİLERİ {
            get {
                return ResourceManager.GetString("SAYAÇ 6. OLAY TARİH BİLGİLERİ", resourceCulture);
            }
        }
        
        internal static string SAYAÇ_7__OLAY_TARİH_BİLGİLERİ {
            get {
                return ResourceManager.GetString("SAYAÇ 7. OLAY TARİH BİLGİLERİ", resourceCulture);
            }
        }
        
        internal static string SAYAÇ_8__OLAY_TARİH_BİLGİLERİ {
            get {
                return ResourceManager.GetString("SAYAÇ 8. OLAY TARİH BİLGİLERİ", resourceCulture);
            }
        }
        
        internal static string SAYAÇ_9__OLAY_TARİH_BİLGİLERİ {
            get {
                return ResourceManager.GetString("SAYAÇ 9. OLAY TARİH BİLGİLERİ", resourceCulture);
            }
        }
        
        internal static string SAYAÇ_OLAY_KAYDI_SAYISI {
            get {
                return ResourceManager.GetString("SAYAÇ OLAY KAYDI SAYISI", resourceCulture);
            }
        }
        
        internal static string SAYAÇ_SAATİ {
            get {
                return ResourceManager.GetString("SAYAÇ SAATİ", resourceCulture);
            }
        }
        
        internal static string SAYAÇ_TARİHİ {
            get {
                return ResourceManager.GetString("SAYAÇ TARİHİ", resourceCulture);
            }
        }
        
        internal static string SERİ_NUMARASI {
            get {
                return ResourceManager.GetString("SERİ NUMARASI", resourceCulture);
            }
        }
        
        internal static string SON_KLEMENS_KAPAK_AÇILMA_TARİHİ_VE_SAYISI {
            get {
                return ResourceManager.GetString("SON KLEMENS KAPAK AÇILMA TARİHİ VE SAYISI", resourceCulture);
            }
        }
        
        internal static string SON_KLEMENS_KAPAK_AÇILMA_TARİHİ_VE_SAYISI__DORRELOR_ {
            get {
                return ResourceManager.GetString("SON KLEMENS KAPAK AÇILMA TARİHİ VE SAYISI (DORRELOR)", resourceCulture);
            }
        }
        
        internal static string Son_tarih_ve_saat_değişim_CYNODEX {
            get {
                return ResourceManager.GetString("Son tarih ve saat değişim CYNODEX", resourceCulture);
            }
        }
        
        internal static string strActivate {
            get {
                return ResourceManager.GetString("strActivate", resourceCulture);
            }
        }
        
        internal static string strActive {
            get {
                return ResourceManager.GetString("strActive", resourceCulture);
            }
        }
        
        internal static string strAssignRelaySettings {
            get {
                return ResourceManager.GetString("strAssignRelaySettings", resourceCulture);
            }
        }
        
        internal static string strAssignSpecialDays {
            get {
                return ResourceManager.GetString("strAssignSpecialDays", resourceCulture);
            }
        }
        
        internal static string strAuto {
            get {
                return ResourceManager.GetString("strAuto", resourceCulture);
            }
        }
        
        internal static string strBaudRate {
            get {
                return ResourceManager.GetString("strBaudRate", resourceCulture);
            }
        }
        
        internal static string strFennoriaTitle {
            get {
                return ResourceManager.GetString("strFennoriaTitle", resourceCulture);
            }
        }
        
        internal static string strBestFit {
            get {
                return ResourceManager.GetString("strBestFit", resourceCulture);
            }
        }
        
        internal static string strBlack {
            get {
                return ResourceManager.GetString("strBlack", resourceCulture);
            }
        }
        
        internal static string strBlue {
            get {
                return ResourceManager.GetString("strBlue", resourceCulture);
            }
        }
        
        internal static string strBreeze {
            get {
                return ResourceManager.GetString("strBreeze", resourceCulture);
            }
        }
        
        internal static string strCheckingVersionCode {
            get {
                return ResourceManager.GetString("strCheckingVersionCode", resourceCulture);
            }
        }
        
        internal static string strClear {
            get {
                return ResourceManager.GetString("strClear", resourceCulture);
            }
        }
        
        internal static string strClearFilters {
            get {
                return ResourceManager.GetString("strClearFilters", resourceCulture);
            }
        }
        
        internal static string strColactive_energy {
            get {
                return ResourceManager.GetString("strColactive_energy", resourceCulture);
            }
        }
        
        internal static string strColcapacitive_energy {
            get {
                return ResourceManager.GetString("strColcapacitive_energy", resourceCulture);
            }
        }
        
        internal static string strColcosfi {
            get {
                return ResourceManager.GetString("strColcosfi", resourceCulture);
            }
        }
        
        internal static string strColdatetime {
            get {
                return ResourceManager.GetString("strColdatetime", resourceCulture);
            }
        }
        
        internal static string strColdemand {
            get {
                return ResourceManager.GetString("strColdemand", resourceCulture);
            }
        }
        
        internal static string strColdemand_export {
            get {
                return ResourceManager.GetString("strColdemand_export", resourceCulture);
            }
        }
        
        internal static string strColEndDate {
            get {
                return ResourceManager.GetString("strColEndDate", resourceCulture);
            }
        }
        
        internal static string strColfrequency {
            get {
                return ResourceManager.GetString("strColfrequency", resourceCulture);
            }
        }
        
        internal static string strColGroupName {
            get {
                return ResourceManager.GetString("strColGroupName", resourceCulture);
            }
        }
        
        internal static string strColinductive_energy {
            get {
                return ResourceManager.GetString("strColinductive_energy", resourceCulture);
            }
        }
        
        internal static string strColObisCode {
            get {
                return ResourceManager.GetString("strColObisCode", resourceCulture);
            }
        }
        
        internal static string strColObisDescription {
            get {
                return ResourceManager.GetString("strColObisDescription", resourceCulture);
            }
        }
        
        internal static string strColObisValue {
            get {
                return ResourceManager.GetString("strColObisValue", resourceCulture);
            }
        }
        
        internal static string strColors {
            get {
                return ResourceManager.GetString("strColors", resourceCulture);
            }
        }
        
        internal static string strColStartDate {
            get {
                return ResourceManager.GetString("strColStartDate", resourceCulture);
            }
        }
        
        internal static string strColumnChooser {
            get {
                return ResourceManager.GetString("strColumnChooser", resourceCulture);
            }
        }
        
        internal static string strColumnClearSorting {
            get {
                return ResourceManager.GetString("strColumnClearSorting", resourceCulture);
            }
        }
        
        internal static string strColumnConditionalFormatting {
            get {
                return ResourceManager.GetString("strColumnConditionalFormatting", resourceCulture);
            }
        }
    }
}
