/*
 * Holds one record of eleven fields: three codes typed as Tlt_ enums, two doubles and six strings.
 * Reset sets the codes to each enum's Null member, the doubles to 0.0 and the strings to
 * string.Empty. CopyFrom resets and then copies every field from another instance of the same
 * class. No priority table is defined here.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	public class T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
	{
		#region Setting Properties
		public string												S_TAARICH_ERECH_HAFKADA;
		public Tlt_Mislaka_KOD_SUG_HAFKADA							Lt_KOD_SUG_HAFKADA;
		/// <summary>
		/// This field uses the same enum type as Lt_RACHIV_NIMSHACH_NUYAD in
		/// T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv, so both fields accept the same set of
		/// members.
		/// </summary>
		public Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD		Lt_SUG_HAFRASHA;
		public Tlt_Mislaka_SUG_HAMAFKID								Lt_SUG_MAFKID;
		public double												NumDb_SCHUM_HAFKADA_SHESHULAM;
		public double												NumDb_SACHAR_BERAMAT_HAFKADA;
		public string												S_CHODESH_SACHAR;
		public string												S_ZMAN_PERAON;
		public string												S_KOD_MEZAHE_KOPA_MAAVIRA;
		public string												S_SHEM_KOPA_MAAVIRA;
		public string												S_MOED_KOVEA_NIUD;
		#endregion Setting Properties

		#region General
		public override void Reset()
		{
			S_TAARICH_ERECH_HAFKADA			= string.Empty;
			Lt_KOD_SUG_HAFKADA				= Tlt_Mislaka_KOD_SUG_HAFKADA.Null;
			Lt_SUG_HAFRASHA					= Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Null;
			Lt_SUG_MAFKID					= Tlt_Mislaka_SUG_HAMAFKID.Null;
			NumDb_SCHUM_HAFKADA_SHESHULAM	= default;
			NumDb_SACHAR_BERAMAT_HAFKADA	= default;
			S_CHODESH_SACHAR				= string.Empty;
			S_ZMAN_PERAON					= string.Empty;
			S_KOD_MEZAHE_KOPA_MAAVIRA		= string.Empty;
			S_SHEM_KOPA_MAAVIRA				= string.Empty;
			S_MOED_KOVEA_NIUD				= string.Empty;
		}

		/// <summary>
		/// Reset runs first, then all eleven fields are copied: enum and double fields by value,
		/// strings by shared reference. A null source throws after this instance has been cleared.
		/// </summary>
		public void CopyFrom(T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv source)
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
