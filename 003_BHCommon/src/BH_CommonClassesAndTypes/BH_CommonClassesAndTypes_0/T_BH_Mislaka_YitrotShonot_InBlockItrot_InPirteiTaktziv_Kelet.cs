/*
 * Carries one record as public fields: eleven Double amounts, one string and two Int32 values.
 * SetPropertyPriority writes a name and four integers per entry into the inherited
 * PropertyPriority store. Reset puts every field back to its empty value. CopyFrom rebuilds this
 * object from another of the same type by resetting and then assigning field by field. Nothing in
 * this class calls SetPropertyPriority, so a caller that needs the entries must call it.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// Kept as text; Reset sets it to String.Empty rather than null, so code that reads a reset
        /// instance gets an empty string.
        /// </summary>
        public string S_MOED_NEZILUT_TAGMULIM;
        public Double NumDb_YITRAT_KASPEY_TAGMULIM;
        public Double NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM;
        public Double NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;
        public Double NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA;
        public Double NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT;
        public Double NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA;
        public Double NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;
        public Double NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;
        public Double NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT;
        public Double NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM;
        public Double NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;
        /// <summary>
        /// These two are plain Int32 fields, and Reset and CopyFrom treat them like the amounts,
        /// with 0 as the cleared value.
        /// </summary>
        public Int32 Lt_KAYAM_RETZEF_PITZUIM_KITZBA;
        public Int32 Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM;


        #region Set PropertyPriority

		/// <summary>
		/// Registers thirteen entries with the inherited PropertyPriority, each as a name plus four
		/// integers. The same store is passed both as receiver and as final argument. The keys are
		/// literal strings that are not checked at compile time, so a renamed field keeps its old
		/// key until the string is edited.
		/// </summary>
		public void SetPropertyPriority()
        {
            // Class basic properties
			PropertyPriority.SetPropertyPriority("S_MOED_NEZILUT_TAGMULIM", 0, 1, 0, 0, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_YITRAT_KASPEY_TAGMULIM", 0, 1, 0, 0, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM", 4, 4, 3, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM", 4, 4, 3, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA", 4, 4, 3, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT", 4, 4, 4, 4, PropertyPriority);
			// The four values are passed in a fixed order, so swapping two arguments changes which
			// slot gets which number without any compile error.
			PropertyPriority.SetPropertyPriority("NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA", 4, 0, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT", 4, 4, 3, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM", 4, 4, 3, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_KAYAM_RETZEF_PITZUIM_KITZBA", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_KAYAM_RETZEF_ZECHUYOT_PITZUIM", 1, 1, 1, 1, PropertyPriority);
        }

        #endregion

        #region ThisClass

        // **** Reset ****

		public override void Reset()
        {

            // Clears the fourteen fields declared here: String.Empty for the string and 0 for the
            // Doubles and Int32s. It does not call base.Reset, so inherited fields keep their
            // values.
            S_MOED_NEZILUT_TAGMULIM = String.Empty;
	    NumDb_YITRAT_KASPEY_TAGMULIM = 0;
	    NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM = 0;
	    NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM = 0;
	    NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA = 0;
	    NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT = 0;
	    NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA = 0;
	    NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI = 0;
	    NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI = 0;
	    NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT = 0;
	    NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM = 0;
	    NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = 0;
	    Lt_KAYAM_RETZEF_PITZUIM_KITZBA = 0;
	    Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM = 0;
	

        }

		public void CopyFrom(T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv_Kelet source)
		{
			// With a null source, the next line throws after Reset has already cleared this
			// instance.
			Reset();

			// Every field here is a value type or an immutable string, so later changes to source
			// do not reach this copy.
			S_MOED_NEZILUT_TAGMULIM = source.S_MOED_NEZILUT_TAGMULIM;
			NumDb_YITRAT_KASPEY_TAGMULIM = source.NumDb_YITRAT_KASPEY_TAGMULIM;
			NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM = source.NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM;
			NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM = source.NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;
			NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA = source.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA;
			NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT = source.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT;
			NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA = source.NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA;
			NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI = source.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;
			NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI = source.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;
			NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT = source.NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT;
			NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM = source.NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM;
			NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = source.NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;
			Lt_KAYAM_RETZEF_PITZUIM_KITZBA = source.Lt_KAYAM_RETZEF_PITZUIM_KITZBA;
			Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM = source.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM;
		}

		#endregion
    }
}
