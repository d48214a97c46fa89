/*
 * Carries the same eleven fields as T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv,
 * with the three Lt_ codes held as plain int. SetPropertyPriority registers one entry per field
 * with the inherited PropertyPriority. Reset returns ints and doubles to 0 and strings to
 * string.Empty. CopyFrom resets and then copies all eleven fields from another instance of this
 * class. Nothing here converts to or from the enum-typed class.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	public class T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
	{
		#region Setting Properties
		public string S_TAARICH_ERECH_HAFKADA;
		/// <summary>
		/// This is a plain int code, and Reset gives 0. Its priority entry is keyed by a literal
		/// string rather than by nameof.
		/// </summary>
		public int Lt_KOD_SUG_HAFKADA;
		public int Lt_SUG_HAFRASHA;
		public int Lt_SUG_MAFKID;
		public double NumDb_SCHUM_HAFKADA_SHESHULAM;
		public double NumDb_SACHAR_BERAMAT_HAFKADA;
		public string S_CHODESH_SACHAR;
		public string S_ZMAN_PERAON;
		public string S_KOD_MEZAHE_KOPA_MAAVIRA;
		public string S_SHEM_KOPA_MAAVIRA;
		public string S_MOED_KOVEA_NIUD;
		#endregion Setting Properties

		#region General
		/// <summary>
		/// Registers eleven entries in declaration order, with the same value in all four slots of
		/// each. Every field gets Order_With_Values except NumDb_SACHAR_BERAMAT_HAFKADA and
		/// S_CHODESH_SACHAR, which get Order_Without_Values.
		/// </summary>
		public void SetPropertyPriority()
		{
			PropertyPriority.SetPropertyPriority(nameof(S_TAARICH_ERECH_HAFKADA),				(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	base.PropertyPriority);

			// This entry and the next two pass literal key strings instead of nameof. Renaming
			// Lt_KOD_SUG_HAFKADA, Lt_SUG_HAFRASHA or Lt_SUG_MAFKID therefore leaves these keys
			// unchanged, and the compiler does not check them against any field.
			PropertyPriority.SetPropertyPriority("NumInt_KOD_SUG_HAFKADA",				(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority("NumInt_SUG_HAFRASHA",					(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority("NumInt_SUG_MAFKID",						(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumDb_SCHUM_HAFKADA_SHESHULAM),				(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	base.PropertyPriority);

			// This entry and the next are the only two set to Order_Without_Values; the table
			// returns to Order_With_Values from S_ZMAN_PERAON onward.
			PropertyPriority.SetPropertyPriority(nameof(NumDb_SACHAR_BERAMAT_HAFKADA),			(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(S_CHODESH_SACHAR),						(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(S_ZMAN_PERAON),							(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(S_KOD_MEZAHE_KOPA_MAAVIRA),			(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(S_SHEM_KOPA_MAAVIRA),					(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(S_MOED_KOVEA_NIUD),						(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_With_Values,	base.PropertyPriority);
		}

		/// <summary>
		/// Clears only the fields declared here. base.Reset is not called, and PropertyPriority is
		/// not touched.
		/// </summary>
		public override void Reset()
		{
			S_TAARICH_ERECH_HAFKADA				= string.Empty;
			Lt_KOD_SUG_HAFKADA					= default;
			Lt_SUG_HAFRASHA						= default;
			Lt_SUG_MAFKID						= default;
			NumDb_SCHUM_HAFKADA_SHESHULAM		= default;
			NumDb_SACHAR_BERAMAT_HAFKADA		= default;
			S_CHODESH_SACHAR					= string.Empty;
			S_ZMAN_PERAON						= string.Empty;
			S_KOD_MEZAHE_KOPA_MAAVIRA			= string.Empty;
			S_SHEM_KOPA_MAAVIRA					= string.Empty;
			S_MOED_KOVEA_NIUD					= string.Empty;
		}

		/// <summary>
		/// Resets and then copies all eleven fields from source: ints and doubles by value, strings
		/// by shared reference. PropertyPriority is not copied, so this instance keeps its own
		/// priority entries. A null source throws after the reset has already run.
		/// </summary>
		public void CopyFrom(T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv_Kelet source)
		{
			Reset();
			S_TAARICH_ERECH_HAFKADA			= source.S_TAARICH_ERECH_HAFKADA;
			Lt_KOD_SUG_HAFKADA				= source.Lt_KOD_SUG_HAFKADA;
			Lt_SUG_HAFRASHA					= source.Lt_SUG_HAFRASHA;
			Lt_SUG_MAFKID					= source.Lt_SUG_MAFKID;
			NumDb_SCHUM_HAFKADA_SHESHULAM	= source.NumDb_SCHUM_HAFKADA_SHESHULAM;
			NumDb_SACHAR_BERAMAT_HAFKADA	= source.NumDb_SACHAR_BERAMAT_HAFKADA;
			S_CHODESH_SACHAR				= source.S_CHODESH_SACHAR;
			S_ZMAN_PERAON					= source.S_ZMAN_PERAON;
			S_KOD_MEZAHE_KOPA_MAAVIRA		= source.S_KOD_MEZAHE_KOPA_MAAVIRA;
			S_SHEM_KOPA_MAAVIRA				= source.S_SHEM_KOPA_MAAVIRA;
			S_MOED_KOVEA_NIUD				= source.S_MOED_KOVEA_NIUD;
		}
		#endregion General
	}			
}
