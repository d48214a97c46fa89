/*
 * Holds the same single instruction field as the non-Kelet class, but as a plain int. Reset sets
 * it to 0, and CopyFrom resets and then copies it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet : T_OneBaseGenericClass  {
    public int Lt_UsingUnUsedItratHonPturaInTheFuture;

    public override void Reset () {
			Lt_UsingUnUsedItratHonPturaInTheFuture = 0;			
		}
		
		public void CopyFrom (T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet source) {
			Reset();
			// Copies the int as is; no range or value check is applied.
			Lt_UsingUnUsedItratHonPturaInTheFuture = source.Lt_UsingUnUsedItratHonPturaInTheFuture;
 		}
	}
}
