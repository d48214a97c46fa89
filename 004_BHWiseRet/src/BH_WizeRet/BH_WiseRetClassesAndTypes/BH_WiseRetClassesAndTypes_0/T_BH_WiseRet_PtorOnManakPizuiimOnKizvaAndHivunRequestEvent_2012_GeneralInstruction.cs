/*
 * Holds a single instruction value for a ptor request event. Reset sets it to 0, and CopyFrom
 * resets and then copies it from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction : T_OneBaseGenericClass  {
    /// <summary>
    /// Typed as Tlt_BH_GeneralUse_DoNotUse here. The _Kelet class holds the same-named field as a
    /// plain int.
    /// </summary>
    public Tlt_BH_GeneralUse_DoNotUse Lt_UsingUnUsedItratHonPturaInTheFuture;

    public override void Reset () {
			Lt_UsingUnUsedItratHonPturaInTheFuture = 0;			
		}
		
		public void CopyFrom (T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction source) {
			Reset();
			// A null source throws after Reset has already set the field to 0.
			Lt_UsingUnUsedItratHonPturaInTheFuture = source.Lt_UsingUnUsedItratHonPturaInTheFuture;
 		}
	}
}
