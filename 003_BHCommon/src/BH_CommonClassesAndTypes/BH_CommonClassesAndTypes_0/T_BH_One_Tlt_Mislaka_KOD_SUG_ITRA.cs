/*
 * Wraps one Tlt_Mislaka_KOD_SUG_ITRA value. Reset sets it to Null, and CopyFrom resets and then
 * copies it from source.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

	public class T_BH_One_Tlt_Mislaka_KOD_SUG_ITRA : T_One_Mislaka_BaseGenericClass
	{
		public Tlt_Mislaka_KOD_SUG_ITRA Lt_Value;

		public override void Reset()
		{
			this.Lt_Value   = Tlt_Mislaka_KOD_SUG_ITRA.Null;
		}

		public void CopyFrom(T_BH_One_Tlt_Mislaka_KOD_SUG_ITRA source)
		{
			this.Reset();

			this.Lt_Value = source.Lt_Value;
		}

	}
}
