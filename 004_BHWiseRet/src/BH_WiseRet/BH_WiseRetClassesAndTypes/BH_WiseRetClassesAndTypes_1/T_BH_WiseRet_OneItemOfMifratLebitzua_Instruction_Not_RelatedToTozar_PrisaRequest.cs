/*
 * Holds one request item built from two parallel sets of settings, one forward and one backward,
 * plus an active flag, a source description and an income-type value. Reset sets the flag to
 * False, the two Tlt_ fields to Null, the text to empty and every number to 0. CopyFrom calls
 * Reset and then copies all ten fields one by one, so adding a field means updating both methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using System;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;
        public string S_SourceNifrasDescription;
        public Tlt_BH_IncomeExactType Aux_Lt_IncomePrusaSource;
        /// <summary>
        /// Each direction has a year count, an Actual first-year int and, below, a double amount.
        /// Reset and CopyFrom treat these fields independently, and no code here checks that they
        /// agree.
        /// </summary>
        public int NumInt_ForwardPrisaYears;
        public int NumInt_Actual_Forward1stShnatPrisa;
        public Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
        public int NumInt_BackwardPrisaYears;
        public int NumInt_Actual_Backward1stShnatPrisa;
        public double NumDb_ManakHayavToHavePrisaForward;
        public double NumDb_ManakHayavToHavePrisaBackward;

        /// <summary>
        /// After Reset, both year counts and both first-year values are 0 and both amounts are 0.0,
        /// so a cleared item carries no forward or backward setting.
        /// </summary>
        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.False;
            S_SourceNifrasDescription = String.Empty;
            Aux_Lt_IncomePrusaSource = Tlt_BH_IncomeExactType.Null;
            NumInt_ForwardPrisaYears = 0;
            NumInt_Actual_Forward1stShnatPrisa = 0;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Null;
            NumInt_BackwardPrisaYears = 0;
            NumInt_Actual_Backward1stShnatPrisa = 0;
            NumDb_ManakHayavToHavePrisaForward = 0.0;
            NumDb_ManakHayavToHavePrisaBackward = 0.0;
        }

        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest source)
        {
            // Clearing first means a null source throws only after this object is already reset,
            // and copying from itself leaves it reset.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            S_SourceNifrasDescription = source.S_SourceNifrasDescription;
            Aux_Lt_IncomePrusaSource = source.Aux_Lt_IncomePrusaSource;
            NumInt_ForwardPrisaYears = source.NumInt_ForwardPrisaYears;
            NumInt_Actual_Forward1stShnatPrisa = source.NumInt_Actual_Forward1stShnatPrisa;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = source.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
            NumInt_BackwardPrisaYears = source.NumInt_BackwardPrisaYears;
            NumInt_Actual_Backward1stShnatPrisa = source.NumInt_Actual_Backward1stShnatPrisa;
            NumDb_ManakHayavToHavePrisaForward = source.NumDb_ManakHayavToHavePrisaForward;
            NumDb_ManakHayavToHavePrisaBackward = source.NumDb_ManakHayavToHavePrisaBackward;
        }
    }
}
