/*
 * Carries two double amounts, NumDb_IncreaseInAmount_Mezaka and NumDb_IncreaseInAmount_Mukeret, as
 * extra data for one finalization detail. Reset puts both at 0.0, and CopyFrom takes both from a
 * source object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_LimitedHivunPeriodEnd : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public double NumDb_IncreaseInAmount_Mezaka;
        public double NumDb_IncreaseInAmount_Mukeret;

        public override void Reset()
        {
            NumDb_IncreaseInAmount_Mezaka   = 0.0;
            NumDb_IncreaseInAmount_Mukeret  = 0.0;
        }

        /// <summary>
        /// Both fields are overwritten from source, so the preceding Reset matters only when source
        /// is null. In that case both amounts are 0.0 when NullReferenceException is thrown.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_LimitedHivunPeriodEnd source)
        {
            Reset();
            this.NumDb_IncreaseInAmount_Mezaka  = source.NumDb_IncreaseInAmount_Mezaka;
            this.NumDb_IncreaseInAmount_Mukeret = source.NumDb_IncreaseInAmount_Mukeret;
        }
    }
}
