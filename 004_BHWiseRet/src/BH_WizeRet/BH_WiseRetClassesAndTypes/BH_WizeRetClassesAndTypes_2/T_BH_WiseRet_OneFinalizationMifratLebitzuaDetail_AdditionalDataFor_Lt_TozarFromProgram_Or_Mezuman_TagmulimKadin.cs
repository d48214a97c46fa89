/*
 * Carries a single double amount as extra data for one finalization detail. Reset sets it to 0.0,
 * and CopyFrom copies it from a source object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_TagmulimKadin : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public double NumDb_Amount;

        public override void Reset()
        {
            NumDb_Amount = 0.0;
        }

        /// <summary>
        /// The one field is overwritten right after Reset, so the reset only shows when source is
        /// null. In that case the amount is 0.0 when the exception is thrown.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_TagmulimKadin source)
        {
            Reset();
            this.NumDb_Amount = source.NumDb_Amount;
        }
    }
}
