/*
 * Holds one record whose three code fields use Tlt_ enum types and whose other seven fields are
 * two doubles and five strings. Reset sets each code to its Null member, numbers to 0.0 and
 * strings to string.Empty. CopyFrom resets and then copies all ten fields from another instance of
 * this class.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	public class T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
	{
		public Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA		    	Lt_KOD_SUG_PEULA;
		public Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD		Lt_RACHIV_NIMSHACH_NUYAD;
		public Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA				Lt_ILAT_HAAVARA;
		public double NumDb_SCHOOM_MESHICHA_NIUD;
		public string S_TAARICH_BIZOA;
		public string S_TAARICH_ERECH;
		public double NumDb_KNAS_MESHICHA_NIUD;
		public string S_KOD_MEZAHE_KOPA_MEKABELET;
		public string S_SHEM_KOPA_MEKABELET;
		public string S_MOED_KOVEA;

		#region General
		/// <summary>
		/// Enum codes go to each type's Null member rather than to default. This class has no
		/// SetPropertyPriority, so Reset and CopyFrom are its only behaviour.
		/// </summary>
		public override void Reset()
		{
			Lt_KOD_SUG_PEULA				= Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA.Null;
			Lt_RACHIV_NIMSHACH_NUYAD		= Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Null;
			NumDb_SCHOOM_MESHICHA_NIUD		= default;
			S_TAARICH_BIZOA					= string.Empty;
			S_TAARICH_ERECH					= string.Empty;
			NumDb_KNAS_MESHICHA_NIUD		= default;
			S_KOD_MEZAHE_KOPA_MEKABELET		= string.Empty;
			S_SHEM_KOPA_MEKABELET			= string.Empty;
			Lt_ILAT_HAAVARA					= Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Null;
			S_MOED_KOVEA					= string.Empty;
		}

		/// <summary>
		/// Enum values and doubles are copied by value, while strings share source's references. A
		/// null source throws after Reset has cleared this instance.
		/// </summary>
		public void CopyFrom(T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv source)
		{
			Reset();
			Lt_KOD_SUG_PEULA			= source.Lt_KOD_SUG_PEULA;
			Lt_RACHIV_NIMSHACH_NUYAD	= source.Lt_RACHIV_NIMSHACH_NUYAD;
			NumDb_SCHOOM_MESHICHA_NIUD	= source.NumDb_SCHOOM_MESHICHA_NIUD;
			S_TAARICH_BIZOA				= source.S_TAARICH_BIZOA;
			S_TAARICH_ERECH				= source.S_TAARICH_ERECH;
			NumDb_KNAS_MESHICHA_NIUD	= source.NumDb_KNAS_MESHICHA_NIUD;
			S_KOD_MEZAHE_KOPA_MEKABELET	= source.S_KOD_MEZAHE_KOPA_MEKABELET;
			S_SHEM_KOPA_MEKABELET		= source.S_SHEM_KOPA_MEKABELET;
			Lt_ILAT_HAAVARA				= source.Lt_ILAT_HAAVARA;
			S_MOED_KOVEA				= source.S_MOED_KOVEA;
		}
		#endregion General
	}
}
