/*
 * Holds one record of seventeen public fields: three of dedicated Tlt_ types, four strings, and
 * five Int32 and five Double values. SetPropertyPriority records a name and four integers per
 * entry in the inherited PropertyPriority store. Reset returns each field to an empty marker.
 * CopyFrom resets and then overwrites every field from another instance of the same class.
 * T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet uses the same field names but
 * stores these three Tlt_ fields as Int32.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// The three Tlt_ fields are cleared to their type's Null member, while the numeric fields
        /// are cleared to 0.
        /// </summary>
        public Tlt_BH_Bool Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL;
        public Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA Lt_SUG_HOTZAA;
        public string S_KOD_MASLUL_DMEI_NIHUL;
        public Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL Lt_MEAFYENEI_MASLUL_DMEI_NIHUL;
        public Double NumDb_SHEUR_DMEI_NIHUL;
        public string S_TAARICH_IDKUN_SHEUR_DNHL;
        public Int32 NumInt_DMEI_NIHUL_ACHIDIM;
        public string S_KOD_MASLUL_HASHKAA_BAAL_DMEI_NIHUL_YECHUDIIM;
        public Int32 NumInt_OFEN_HAFRASHA;
        public Double NumDb_SCHUM_MAX_DNHL_HAFKADA;
        public Double NumDb_SACH_DMEI_NIHUL_MASLUL;
        public Double NumDb_DMEI_NIHUL_ACHERIM;
        public Int32 NumInt_KENAS_MESHICHAT_KESAFIM;
        public Int32 NumInt_KAYEMET_HATAVA;
        public Int32 NumInt_SUG_HATAVA;
        public Double NumDb_ACHOZ_HATAVA;
        public string S_TAARICH_SIUM_HATAVA;


        #region Set PropertyPriority

		/// <summary>
		/// Registers seventeen entries in the same order as the field declarations, each a literal
		/// name plus four integers. Renaming a field does not change its string key, and the
		/// compiler does not check that key.
		/// </summary>
		public void SetPropertyPriority()
        {
            // Class basic properties
			PropertyPriority.SetPropertyPriority("NumInt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL", 1, 1, 0, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_SUG_HOTZAA", 1, 1, 0, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_KOD_MASLUL_DMEI_NIHUL", 1, 0, 0, 0, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_MEAFYENEI_MASLUL_DMEI_NIHUL", 1, 0, 0, 0, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_SHEUR_DMEI_NIHUL", 1, 1, 0, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_TAARICH_IDKUN_SHEUR_DNHL", 1, 1, 0, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_DMEI_NIHUL_ACHIDIM", 1, 1, 0, 1, PropertyPriority);
			// The entries above all have 1 as their first value. From this entry on, every first
			// value is 4 except the next entry, which keeps 1. The third value is 0 in every entry
			// of this method.
			PropertyPriority.SetPropertyPriority("S_KOD_MASLUL_HASHKAA_BAAL_DMEI_NIHUL_YECHUDIIM", 4, 4, 0, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_OFEN_HAFRASHA", 1, 1, 0, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_SCHUM_MAX_DNHL_HAFKADA", 4, 4, 0, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_SACH_DMEI_NIHUL_MASLUL", 4, 0, 0, 0, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_DMEI_NIHUL_ACHERIM", 4, 4, 0, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_KENAS_MESHICHAT_KESAFIM", 4, 0, 0, 0, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_KAYEMET_HATAVA", 4, 4, 0, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_SUG_HATAVA", 4, 4, 0, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_ACHOZ_HATAVA", 4, 4, 0, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_TAARICH_SIUM_HATAVA", 4, 4, 0, 4, PropertyPriority);
        }

        #endregion

        #region ThisClass

        // **** Reset ****

		public override void Reset()
        {

            // Does not call base.Reset, so only these seventeen fields are cleared; strings become
            // String.Empty, not null.
            Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL = Tlt_BH_Bool.Null;
	    Lt_SUG_HOTZAA = Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Null;
	    S_KOD_MASLUL_DMEI_NIHUL = String.Empty;
	    Lt_MEAFYENEI_MASLUL_DMEI_NIHUL = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Null;
	    // Amounts and counts fall back to 0, so after Reset an unset rate reads the same as a real
	    // zero.
	    NumDb_SHEUR_DMEI_NIHUL = 0;
	    S_TAARICH_IDKUN_SHEUR_DNHL = String.Empty;
	    NumInt_DMEI_NIHUL_ACHIDIM = 0;
	    S_KOD_MASLUL_HASHKAA_BAAL_DMEI_NIHUL_YECHUDIIM = String.Empty;
	    NumInt_OFEN_HAFRASHA = 0;
	    NumDb_SCHUM_MAX_DNHL_HAFKADA = 0;
	    NumDb_SACH_DMEI_NIHUL_MASLUL = 0;
	    NumDb_DMEI_NIHUL_ACHERIM = 0;
	    NumInt_KENAS_MESHICHAT_KESAFIM = 0;
	    NumInt_KAYEMET_HATAVA = 0;
	    NumInt_SUG_HATAVA = 0;
	    NumDb_ACHOZ_HATAVA = 0;
	    S_TAARICH_SIUM_HATAVA = String.Empty;
	

        }

		public void CopyFrom(T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv source)
		{
			// With a null source, the next line throws after Reset has already cleared this
			// instance.
			Reset();

			Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL = source.Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL;
			Lt_SUG_HOTZAA = source.Lt_SUG_HOTZAA;
			S_KOD_MASLUL_DMEI_NIHUL = source.S_KOD_MASLUL_DMEI_NIHUL;
			Lt_MEAFYENEI_MASLUL_DMEI_NIHUL = source.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL;
			NumDb_SHEUR_DMEI_NIHUL = source.NumDb_SHEUR_DMEI_NIHUL;
			S_TAARICH_IDKUN_SHEUR_DNHL = source.S_TAARICH_IDKUN_SHEUR_DNHL;
			NumInt_DMEI_NIHUL_ACHIDIM = source.NumInt_DMEI_NIHUL_ACHIDIM;
			S_KOD_MASLUL_HASHKAA_BAAL_DMEI_NIHUL_YECHUDIIM = source.S_KOD_MASLUL_HASHKAA_BAAL_DMEI_NIHUL_YECHUDIIM;
			NumInt_OFEN_HAFRASHA = source.NumInt_OFEN_HAFRASHA;
			NumDb_SCHUM_MAX_DNHL_HAFKADA = source.NumDb_SCHUM_MAX_DNHL_HAFKADA;
			NumDb_SACH_DMEI_NIHUL_MASLUL = source.NumDb_SACH_DMEI_NIHUL_MASLUL;
			NumDb_DMEI_NIHUL_ACHERIM = source.NumDb_DMEI_NIHUL_ACHERIM;
			NumInt_KENAS_MESHICHAT_KESAFIM = source.NumInt_KENAS_MESHICHAT_KESAFIM;
			NumInt_KAYEMET_HATAVA = source.NumInt_KAYEMET_HATAVA;
			NumInt_SUG_HATAVA = source.NumInt_SUG_HATAVA;
			NumDb_ACHOZ_HATAVA = source.NumDb_ACHOZ_HATAVA;
			// The last assignment completes the set: every field declared in this class now comes
			// from source, and inherited fields stay as they were.
			S_TAARICH_SIUM_HATAVA = source.S_TAARICH_SIUM_HATAVA;
		}

		#endregion
    }
}
