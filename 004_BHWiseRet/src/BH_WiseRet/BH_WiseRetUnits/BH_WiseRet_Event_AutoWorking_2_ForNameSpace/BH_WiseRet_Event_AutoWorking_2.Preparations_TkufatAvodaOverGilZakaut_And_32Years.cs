/*
 * Prepares data for the automatic tax-reduction and severance-withdrawal logic, and most steps
 * hand off to helpers in BH_WiseRet_Event_AutoWorking_1. One routine fills a per-year
 * income-details list in a fixed order. Another classifies the work period against the
 * eligibility-age date and a 32-year cap, and stores a mode and an exempt share in a shared aux
 * object. A pair of routines runs before and after an immediate one-time withdrawal from an
 * existing annuity-stream program, setting and clearing a flag on that program. A final function
 * reads the withdrawn amount back from the stream list by its derived description.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{

    internal static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Fills the income-details list for one year, and entries are appended in a fixed order.
        /// First comes the optional placeholder entry, then whatever the PizuiimHon helper adds,
        /// then one helper call for each sorted preliminary income in ascending index order. The
        /// list is shared by reference and only appended to here, so entries already in it stay
        /// ahead of the new ones.
        /// </summary>
        public static void P_BH_WiseRet_1stTimeCreate_TaxReductionFullDetails_BasicLoad_OneYear_IncomeIdentification(
    int bH_WiseRet_Event_AutoWorking_2_YearsToBeCalculated_Count,
    T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_2_PrisaDef_Pizuiim_CurrentMaasik,
    T_BH_AuxAboutPizuiimHayavimHon bH_WiseRet_Event_AutoWorking_2_AuxAboutPizuiimHayavimHon,
    T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails bH_WiseRet_Event_AutoWorking_2_SortedIncomesToBeCalculated,
    bool bH_WiseRet_Event_AutoWorking_2_Is_NumDb_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami_InAnyYear,
    T_BH_ListOfOne_IncomeDetailsForTaxReduction ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_IncomeDetailsForTaxReduction)
        {
            // Freshly constructed, empty aux objects that serve only as filler arguments for the
            // placeholder entry below; nothing reads them back here.
            T_BH_SimpleBasic_PrisaDef BH_SimpleBasic_PrisaDef_Aux = new T_BH_SimpleBasic_PrisaDef();
            T_BH_OneMezahehMaavid_Kelet BH_WiseRet_OneMezahehMaavid_Kelet_Aux = new T_BH_OneMezahehMaavid_Kelet();
            T_BH_OneTkufa_Kelet BH_WiseRet_OneTkufa_Kelet_Aux = new T_BH_OneTkufa_Kelet();
            T_BH_ListOfOneBool BH_WiseRet_SimpleBoolList_Aux = new T_BH_ListOfOneBool();

            // The placeholder is added only when the caller reports such an income in some year.
            // It carries the "not Ishit or HadPeami" type in both type slots, zero amounts and the
            // empty aux objects.
            if (bH_WiseRet_Event_AutoWorking_2_Is_NumDb_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami_InAnyYear)
            {
                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_IncomeDetailsForTaxReduction.AddOne().LoadItem(
                    bH_WiseRet_Event_AutoWorking_2_YearsToBeCalculated_Count,
                    true,
                    false,
                    false,
                    false,
                    Tlt_BH_IncomeExactType.Lt_IncomeIsNotIshitOrHadPeami,
                     Tlt_BH_IncomeExactType.Lt_IncomeIsNotIshitOrHadPeami,
                    0.0,
                    0,
                    BH_WiseRet_SimpleBoolList_Aux,
                    BH_SimpleBasic_PrisaDef_Aux,
                    BH_WiseRet_OneMezahehMaavid_Kelet_Aux,
                    BH_WiseRet_OneTkufa_Kelet_Aux
                );
            }

            // The PizuiimHon part is added once per year, independent of how many preliminary
            // incomes there are, and always before the per-income entries.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_1stTimeCreate_TaxReductionFullDetails_BasicLoad_OneYear_IncomeIdentification_PizuiimHon
            (
                bH_WiseRet_Event_AutoWorking_2_YearsToBeCalculated_Count,
                bH_WiseRet_Event_AutoWorking_2_PrisaDef_Pizuiim_CurrentMaasik,
                bH_WiseRet_Event_AutoWorking_2_AuxAboutPizuiimHayavimHon,
                bH_WiseRet_Event_AutoWorking_2_SortedIncomesToBeCalculated,
                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_IncomeDetailsForTaxReduction
            );

            // Runs from 0 to Count - 1 inclusive, so an empty sorted list adds nothing here. Each
            // income goes to the helper separately along with the same year count and aux data.
            for (int preliminaryIncomeIndex = 0; preliminaryIncomeIndex <= bH_WiseRet_Event_AutoWorking_2_SortedIncomesToBeCalculated.Count - 1; preliminaryIncomeIndex++)
            {
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_1stTimeCreate_TaxReductionFullDetails_BasicLoad_OneYear_IncomeIdentification_OtherThen_PizuiimHon
                (
                        bH_WiseRet_Event_AutoWorking_2_YearsToBeCalculated_Count,
                        bH_WiseRet_Event_AutoWorking_2_AuxAboutPizuiimHayavimHon,
                        bH_WiseRet_Event_AutoWorking_2_SortedIncomesToBeCalculated[preliminaryIncomeIndex],
                        ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_IncomeDetailsForTaxReduction
                );
            }
        }

        /// <summary>
        /// Classifies the work period against the eligibility-age date and a 32-year cap, then
        /// fills the shared aux object with the split periods, a case code, an amount status and
        /// the operating mode for the later one-time withdrawal. When UpdateBasicData is false, the
        /// total, stop date and both ManakPatur values already stored in the aux object are reused,
        /// so a prior call with true must have set them.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_TkufatAvodaOverGilZakaut_And_32Years(
                bool bH_WiseRet_Event_AutoWorking_2_UpdateBasicData,
                double bH_WiseRet_Event_AutoWorking_2_NumDb_Max_ManakPatur_AccordingToItratPizuimAfterMaxRezefKizva,
                double bH_WiseRet_Event_AutoWorking_2_NumDb_Max_ManakPatur,
                double bH_WiseRet_Event_AutoWorking_2_Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut,
                double bH_WiseRet_Event_AutoWorking_2_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto,
                DateTime aabH_WiseRet_Event_AutoWorking_2_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate,
                T_BH_WiseRet_GilZakautDateAndRelated_Kelet bH_WiseRet_Event_AutoWorking_2_GilZakautDateAndRelated,
                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years)
        {
            // Bit-style case code: 1 is added for the eligibility-age condition and 2 for
            // exceeding 32 years, so it can only end as 0, 1, 2 or 3.
            int caseVariable_1_0;
            T_BH_ListOfOneString BH_CommonUnits_Aux_UnexpectedCaseVariableValue = new T_BH_ListOfOneString();

            // Only these four inputs are optional to store. Note that the "AfterMaxRezefKizva"
            // input is stored in the field named Current, which the amount-status check below
            // reads.
            if (bH_WiseRet_Event_AutoWorking_2_UpdateBasicData)
            {
                ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Aux_NumDb_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto = bH_WiseRet_Event_AutoWorking_2_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto;
                ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Aux_NumDt_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate = aabH_WiseRet_Event_AutoWorking_2_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate;
                ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.NumDb_Max_ManakPatur = bH_WiseRet_Event_AutoWorking_2_NumDb_Max_ManakPatur;
                ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.NumDb_Current_ManakPatur_AccordingToItratPizuimLemasAfterCurrentRezefKizva = bH_WiseRet_Event_AutoWorking_2_NumDb_Max_ManakPatur_AccordingToItratPizuimAfterMaxRezefKizva;
            }

            caseVariable_1_0 = 0;
            // The eligibility-age date is copied on every call, whatever the UpdateBasicData flag
            // is.
            ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Aux_NumDt_GilZakautDate = bH_WiseRet_Event_AutoWorking_2_GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly;

            // Both parts must hold: the stored stop date is on or before the eligibility-age date,
            // and the eligibility-age flag equals Lt_True. Otherwise the "over" period is zero and
            // the case bit stays clear.
            if (BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Aux_NumDt_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate, bH_WiseRet_Event_AutoWorking_2_GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly) && bH_WiseRet_Event_AutoWorking_2_GilZakautDateAndRelated.Aux_Lt_IsThereGilZakaut == (int)Tlt_BH_Bool.Lt_True)
            {
                caseVariable_1_0 += 1;
                // Period in years from the day before the eligibility-age date to the stored stop
                // date, through the common time helper.
                ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Aux_NumDb_TkufatAvodaOverGilZakaut =
                    BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(
                        false,
                        false,
                        bH_WiseRet_Event_AutoWorking_2_GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly.AddDays(-1.0),
                        ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Aux_NumDt_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate
                                                                );
            }
            else
            {
                ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Aux_NumDb_TkufatAvodaOverGilZakaut = 0.0;
            }

            // The period up to the eligibility age is the net total minus the "over" part, for
            // example 35.0 - 0.0 = 35.0, or 30.0 - 2.0 = 28.0.
            ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Aux_NumDb_TkufatAvodaTilGilZakaut = ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Aux_NumDb_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto - ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Aux_NumDb_TkufatAvodaOverGilZakaut;

            // Strictly greater than 32.0 triggers the cap, so exactly 32.0 stays uncapped and sets
            // no bit. For example, 35.0 sets bit 2 and is stored as 32.0, while 28.0 is stored as
            // is.
            if (ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Aux_NumDb_TkufatAvodaTilGilZakaut > 32.0)
            {
                caseVariable_1_0 += 2;
                ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Aux_NumDb_TkufatAvodaTillGilZakaut_and_NotOver32Years = 32.0;
            }
            else
            {
                ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Aux_NumDb_TkufatAvodaTillGilZakaut_and_NotOver32Years = ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Aux_NumDb_TkufatAvodaTilGilZakaut;
            }

            // The relative effective share comes only from the caller's "not going into the
            // deduction formula" fraction, not from the periods computed above. For example, a
            // fraction of 0.2 gives 0.8.
            ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda = 1.0 - bH_WiseRet_Event_AutoWorking_2_Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;

            // Maps the code to one of four classifications: 0 means neither condition, 1 the
            // eligibility-age bit only, 2 the 32-year bit only, and 3 both.
            switch (caseVariable_1_0)
            {
                case 0:
                    ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Lt_GilZakaut_And_32Years = Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years.Lt_TkufatAvodaIsShorterThen32Years_And_TkufatAvodaEndsPriorToGilZakaut;
                    break;

                case 1:
                    ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Lt_GilZakaut_And_32Years = Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years.Lt_TkufatAvodaIsShorterThen32Years_And_TkufatAvodaEndsAfterGilZakaut;
                    break;

                case 2:
                    ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Lt_GilZakaut_And_32Years = Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years.Lt_TkufatAvodaIsMoreThen32Years_And_TkufatAvodaEndsPriorToGilZakaut;
                    break;

                case 3:
                    ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Lt_GilZakaut_And_32Years = Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years.Lt_TkufatAvodaIsMoreThen32Years_And_TkufatAvodaEndsAfterGilZakaut;
                    break;

                // The code arithmetic cannot reach this branch. If it is reached, the stop routine
                // receives an empty message list.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                    (
                        BH_CommonUnits_Aux_UnexpectedCaseVariableValue
                    );
                    break;
            }

            // The amount status is derived from the stored current and maximum exempt amounts,
            // which the next check compares against the "equal or above max" status.
            ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Lt_AmountStatus = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_TkufatAvodaOverGilZakaut_And_32Years_Lt_AmountStatus(
                         ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.NumDb_Current_ManakPatur_AccordingToItratPizuimLemasAfterCurrentRezefKizva,
                        ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.NumDb_Max_ManakPatur
                        );

            // Defaults to treating the whole withdrawal as taxable. Only the branch below switches
            // to a part-exempt, part-taxable split.
            ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva = Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva.Lt_AllAmountIsHayav;

            // The split applies only when the exempt amount so far is below the maximum and the
            // case is not 0, meaning at least one of the 32-year or eligibility-age conditions
            // holds.
            if (ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Lt_AmountStatus != Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years_AmountStatus.Lt_ThereIsManakPizuiimUntillNow_EqualOrAboveMax_ManakPatur)
            {
                if (ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Lt_GilZakaut_And_32Years != Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years.Lt_TkufatAvodaIsShorterThen32Years_And_TkufatAvodaEndsPriorToGilZakaut)
                {
                    ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva = Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva.Lt_PartPaturAndPartHayav;
                    return;
                }
            }
            return;
        }

        /// <summary>
        /// Runs right before an immediate one-time withdrawal from an existing stream program. It
        /// returns the description to use through the ref parameter and marks the program at the
        /// given index with the part-exempt flag. The index must be valid in the program's Data
        /// list.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_PriorActivities(
                    int sourceProgramToBeUsedIndex_InKelet,
                    string bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_S_Description,
                    Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_2_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                    T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamRezefKizva,
                    ref string ref_bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_S_Description_ToBeUsed
)
        {
            // The final description is derived from the requested description and the flag. The
            // read-back function at the end of this class derives its lookup key through the same
            // helper.
            ref_bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_S_Description_ToBeUsed = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_GetFinal_Description_PriorTo_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate(
                    bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_S_Description,
                    bH_WiseRet_Event_AutoWorking_2_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
            );

            // The flag is stored on the program as an int converted from Tlt_BH_Bool, not as the
            // enum itself.
            ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamRezefKizva.Data[sourceProgramToBeUsedIndex_InKelet].ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRet_Event_AutoWorking_2_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);
        }

        /// <summary>
        /// Runs right after the immediate withdrawal. It clears the flag set by the
        /// prior-activities routine and, in the request-driven mode, computes the exempt part of
        /// the gross withdrawal into the ref parameter.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_PostActivities(
                    int sourceProgramToBeUsedIndex_InKelet,
                    int bH_WiseRet_Event_AutoWorking_2_NumberOfProgramsPriorToActivate_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate,
                    double bH_WiseRet_Event_AutoWorking_2_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                    T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_2_AuxData,
                    T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamRezefKizva,
                    ref double ref_bH_WiseRet_Event_AutoWorking_2_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur    )
        {
            // The flag is cleared only if the program list grew past the count taken before
            // activation. If no program was added, the flag set earlier stays on the source
            // program.
            if (ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamRezefKizva.Data.Count > bH_WiseRet_Event_AutoWorking_2_NumberOfProgramsPriorToActivate_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate)
            {
                ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamRezefKizva.Data[sourceProgramToBeUsedIndex_InKelet].ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.Lt_False);
            }

            // Only the request-driven value TrueWithoutAutopilotButRequest sets the output. For
            // any other value, the ref amount is left as the caller passed it.
            if (bH_WiseRet_Event_AutoWorking_2_AuxData.Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav == Tlt_BH_Bool.Lt_TrueWithoutAutopilotButRequest)
            {
                // The exempt part is gross times (1 - relative effective share). If that share was
                // set as 1 - fraction, this equals gross times fraction, for example 100000 × (1 -
                // 0.8) = 20000.
                ref_bH_WiseRet_Event_AutoWorking_2_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur = bH_WiseRet_Event_AutoWorking_2_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate * (1.0 - bH_WiseRet_Event_AutoWorking_2_AuxData.TkufatAvodaOverGilZakaut_And_32Years.NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda);
            }
        }

        /// <summary>
        /// Returns the gross amount of a one-time withdrawal produced from an existing stream
        /// program, found by its final description in the stream list.
        /// </summary>
        public static double F_BH_WiseRet_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_From_RezefKizva_ProgramKayamRezefKizva(
            Tlt_BH_Bool bH_CommonUnits_ProgramKayam_2_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
            string bH_CommonUnits_ProgramKayam_2_BasicDetails_S_Description,
            T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet bH_CommonUnits_ProgramKayam_2_ProgramKayamRezefKizva

        )
        {
            // Stays 0.0 unless one of the two "true" flag values leads to a lookup.
            double result = 0.0;

            string bH_CommonUnits_ProgramKayam_2_BasicDetails_S_Description_A;
            int bH_CommonUnits_ProgramKayam_2_ProgramKayamRezefKizva_Index;

            // Lt_True and the request-driven value share one path. Any other flag value is treated
            // as an unexpected state.
            switch (bH_CommonUnits_ProgramKayam_2_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav)
            {
                case Tlt_BH_Bool.Lt_True:
                case Tlt_BH_Bool.Lt_TrueWithoutAutopilotButRequest:

                    bH_CommonUnits_ProgramKayam_2_BasicDetails_S_Description_A = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_GetFinal_Description_PriorTo_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate(
                        bH_CommonUnits_ProgramKayam_2_BasicDetails_S_Description,
                        bH_CommonUnits_ProgramKayam_2_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
                        );

                    // The index is found by matching the derived description against the list
                    // entries, so the description passed in must be the one used when the
                    // withdrawal was created.
                    bH_CommonUnits_ProgramKayam_2_ProgramKayamRezefKizva_Index = BH_WiseRetUnits_1.F_BH_WiseRet_GetIndexOf_Aux_S_TargetAndConstrain_Aux_S_TargetAndConstrain_S_Description_In_T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet(
                        bH_CommonUnits_ProgramKayam_2_BasicDetails_S_Description_A,
                        bH_CommonUnits_ProgramKayam_2_ProgramKayamRezefKizva
                        );

                    // The withdrawn amount is the sum of the annuity-fund severance amount and the
                    // severance amount held in a fund that does not pay an annuity, for that same
                    // entry. For example, 60000 + 15000 gives 75000.
                    result = bH_CommonUnits_ProgramKayam_2_ProgramKayamRezefKizva[bH_CommonUnits_ProgramKayam_2_ProgramKayamRezefKizva_Index].NumDb_PizuiimKizvaAmount_ReadOnly + bH_CommonUnits_ProgramKayam_2_ProgramKayamRezefKizva[bH_CommonUnits_ProgramKayam_2_ProgramKayamRezefKizva_Index].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
                    break;

                // Calls the stop routine with an empty message list. If control returns, the
                // function yields 0.0.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        new T_BH_ListOfOneString()
                        );
                    break;
            }
            return result;
        }
    }
}
