using BH_Common;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Basic insurance amounts for one coverage. It holds the product code as a string, the linkage
    /// types, the track type, insured sums, a number of salaries, a savings percentage and
    /// ceilings.
    /// </summary>
    public class T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui_Kelet: BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// This is kept as a string although its type is NumString, so any leading zeros in the
        /// code are kept.
        /// </summary>
        public string S_KOD_MUTZAR_LEFI_KIDUD_ACHID_LAYESODI; // TYPE:NumString  SIZE:4.0  LENGTH:4
        public int NumInt_SUG_HATZMADA_SCHUM_BITUAH; // TYPE:NumString  SIZE:2.0  LENGTH:2
        public int NumInt_SUG_HATZMADA_DMEI_BITUAH; // TYPE:NumString  SIZE:2.0  LENGTH:2
        /// <summary>
        /// Despite the Lt_ prefix, this is a plain int and not an enum, so any number in the
        /// two-digit range can be stored in it.
        /// </summary>
        public int Lt_SUG_MASLUL_LEBITUAH; // TYPE:NumString  SIZE:2.0  LENGTH:2
        public int NumInt_IND_SCHUM_BITUAH_KOLEL_CHISACHON; // TYPE:NumString  SIZE:2,0  LENGTH:2
        public double NumDb_SCHUM_BITUACH_LEMASLUL; // TYPE:Num  SIZE:11,2  LENGTH:11
        public int NumInt_MISPAR_MASKOROT; // TYPE:NumString  SIZE:2,0  LENGTH:2
        /// <summary>
        /// Size 5,2 allows at most 999.99 in this percentage field, for example 12.50.
        /// </summary>
        public double NumDb_ACHUZ_HAKTZAA_LE_CHISACHON; // TYPE:Num  SIZE:5,2  LENGTH:5
        public double NumDb_TIKRAT_GAG_HATAM_LEMIKRE_MAVET; // TYPE:Num  SIZE:11,2  LENGTH:11
        public double NumDb_TIKRAT_GAG_HATAM_LE_O_K_A; // TYPE:Num  SIZE:11,2  LENGTH:11
        public double NumDb_SCHUM_BITUAH_LEMAVET; // TYPE:Num  SIZE:11,2  LENGTH:11


        public void SetPropertyPriority()
        {
            // Only the first priority argument differs between fields: 1 for the product code, the
            // insured-sum linkage and the death sum, and 4 for the rest. The other three arguments
            // are always 0 in this record.
            PropertyPriority.SetPropertyPriority("S_KOD_MUTZAR_LEFI_KIDUD_ACHID_LAYESODI", 1, 0, 0, 0, PropertyPriority); // TYPE:NumString  SIZE:4.0  LENGTH:4
            PropertyPriority.SetPropertyPriority("NumInt_SUG_HATZMADA_SCHUM_BITUAH", 1, 0, 0, 0, PropertyPriority); // TYPE:NumString  SIZE:2.0  LENGTH:2
            PropertyPriority.SetPropertyPriority("NumInt_SUG_HATZMADA_DMEI_BITUAH", 4, 0, 0, 0, PropertyPriority); // TYPE:NumString  SIZE:2.0  LENGTH:2
            PropertyPriority.SetPropertyPriority("Lt_SUG_MASLUL_LEBITUAH", 4, 0, 0, 0, PropertyPriority); // TYPE:NumString  SIZE:2.0  LENGTH:2
            PropertyPriority.SetPropertyPriority("NumInt_IND_SCHUM_BITUAH_KOLEL_CHISACHON", 4, 0, 0, 0, PropertyPriority); // TYPE:NumString  SIZE:2,0  LENGTH:2
            PropertyPriority.SetPropertyPriority("NumDb_SCHUM_BITUACH_LEMASLUL", 4, 0, 0, 0, PropertyPriority); // TYPE:Num  SIZE:11,2  LENGTH:11
            PropertyPriority.SetPropertyPriority("NumInt_MISPAR_MASKOROT", 4, 0, 0, 0, PropertyPriority); // TYPE:NumString  SIZE:2,0  LENGTH:2
            PropertyPriority.SetPropertyPriority("NumDb_ACHUZ_HAKTZAA_LE_CHISACHON", 4, 0, 0, 0, PropertyPriority); // TYPE:Num  SIZE:5,2  LENGTH:5
            PropertyPriority.SetPropertyPriority("NumDb_TIKRAT_GAG_HATAM_LEMIKRE_MAVET", 4, 0, 0, 0, PropertyPriority); // TYPE:Num  SIZE:11,2  LENGTH:11
            PropertyPriority.SetPropertyPriority("NumDb_TIKRAT_GAG_HATAM_LE_O_K_A", 4, 0, 0, 0, PropertyPriority); // TYPE:Num  SIZE:11,2  LENGTH:11
            PropertyPriority.SetPropertyPriority("NumDb_SCHUM_BITUAH_LEMAVET", 1, 0, 0, 0, PropertyPriority); // TYPE:Num  SIZE:11,2  LENGTH:11
        }

        public override void Reset()
        {
            // The product code is reset to an empty string, while every numeric field is reset to
            // 0.
            S_KOD_MUTZAR_LEFI_KIDUD_ACHID_LAYESODI = string.Empty; // TYPE:NumString  SIZE:4.0  LENGTH:4
            NumInt_SUG_HATZMADA_SCHUM_BITUAH = 0; // TYPE:NumString  SIZE:2.0  LENGTH:2
            NumInt_SUG_HATZMADA_DMEI_BITUAH = 0; // TYPE:NumString  SIZE:2.0  LENGTH:2
            Lt_SUG_MASLUL_LEBITUAH = 0; // TYPE:NumString  SIZE:2.0  LENGTH:2
            NumInt_IND_SCHUM_BITUAH_KOLEL_CHISACHON = 0; // TYPE:NumString  SIZE:2,0  LENGTH:2
            NumDb_SCHUM_BITUACH_LEMASLUL = 0; // TYPE:Num  SIZE:11,2  LENGTH:11
            NumInt_MISPAR_MASKOROT = 0; // TYPE:NumString  SIZE:2,0  LENGTH:2
            NumDb_ACHUZ_HAKTZAA_LE_CHISACHON = 0; // TYPE:Num  SIZE:5,2  LENGTH:5
            NumDb_TIKRAT_GAG_HATAM_LEMIKRE_MAVET = 0; // TYPE:Num  SIZE:11,2  LENGTH:11
            NumDb_TIKRAT_GAG_HATAM_LE_O_K_A = 0; // TYPE:Num  SIZE:11,2  LENGTH:11
            NumDb_SCHUM_BITUAH_LEMAVET = 0; // TYPE:Num  SIZE:11,2  LENGTH:11
        }

        public void CopyFrom(T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui_Kelet source)
        {
            // Reset runs first, so a field that is added later but left out of the copy will end
            // up at its reset value.
            this.Reset();
            S_KOD_MUTZAR_LEFI_KIDUD_ACHID_LAYESODI = source.S_KOD_MUTZAR_LEFI_KIDUD_ACHID_LAYESODI; // TYPE:NumString  SIZE:4.0  LENGTH:4
            NumInt_SUG_HATZMADA_SCHUM_BITUAH = source.NumInt_SUG_HATZMADA_SCHUM_BITUAH; // TYPE:NumString  SIZE:2.0  LENGTH:2
            NumInt_SUG_HATZMADA_DMEI_BITUAH = source.NumInt_SUG_HATZMADA_DMEI_BITUAH; // TYPE:NumString  SIZE:2.0  LENGTH:2
            Lt_SUG_MASLUL_LEBITUAH = source.Lt_SUG_MASLUL_LEBITUAH; // TYPE:NumString  SIZE:2.0  LENGTH:2
            NumInt_IND_SCHUM_BITUAH_KOLEL_CHISACHON = source.NumInt_IND_SCHUM_BITUAH_KOLEL_CHISACHON; // TYPE:NumString  SIZE:2,0  LENGTH:2
            NumDb_SCHUM_BITUACH_LEMASLUL = source.NumDb_SCHUM_BITUACH_LEMASLUL; // TYPE:Num  SIZE:11,2  LENGTH:11
            NumInt_MISPAR_MASKOROT = source.NumInt_MISPAR_MASKOROT; // TYPE:NumString  SIZE:2,0  LENGTH:2
            NumDb_ACHUZ_HAKTZAA_LE_CHISACHON = source.NumDb_ACHUZ_HAKTZAA_LE_CHISACHON; // TYPE:Num  SIZE:5,2  LENGTH:5
            NumDb_TIKRAT_GAG_HATAM_LEMIKRE_MAVET = source.NumDb_TIKRAT_GAG_HATAM_LEMIKRE_MAVET; // TYPE:Num  SIZE:11,2  LENGTH:11
            NumDb_TIKRAT_GAG_HATAM_LE_O_K_A = source.NumDb_TIKRAT_GAG_HATAM_LE_O_K_A; // TYPE:Num  SIZE:11,2  LENGTH:11
            NumDb_SCHUM_BITUAH_LEMAVET = source.NumDb_SCHUM_BITUAH_LEMAVET; // TYPE:Num  SIZE:11,2  LENGTH:11

        }
    }
}
