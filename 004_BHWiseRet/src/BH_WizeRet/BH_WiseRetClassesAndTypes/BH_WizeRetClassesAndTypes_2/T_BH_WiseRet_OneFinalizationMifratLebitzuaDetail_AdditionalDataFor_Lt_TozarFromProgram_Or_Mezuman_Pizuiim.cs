/*
 * Carries two double amounts, NumDb_BrutoAmount and NumDb_BrutoAmountLemas, as extra data for one
 * finalization detail. Reset zeroes both, and CopyFrom takes both from a source object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_Pizuiim : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public double NumDb_BrutoAmount;
        public double NumDb_BrutoAmountLemas;

        public override void Reset()
        {
            NumDb_BrutoAmount       = 0.0;
            NumDb_BrutoAmountLemas  = 0.0;
        }

        /// <summary>
        /// Copies both amounts by value, since double is a value type. Later changes to source
        /// therefore do not reach this object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_Pizuiim source)
        {
            Reset();
            this.NumDb_BrutoAmount          = source.NumDb_BrutoAmount;
            this.NumDb_BrutoAmountLemas     = source.NumDb_BrutoAmountLemas;
        }
    }
}
