/*
 * Holds one record of basic sum-insured details as eleven fields on top of
 * T_One_Mislaka_BaseGenericClass: mostly double amounts, plus some int codes, one string and one
 * Tlt_BH_Adif_MaslulBituah value. SetPropertyPriority registers each field name with four integers
 * in the inherited PropertyPriority collection. Reset clears the fields. CopyFrom clears them and
 * then copies all eleven from another record of this type. All three methods list the same eleven
 * fields, so a new field must be added to each of them.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_CommonClassesAndTypes_BasicError_2;
    using BH_CommonClassesAndTypes_LT;

    public class T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui : T_One_Mislaka_BaseGenericClass
    {
        public string S_KOD_MUTZAR_LEFI_KIDUD_ACHID_LAYESODI;

        public int NumInt_SUG_HATZMADA_SCHUM_BITUAH;

        public int NumInt_SUG_HATZMADA_DMEI_BITUAH;

        /// <summary>
        /// Its type is Tlt_BH_Adif_MaslulBituah rather than a number, so Reset sets it to that
        /// type's Null member, not to 0.
        /// </summary>
        public Tlt_BH_Adif_MaslulBituah Lt_SUG_MASLUL_LEBITUAH;

        public int NumInt_IND_SCHUM_BITUAH_KOLEL_CHISACHON;

        public double NumDb_SCHUM_BITUACH_LEMASLUL;

        public int NumInt_MISPAR_MASKOROT;

        public double NumDb_ACHUZ_HAKTZAA_LE_CHISACHON;

        public double NumDb_TIKRAT_GAG_HATAM_LEMIKRE_MAVET;

        public double NumDb_TIKRAT_GAG_HATAM_LE_O_K_A;

        public double NumDb_SCHUM_BITUAH_LEMAVET;

        /// <summary>
        /// Every field here gets 0 for the last three integers; only the first one varies, as 1 or
        /// 4. The names are string literals and have to be kept in step with the fields by hand.
        /// </summary>
        public void SetPropertyPriority()
        {
            PropertyPriority.SetPropertyPriority("S_KOD_MUTZAR_LEFI_KIDUD_ACHID_LAYESODI", 1,0,0,0,this.PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SUG_HATZMADA_SCHUM_BITUAH", 1,0,0,0,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_SUG_HATZMADA_DMEI_BITUAH", 4,0,0,0,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("Lt_SUG_MASLUL_LEBITUAH", 4,0,0,0,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_IND_SCHUM_BITUAH_KOLEL_CHISACHON", 4,0,0,0,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumDb_SCHUM_BITUACH_LEMASLUL", 4,0,0,0,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_MISPAR_MASKOROT", 4,0,0,0,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumDb_ACHUZ_HAKTZAA_LE_CHISACHON", 4,0,0,0,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumDb_TIKRAT_GAG_HATAM_LEMIKRE_MAVET", 4,0,0,0,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumDb_TIKRAT_GAG_HATAM_LE_O_K_A", 4,0,0,0,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumDb_SCHUM_BITUAH_LEMAVET", 1,0,0,0,this.PropertyPriority);            
        }

        /// <summary>
        /// Clears only the fields declared here and does not call base.Reset. Writing 0.00 gives
        /// the same double value as 0.0.
        /// </summary>
        public override void Reset()
        {
            S_KOD_MUTZAR_LEFI_KIDUD_ACHID_LAYESODI = string.Empty;
            NumInt_SUG_HATZMADA_SCHUM_BITUAH = 0;
            NumInt_SUG_HATZMADA_DMEI_BITUAH = 0;
            Lt_SUG_MASLUL_LEBITUAH = Tlt_BH_Adif_MaslulBituah.Null;
            NumInt_IND_SCHUM_BITUAH_KOLEL_CHISACHON = 0;
            NumDb_SCHUM_BITUACH_LEMASLUL = 0.00;
            NumInt_MISPAR_MASKOROT = 0;
            NumDb_ACHUZ_HAKTZAA_LE_CHISACHON = 0.00;
            NumDb_TIKRAT_GAG_HATAM_LEMIKRE_MAVET = 0.00;
            NumDb_TIKRAT_GAG_HATAM_LE_O_K_A = 0.00;
            NumDb_SCHUM_BITUAH_LEMAVET = 0.00;
        }

        /// <summary>
        /// Calls Reset and then copies every field from source by plain assignment, including
        /// Lt_SUG_MASLUL_LEBITUAH. A null source throws on the first field read, and by then this
        /// record has already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui source)
        {
            this.Reset();

            S_KOD_MUTZAR_LEFI_KIDUD_ACHID_LAYESODI = source.S_KOD_MUTZAR_LEFI_KIDUD_ACHID_LAYESODI;
            NumInt_SUG_HATZMADA_SCHUM_BITUAH = source.NumInt_SUG_HATZMADA_SCHUM_BITUAH;
            NumInt_SUG_HATZMADA_DMEI_BITUAH = source.NumInt_SUG_HATZMADA_DMEI_BITUAH;
            Lt_SUG_MASLUL_LEBITUAH = source.Lt_SUG_MASLUL_LEBITUAH;
            NumInt_IND_SCHUM_BITUAH_KOLEL_CHISACHON = source.NumInt_IND_SCHUM_BITUAH_KOLEL_CHISACHON;
            NumDb_SCHUM_BITUACH_LEMASLUL = source.NumDb_SCHUM_BITUACH_LEMASLUL;
            NumInt_MISPAR_MASKOROT = source.NumInt_MISPAR_MASKOROT;
            NumDb_ACHUZ_HAKTZAA_LE_CHISACHON = source.NumDb_ACHUZ_HAKTZAA_LE_CHISACHON;
            NumDb_TIKRAT_GAG_HATAM_LEMIKRE_MAVET = source.NumDb_TIKRAT_GAG_HATAM_LEMIKRE_MAVET;
            NumDb_TIKRAT_GAG_HATAM_LE_O_K_A = source.NumDb_TIKRAT_GAG_HATAM_LE_O_K_A;
            NumDb_SCHUM_BITUAH_LEMAVET = source.NumDb_SCHUM_BITUAH_LEMAVET;
        }
    }
}
