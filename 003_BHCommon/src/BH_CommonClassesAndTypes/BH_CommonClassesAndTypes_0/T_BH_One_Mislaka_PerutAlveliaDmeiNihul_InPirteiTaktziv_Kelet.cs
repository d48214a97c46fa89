/*
 * Holds the same seventeen fields as T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv under
 * the same names, except that the three Lt_ fields are plain Int32 instead of Tlt_ types.
 * SetPropertyPriority registers the same names and four-integer entries in the inherited
 * PropertyPriority store. Reset clears every field to 0 or String.Empty, and CopyFrom resets and
 * then overwrites each field from another instance of this class. No method here converts to or
 * from the typed class.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// As Int32, these three fields clear to 0 rather than to a Null member, so a reset value
        /// and a stored 0 look the same.
        /// </summary>
        public Int32 Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL;
        public Int32 Lt_SUG_HOTZAA;
        public string S_KOD_MASLUL_DMEI_NIHUL;
        public Int32 Lt_MEAFYENEI_MASLUL_DMEI_NIHUL;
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
		/// The entries and their four integers match the typed class one for one. A change to one
		/// list is not carried over to the other.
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

            // Touches only the fields declared here and does not call base.Reset; strings become
            // String.Empty, not null.
            Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL = 0;
	    Lt_SUG_HOTZAA = 0;
	    S_KOD_MASLUL_DMEI_NIHUL = String.Empty;
	    Lt_MEAFYENEI_MASLUL_DMEI_NIHUL = 0;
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

		public void CopyFrom(T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet source)
		{
			// With a null source, the following line throws after Reset has already cleared this
			// instance.
			Reset();

			// All seventeen assignments copy a value or an immutable string, so the result stays
			// independent of later changes to source.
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
			// This is the final assignment; inherited fields are neither reset nor copied by this
			// method.
			S_TAARICH_SIUM_HATAVA = source.S_TAARICH_SIUM_HATAVA;
		}

		#endregion
    }
}
