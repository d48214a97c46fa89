/*
 * Stores a property name with one int priority for each of four fund kinds. Reset clears the name
 * and sets all four priorities to 0. SetPropertyPriority fills a target instance in one call, and
 * CopyFrom copies all five fields.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0
{
	public class T_BH_One_MislakaPropertyPriority_Kelet : T_OneBaseGenericClass
	{
		public string S_PropertyName;
		public int Lt_ForInsurance;
		public int Lt_ForKupatGemel;

		public int Lt_ForPensiaVatika;
		public int Lt_ForPensiaHadasha;

		public override void Reset()
		{
			this.S_PropertyName = string.Empty;
			this.Lt_ForInsurance = 0;
			this.Lt_ForKupatGemel = 0;
			this.Lt_ForPensiaVatika = 0;
			this.Lt_ForPensiaHadasha = 0;
		}

		/// <summary>
		/// Writes into ref_Result, not into this instance. To fill the calling instance, pass it as
		/// ref_Result.
		/// </summary>
		public void SetPropertyPriority
		(string s_PropertyName_Value,
		int lt_ForInsurance_Value,
		int lt_ForKupatGemel_Value,
		int lt_ForPensiaVatika_Value,
		int lt_ForPensiaHadasha_Value,
		T_BH_One_MislakaPropertyPriority_Kelet ref_Result)
		{
			ref_Result.S_PropertyName = s_PropertyName_Value;
			ref_Result.Lt_ForInsurance = lt_ForInsurance_Value;
			ref_Result.Lt_ForKupatGemel = lt_ForKupatGemel_Value;
			ref_Result.Lt_ForPensiaVatika = lt_ForPensiaVatika_Value;
			ref_Result.Lt_ForPensiaHadasha = lt_ForPensiaHadasha_Value;
		}

		public void CopyFrom(T_BH_One_MislakaPropertyPriority_Kelet source)
		{
			this.S_PropertyName = source.S_PropertyName;
			this.Lt_ForInsurance = source.Lt_ForInsurance;
			this.Lt_ForKupatGemel = source.Lt_ForKupatGemel;
			this.Lt_ForPensiaVatika = source.Lt_ForPensiaVatika;
			this.Lt_ForPensiaHadasha = source.Lt_ForPensiaHadasha;
		}

	}
}
