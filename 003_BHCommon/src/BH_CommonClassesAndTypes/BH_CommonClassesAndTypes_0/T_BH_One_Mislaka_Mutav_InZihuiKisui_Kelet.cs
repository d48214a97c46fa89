/*
 * Holds one record of nine fields on top of T_One_Mislaka_BaseGenericClass: int codes, name and
 * identifier text as strings, and one double. SetPropertyPriority registers every field with the
 * same four integers, 4,4,0,4, in the inherited PropertyPriority collection. Reset clears the nine
 * fields, and CopyFrom clears them and then copies them from another instance.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_CommonClassesAndTypes_BasicError_2;

    public class T_BH_One_Mislaka_Mutav_InZihuiKisui_Kelet : T_One_Mislaka_BaseGenericClass
    {
        public int NumInt_SUG_ZIHUY_MUTAV;

        public int NumInt_KOD_ZIHUY_MUTAV;

        /// <summary>
        /// Kept as a string rather than a number, so any leading zeros are kept. Reset sets it to
        /// string.Empty, not null.
        /// </summary>
        public string S_MISPAR_ZIHUY_MUTAV;

        public string S_SHEM_PRATI_MUTAV;

        public string S_SHEM_MISHPACHA_MUTAV;

        public int NumInt_SUG_ZIKA;

        public double NumDb_ACHUZ_MUTAV;

        public int NumInt_HAGDARAT_MUTAV;

        public int NumInt_MAHUT_MUTAV;

        public void SetPropertyPriority()
        {
            PropertyPriority.SetPropertyPriority("NumInt_SUG_ZIHUY_MUTAV", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_KOD_ZIHUY_MUTAV", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("S_MISPAR_ZIHUY_MUTAV", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("S_SHEM_PRATI_MUTAV", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("S_SHEM_MISHPACHA_MUTAV", 4,4,0,4,this.PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SUG_ZIKA", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumDb_ACHUZ_MUTAV", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_HAGDARAT_MUTAV", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_MAHUT_MUTAV", 4,4,0,4,this.PropertyPriority);            
        }

        /// <summary>
        /// Clears only the nine fields declared here and does not call base.Reset, so inherited
        /// state is left as it was.
        /// </summary>
        public override void Reset()
        {
            NumInt_SUG_ZIHUY_MUTAV = 0;
            NumInt_KOD_ZIHUY_MUTAV = 0;
            S_MISPAR_ZIHUY_MUTAV = string.Empty;
            S_SHEM_PRATI_MUTAV = string.Empty;
            S_SHEM_MISHPACHA_MUTAV = string.Empty;
            NumInt_SUG_ZIKA =  0;
            NumDb_ACHUZ_MUTAV = 0.0;
            NumInt_HAGDARAT_MUTAV = 0;
            NumInt_MAHUT_MUTAV = 0;
        }

        /// <summary>
        /// Reset runs first, so if source is null the first field read throws after this record has
        /// already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_Mutav_InZihuiKisui_Kelet source)
        {
            this.Reset();
	        NumInt_SUG_ZIHUY_MUTAV = source.NumInt_SUG_ZIHUY_MUTAV;
	        NumInt_KOD_ZIHUY_MUTAV = source.NumInt_KOD_ZIHUY_MUTAV;
	        S_MISPAR_ZIHUY_MUTAV = source.S_MISPAR_ZIHUY_MUTAV;
	        S_SHEM_PRATI_MUTAV = source.S_SHEM_PRATI_MUTAV;
            S_SHEM_MISHPACHA_MUTAV = source.S_SHEM_MISHPACHA_MUTAV;
	        NumInt_SUG_ZIKA = source.NumInt_SUG_ZIKA;
	        NumDb_ACHUZ_MUTAV = source.NumDb_ACHUZ_MUTAV;
	        NumInt_HAGDARAT_MUTAV = source.NumInt_HAGDARAT_MUTAV;
	        NumInt_MAHUT_MUTAV = source.NumInt_MAHUT_MUTAV;
        }
    }
}
