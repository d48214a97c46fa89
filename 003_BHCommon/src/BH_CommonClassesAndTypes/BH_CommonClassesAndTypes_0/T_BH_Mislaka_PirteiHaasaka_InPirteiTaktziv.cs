/*
 * Defines one record type derived from T_One_Mislaka_BaseGenericClass, whose fields are mostly
 * Tlt_ enum codes plus an amount and two date strings. SetPropertyPriority registers one string
 * key with four arguments per field into the inherited PropertyPriority, Reset restores defaults,
 * and CopyFrom calls Reset and then copies every field from the source.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    #region  Polisa - detail ניהול כספי של פוליסה-מבטח - related to חוזר

    // ניהול כספי של פוליסה-מבטח (פרטי הסכמה)
    public class T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// Two fields share the Tlt_Mislaka_Yes_No_UnKnowm type, so their values come from one set.
        /// </summary>
        public Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON Lt_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON;
        public double NumDb_SACHAR_POLISA;
        public Tlt_BH_HazmadaType Lt_KOD_OFEN_HATZMADA;
        public string S_TAARICH_MASKORET;
        public Tlt_Mislaka_Yes_No_UnKnowm Lt_ZAKAUT_LELO_TNAI;
        public Tlt_Mislaka_Yes_No_UnKnowm Lt_SEIF_14;
        public string S_TAARICH_TCHILAT_TASHLUM;

        public void SetPropertyPriority()
        {
            PropertyPriority.SetPropertyPriority("NumInt_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON", 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_SACHAR_POLISA", 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_KOD_OFEN_HATZMADA", 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_TAARICH_MASKORET", 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, PropertyPriority);
            // Every key gets 4 (0100) in all positions, except this one, which has 0 in the third.
            PropertyPriority.SetPropertyPriority("NumInt_ZAKAUT_LELO_TNAI", 4 /*0100*/, 4 /*0100*/, 0 /*0000*/, 4 /*0100*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SEIF_14", 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_TAARICH_TCHILAT_TASHLUM", 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, PropertyPriority);
        }

        public override void Reset()
        {
            // Enum fields reset to their Null members, the amount to 0, and dates to empty
            // strings; base.Reset is not called.
            Lt_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON = Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Null;
            NumDb_SACHAR_POLISA = 0;
            Lt_KOD_OFEN_HATZMADA = Tlt_BH_HazmadaType.Null;
            S_TAARICH_MASKORET = string.Empty;
            Lt_ZAKAUT_LELO_TNAI = Tlt_Mislaka_Yes_No_UnKnowm.Null;
            Lt_SEIF_14 = Tlt_Mislaka_Yes_No_UnKnowm.Null;
            S_TAARICH_TCHILAT_TASHLUM = string.Empty;
        }
        public void CopyFrom(T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv source)
        {
            // A null source throws after this instance is already reset; otherwise all seven
            // fields end up equal to the source's.
            Reset();
            this.Lt_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON = source.Lt_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON;
            this.NumDb_SACHAR_POLISA = source.NumDb_SACHAR_POLISA;
            this.Lt_KOD_OFEN_HATZMADA = source.Lt_KOD_OFEN_HATZMADA;
            this.S_TAARICH_MASKORET = source.S_TAARICH_MASKORET;
            this.Lt_ZAKAUT_LELO_TNAI = source.Lt_ZAKAUT_LELO_TNAI;
            this.Lt_SEIF_14 = source.Lt_SEIF_14;
            this.S_TAARICH_TCHILAT_TASHLUM = source.S_TAARICH_TCHILAT_TASHLUM;
        }

    }
    #endregion // Polisa - ניהול כספי של פוליסה-מבטח (פרטי הסכמה)
}
