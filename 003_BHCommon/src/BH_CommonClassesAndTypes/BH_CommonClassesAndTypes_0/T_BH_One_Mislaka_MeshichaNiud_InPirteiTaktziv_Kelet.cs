/*
 * Carries the same ten fields as T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv, but holds the
 * three Lt_ codes as plain int instead of Tlt_ enum types. SetPropertyPriority registers each
 * field by name with the inherited PropertyPriority. Reset returns codes and numbers to 0 and
 * strings to string.Empty. CopyFrom resets and then copies all ten fields from another instance of
 * this class. Nothing here converts to or from the enum-typed class.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	public class T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
	{
		/// <summary>
		/// Because this is a plain int, any integer can be stored here. Reset gives 0, and this
		/// class does no mapping to the Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA enum.
		/// </summary>
		public int Lt_KOD_SUG_PEULA;
		public int Lt_RACHIV_NIMSHACH_NUYAD;
		public int Lt_ILAT_HAAVARA;
		public double NumDb_SCHOOM_MESHICHA_NIUD;
		public string S_TAARICH_BIZOA;
		public string S_TAARICH_ERECH;
		public double NumDb_KNAS_MESHICHA_NIUD;
		public string S_KOD_MEZAHE_KOPA_MEKABELET;
		public string S_SHEM_KOPA_MEKABELET;
		public string S_MOED_KOVEA;

		#region General
		/// <summary>
		/// Registers all ten fields with Order_Without_Values in each of the four slots, so this
		/// table ranks no field differently from another. The registration order differs from the
		/// declaration order: Lt_ILAT_HAAVARA is declared third but registered ninth. The last
		/// argument is written as base.PropertyPriority, and since this class declares no member of
		/// that name, it refers to the same inherited member the calls are made through.
		/// </summary>
		public void SetPropertyPriority()
		{
			PropertyPriority.SetPropertyPriority(nameof(Lt_KOD_SUG_PEULA),						(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(Lt_RACHIV_NIMSHACH_NUYAD),				(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumDb_SCHOOM_MESHICHA_NIUD),			(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(S_TAARICH_BIZOA),						(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(S_TAARICH_ERECH),						(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumDb_KNAS_MESHICHA_NIUD),				(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(S_KOD_MEZAHE_KOPA_MEKABELET),			(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(S_SHEM_KOPA_MEKABELET),					(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(Lt_ILAT_HAAVARA),						(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	base.PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(S_MOED_KOVEA),							(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values,	base.PropertyPriority);
		}

		/// <summary>
		/// Ints and doubles become 0 and strings become string.Empty. base.Reset is not called, so
		/// PropertyPriority is left as it was.
		/// </summary>
		public override void Reset()
		{
			Lt_KOD_SUG_PEULA = default;
			Lt_RACHIV_NIMSHACH_NUYAD = default;
			Lt_ILAT_HAAVARA = default;
			NumDb_SCHOOM_MESHICHA_NIUD = default;
			S_TAARICH_BIZOA = string.Empty;
			S_TAARICH_ERECH = string.Empty;
			NumDb_KNAS_MESHICHA_NIUD = default;
			S_KOD_MEZAHE_KOPA_MEKABELET = string.Empty;
			S_SHEM_KOPA_MEKABELET = string.Empty;
			S_MOED_KOVEA = string.Empty;
		}

		/// <summary>
		/// Copies all ten fields after Reset. Because every field is overwritten, a non-null source
		/// fully determines the result; a null source throws with this instance already cleared.
		/// </summary>
		public void CopyFrom(T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv_Kelet source)
		{
			Reset();
			Lt_KOD_SUG_PEULA                = source.Lt_KOD_SUG_PEULA;
			Lt_RACHIV_NIMSHACH_NUYAD        = source.Lt_RACHIV_NIMSHACH_NUYAD;
			Lt_ILAT_HAAVARA                 = source.Lt_ILAT_HAAVARA;
			NumDb_SCHOOM_MESHICHA_NIUD      = source.NumDb_SCHOOM_MESHICHA_NIUD;
			S_TAARICH_BIZOA                 = source.S_TAARICH_BIZOA;
			S_TAARICH_ERECH                 = source.S_TAARICH_ERECH;
			NumDb_KNAS_MESHICHA_NIUD        = source.NumDb_KNAS_MESHICHA_NIUD;
			S_KOD_MEZAHE_KOPA_MEKABELET     = source.S_KOD_MEZAHE_KOPA_MEKABELET;
			S_SHEM_KOPA_MEKABELET           = source.S_SHEM_KOPA_MEKABELET;
			S_MOED_KOVEA                    = source.S_MOED_KOVEA;
		}
		#endregion General
	}
}
