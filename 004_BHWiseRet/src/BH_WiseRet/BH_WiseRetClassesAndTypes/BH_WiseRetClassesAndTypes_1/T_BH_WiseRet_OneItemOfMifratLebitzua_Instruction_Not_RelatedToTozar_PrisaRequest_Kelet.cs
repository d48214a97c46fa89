/*
 * Mirrors the ten request fields of the non-_Kelet request class, with each Tlt_ field stored as
 * an int. Reset sets every int to 0, both doubles to 0.0 and the description to empty. CopyFrom
 * calls Reset and then copies each field from the source in the same order as the sibling class.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using System;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;
        public string S_SourceNifrasDescription;
        /// <summary>
        /// This int and the Lt_ ints around it take 0 as their empty value. No conversion to or
        /// from Tlt_ values is done here.
        /// </summary>
        public int Aux_Lt_IncomePrusaSource;
        public int NumInt_ForwardPrisaYears;
        public int NumInt_Actual_Forward1stShnatPrisa;
        public int Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
        public int NumInt_BackwardPrisaYears;
        public int NumInt_Actual_Backward1stShnatPrisa;
        public double NumDb_ManakHayavToHavePrisaForward;
        public double NumDb_ManakHayavToHavePrisaBackward;

        public override void Reset()
        {
            Lt_IsActive = 0;
            S_SourceNifrasDescription = String.Empty;
            Aux_Lt_IncomePrusaSource = 0;
            NumInt_ForwardPrisaYears = 0;
            NumInt_Actual_Forward1stShnatPrisa = 0;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = 0;
            NumInt_BackwardPrisaYears = 0;
            NumInt_Actual_Backward1stShnatPrisa = 0;
            NumDb_ManakHayavToHavePrisaForward = 0.0;
            NumDb_ManakHayavToHavePrisaBackward = 0.0;
        }

        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest_Kelet source)
        {
            // Because Reset runs before the source is read, a null source throws after this object
            // is cleared. Self-copy leaves every field at 0 or empty.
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
