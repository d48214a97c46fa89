/*
 * Holds seven public fields for one record on top of T_One_Mislaka_BaseGenericClass: four ints,
 * two strings and one double. SetPropertyPriority registers each field by name with the inherited
 * PropertyPriority. Reset returns the fields to zero or empty text. CopyFrom clears this instance
 * and then takes every field from another instance of the same class. Of the three methods, only
 * CopyFrom calls another one, running Reset before it copies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	public class T_BH_Mislaka_ChovPigur_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
	{
		public int NumInt_KAYAM_CHOV_O_PIGUR;
		public string S_TAARICH_TECHILAT_PIGUR;
		public string S_TAARICH_TECHILAT_PIGUR_NOCHECHI;
		public int NumInt_MISPAR_CHODSHEI_PIGUR;
		public int NumInt_SUG_HOV;
		public double NumDb_TOTAL_CHOVOT_O_PIGURIM;
		public int NumInt_KSAFIM_LO_MESHUYACHIM_MAASIK;

		#region General
		/// <summary>
		/// Registers all seven fields in declaration order, each keyed by nameof so that renaming a
		/// field keeps its key in step. Only NumInt_KAYAM_CHOV_O_PIGUR gets Order_With_Values, in
		/// all four slots; the other six get Order_Without_Values in all four slots. Nothing in
		/// this class calls this method, so it takes effect only when a caller invokes it.
		/// </summary>
		public void SetPropertyPriority()
		{
			PropertyPriority.SetPropertyPriority(nameof(NumInt_KAYAM_CHOV_O_PIGUR),						(int)T_PropertyPriority.Tenum_Priority.Order_With_Values, (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, (int)T_PropertyPriority.Tenum_Priority.Order_With_Values,PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(S_TAARICH_TECHILAT_PIGUR),						(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(S_TAARICH_TECHILAT_PIGUR_NOCHECHI),				(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumInt_MISPAR_CHODSHEI_PIGUR),					(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumInt_SUG_HOV),								(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumDb_TOTAL_CHOVOT_O_PIGURIM),					(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumInt_KSAFIM_LO_MESHUYACHIM_MAASIK),			(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,PropertyPriority);
		}
		/// <summary>
		/// Clears only the fields declared here and does not call base.Reset, so inherited state is
		/// left as it was. Strings become string.Empty rather than null, so a reset instance holds
		/// no null strings; numbers become 0 or 0.0.
		/// </summary>
		public override void Reset()
		{
			NumInt_KAYAM_CHOV_O_PIGUR					= default;
			S_TAARICH_TECHILAT_PIGUR					= string.Empty;
			S_TAARICH_TECHILAT_PIGUR_NOCHECHI			= string.Empty;
			NumInt_MISPAR_CHODSHEI_PIGUR				= default;
			NumInt_SUG_HOV								= default;
			NumDb_TOTAL_CHOVOT_O_PIGURIM					= default;
			NumInt_KSAFIM_LO_MESHUYACHIM_MAASIK	= default;
		}

		/// <summary>
		/// Resets and then overwrites every field from source, so the result matches source field
		/// for field. A null source throws NullReferenceException at the first read, after Reset
		/// has already cleared this instance. The inherited PropertyPriority is not copied.
		/// </summary>
		public void CopyFrom(T_BH_Mislaka_ChovPigur_InPirteiTaktziv_Kelet source)
		{
			Reset();
			NumInt_KAYAM_CHOV_O_PIGUR					= source.NumInt_KAYAM_CHOV_O_PIGUR;
			S_TAARICH_TECHILAT_PIGUR					= source.S_TAARICH_TECHILAT_PIGUR;
			S_TAARICH_TECHILAT_PIGUR_NOCHECHI			= source.S_TAARICH_TECHILAT_PIGUR_NOCHECHI;
			NumInt_MISPAR_CHODSHEI_PIGUR				= source.NumInt_MISPAR_CHODSHEI_PIGUR;
			NumInt_SUG_HOV								= source.NumInt_SUG_HOV;
			NumDb_TOTAL_CHOVOT_O_PIGURIM					= source.NumDb_TOTAL_CHOVOT_O_PIGURIM;
			NumInt_KSAFIM_LO_MESHUYACHIM_MAASIK	= source.NumInt_KSAFIM_LO_MESHUYACHIM_MAASIK;
		}
		#endregion General
	}
}
