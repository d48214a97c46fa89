/*
 * Turns three input settings into two stored fields. The force flag is kept exactly as given, and
 * SetValues folds the two possibility inputs into a single shift-request value. Reset puts both
 * fields at Ot_BH_UnDef, and CopyFrom clears this object and then copies both fields from a source
 * of the same type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest : T_OneBaseGenericClass
    {


    
        public Tlt_BH_Bool B_ForceShiftStartPrisaNextYear;
        public Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;

        /// <summary>
        /// Assigns both fields on every call, so no Reset is needed beforehand. The force flag is
        /// stored but plays no part in choosing the shift value.
        /// </summary>
        public void SetValues(Tlt_BH_Bool data_B_ForceShiftStartPrisaNextYear
            , Tlt_BH_Bool data_B_IsPossibleToShiftStartPrisaNextYear
            , Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare data_Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30)
        {
            
            this.B_ForceShiftStartPrisaNextYear = data_B_ForceShiftStartPrisaNextYear;

            // The result is Constrained only when neither input says no, that is, the first
            // possibility input is not F and the second is not LN. Example: Ot_BH_UnDef with any
            // second value other than LN gives IsPossibleToShift_Constrained, because an undefined
            // flag is not F. F with any second value gives IsNotPossibleToShift.
            if(!(data_B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.F || data_Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 == Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.LN))
            {
               
                this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.IsPossibleToShift_Constrained;

            }
            else
            {
                this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.IsNotPossibleToShift;
                              
            }


        }

        /// <summary>
        /// Ot_BH_UnDef for the shift value is set only here; SetValues always chooses one of the
        /// two defined outcomes.
        /// </summary>
        public override void Reset()
        {
            B_ForceShiftStartPrisaNextYear = Tlt_BH_Bool.Ot_BH_UnDef;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Ot_BH_UnDef;
            

        }

        public void CopyFrom(T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest source)
        {
            Reset();

            B_ForceShiftStartPrisaNextYear = source.B_ForceShiftStartPrisaNextYear;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = source.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
            


        }

    }


}
