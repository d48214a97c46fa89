/*
 * Prepares each year's income details for the tax reduction calculation and runs a few related
 * checks, mostly by delegating to methods of BH_WiseRet_Event_AutoWorking_1 and
 * BH_WiseRet_Event_AutoWorking_2. A year's details are first created by an identification step
 * followed by a numbers step. After a hon patur amount is applied, the update method resets the
 * phase object and reruns only the numbers step for each year. Two boolean functions decide
 * whether a hon patur request should be used and whether any available zvirot type qualifies, and
 * the last procedure builds a had peami list in a creation step followed by a calculation step.
 * The methods here read and write only the objects passed to them.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    // Calculating the required tax reduction danya for partly income given as hon patur.
    // The required tax reduction danya is required depending on the sort of the income - אם שייך לפקודה 163ה2 או לא.

    internal static partial class BH_WiseRet_Event_AutoWorking_3
    {
        /// <summary>
        /// Refreshes one hon patur phase after an amount was applied. It clears the phase's amount
        /// figures, records the new hon patur amount and the manak type that used it, and
        /// recomputes every year's income numbers with the bruto amount shifted from hayav to
        /// patur. The recompute happens only when that income type belongs to yegia ishit; for
        /// other income types no per-year numbers are recomputed here.
        /// </summary>
        public static void P_BH_WiseRet_Update_TaxReductionFullDetails_AfterUsingHonPatur_BasicLoad(
            double bH_WiseRet_Event_AutoWorking_3_CurrentManak_BrutoAmountShiftedFromHayavToPatur,
            bool bH_WiseRet_Event_AutoWorking_3_IsIncomeExactType_PartOf_YegiaIshit,
            double bH_WiseRet_Event_AutoWorking_3_NumDb_HonPaturAmount,

            Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_3_Lt_ManakTypeThatAppliedHonPatur,

            T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet
                bH_WiseRet_Event_AutoWorking_3_AdditionalDetailsFor_OneDateHarataFromRezefKizva,
            T_BH_AuxAboutPizuiimHayavimHon bH_WiseRet_Event_AutoWorking_3_AuxAboutPizuiimHayavimHon,
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106,
            T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_3_YearsToBeCalculated,
            T_BH_ListOfOneDouble
                bH_WiseRet_Event_AutoWorking_3_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami,
            T_BH_OnePhaseUsingHonPatur_IncomeDetailsForTaxReduction
                ref_bH_WiseRet_Event_AutoWorking_3_OnePhaseUsingHonPatur)
        {
            // Clears the earlier figures first, so that values from a previous phase do not remain
            // next to the ones set below.
            ref_bH_WiseRet_Event_AutoWorking_3_OnePhaseUsingHonPatur
                .ResetOnlyAmountNumbersRelatedTo_HonPatur_Income_TaxOnIncome();

            // Set back to false on every update, and nothing in this method sets it to true again.
            ref_bH_WiseRet_Event_AutoWorking_3_OnePhaseUsingHonPatur
                .B_Is_TaxReductionAmount_OnYegiaIshit_PizuiimPart = false;

            ref_bH_WiseRet_Event_AutoWorking_3_OnePhaseUsingHonPatur.NumDb_HonPaturAmount =
                bH_WiseRet_Event_AutoWorking_3_NumDb_HonPaturAmount;

            ref_bH_WiseRet_Event_AutoWorking_3_OnePhaseUsingHonPatur.Lt_ManakTypeThatAppliedHonPatur =
                bH_WiseRet_Event_AutoWorking_3_Lt_ManakTypeThatAppliedHonPatur;

            if (bH_WiseRet_Event_AutoWorking_3_IsIncomeExactType_PartOf_YegiaIshit)
            {
                // The same amount is stored a second time as the yegia ishit share, and only in
                // this branch; for other income types this field keeps whatever the reset left.
                ref_bH_WiseRet_Event_AutoWorking_3_OnePhaseUsingHonPatur.NumDb_HonPaturAmount_OnYegiaIshit =
                    bH_WiseRet_Event_AutoWorking_3_NumDb_HonPaturAmount;

                // Position i indexes YearsToBeCalculated, the yegia ishit income list and
                // AllYearsDetails together, so those three must hold the same years in the same
                // order. The Tofes106 list is looked up by year value instead.
                for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_3_YearsToBeCalculated.Count - 1; i++)
                {
                    // j can differ from i. For example, if ForwardIncomeT106 holds one extra year
                    // before the first calculated year, then i=0 maps to j=1.
                    int j = bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106.GetYearIndexAccordingToYear(
                        bH_WiseRet_Event_AutoWorking_3_YearsToBeCalculated[i].NumInt_Value);

                    // This is the same numbers step used on first creation, but here it receives
                    // the current manak's shifted bruto amount and writes into the existing
                    // IncomeDetails of year i.
                    BH_WiseRet_Event_AutoWorking_1
                        .P_BH_WiseRet_CreateOrUpdate_TaxReductionFullDetails_BasicLoad_OneYear_IncomeNumbers(i,
                            bH_WiseRet_Event_AutoWorking_3_Lt_ManakTypeThatAppliedHonPatur,
                            bH_WiseRet_Event_AutoWorking_3_CurrentManak_BrutoAmountShiftedFromHayavToPatur,
                            bH_WiseRet_Event_AutoWorking_3_AdditionalDetailsFor_OneDateHarataFromRezefKizva,
                            bH_WiseRet_Event_AutoWorking_3_AuxAboutPizuiimHayavimHon,
                            bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106[j],
                            bH_WiseRet_Event_AutoWorking_3_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami[
                                i].NumDb_Value,
                            ref_bH_WiseRet_Event_AutoWorking_3_OnePhaseUsingHonPatur.AllYearsDetails[i]
                                .IncomeDetails);
                }
            }
        }

        /// <summary>
        /// Fills one year's details from scratch. It stores the year and that year's calculated
        /// tax-free yegia ishit income, runs income identification, and then runs the income
        /// numbers step on the same IncomeDetails object. Unlike the update method, the caller
        /// supplies the year index and that year's Tofes106 directly.
        /// </summary>
        public static void P_BH_WiseRet_1stTimeCreate_TaxReductionFullDetails_BasicLoad_OneYear(
            int bH_WiseRet_Event_AutoWorking_3_YearIndex,
            int bH_WiseRet_Event_AutoWorking_3_YearsToBeCalculated_Count,
            Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_3_Lt_ManakTypeThatAppliedHonPatur,
            T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_3_PrisaDef_Pizuiim_CurrentMaasik,
            T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet
                bH_WiseRet_Event_AutoWorking_3_AdditionalDetailsFor_OneDateHarataFromRezefKizva,
            T_BH_AuxAboutPizuiimHayavimHon bH_WiseRet_Event_AutoWorking_3_AuxAboutPizuiimHayavimHon,
            T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails bH_WiseRet_Event_AutoWorking_3_SortedIncomesToBeCalculated,
            T_BH_OneTofes106 bH_WiseRet_Event_AutoWorking_3_OneTofes106,
            int bH_WiseRet_Event_AutoWorking_3_NumInt_Year,
            bool bH_WiseRet_Event_AutoWorking_3_Is_NumDb_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami_InAnyYear,
            double bH_WiseRet_Event_AutoWorking_3_NumDb_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami,
            T_BH_OneYear_IncomeDetailsForTaxReduction ref_bH_WiseRet_Event_AutoWorking_3_OneYear_IncomeDetailsForTaxReduction)
        {
            ref_bH_WiseRet_Event_AutoWorking_3_OneYear_IncomeDetailsForTaxReduction.NumInt_Year =
                bH_WiseRet_Event_AutoWorking_3_NumInt_Year;
            // Taken from the Tofes106 passed in, so that form and NumInt_Year are expected to
            // refer to the same year.
            ref_bH_WiseRet_Event_AutoWorking_3_OneYear_IncomeDetailsForTaxReduction.NumDb_CalculatedTaxFreeIncome_MeyegiahIshsit =
                bH_WiseRet_Event_AutoWorking_3_OneTofes106.CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit;

            //1) Identification of incomes

            BH_WiseRet_Event_AutoWorking_2
                .P_BH_WiseRet_1stTimeCreate_TaxReductionFullDetails_BasicLoad_OneYear_IncomeIdentification(
                    bH_WiseRet_Event_AutoWorking_3_YearsToBeCalculated_Count,
                    bH_WiseRet_Event_AutoWorking_3_PrisaDef_Pizuiim_CurrentMaasik,
                    bH_WiseRet_Event_AutoWorking_3_AuxAboutPizuiimHayavimHon,
                    bH_WiseRet_Event_AutoWorking_3_SortedIncomesToBeCalculated,
                    bH_WiseRet_Event_AutoWorking_3_Is_NumDb_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami_InAnyYear,
                    ref_bH_WiseRet_Event_AutoWorking_3_OneYear_IncomeDetailsForTaxReduction
                        .IncomeDetails);

            // Runs after identification on the same IncomeDetails. Zero is passed for the bruto
            // amount shifted from hayav to patur, where the update method passes the current
            // manak's amount.
            BH_WiseRet_Event_AutoWorking_1
                .P_BH_WiseRet_CreateOrUpdate_TaxReductionFullDetails_BasicLoad_OneYear_IncomeNumbers(
                    bH_WiseRet_Event_AutoWorking_3_YearIndex,
                    bH_WiseRet_Event_AutoWorking_3_Lt_ManakTypeThatAppliedHonPatur,
                    0,
                    bH_WiseRet_Event_AutoWorking_3_AdditionalDetailsFor_OneDateHarataFromRezefKizva,
                    bH_WiseRet_Event_AutoWorking_3_AuxAboutPizuiimHayavimHon,
                    bH_WiseRet_Event_AutoWorking_3_OneTofes106,
                    bH_WiseRet_Event_AutoWorking_3_NumDb_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami,
                    ref_bH_WiseRet_Event_AutoWorking_3_OneYear_IncomeDetailsForTaxReduction.IncomeDetails);
        }

        /// <summary>
        /// Decides whether a single hon patur request for a had peami manak should be applied. It
        /// settles which PrisaDef to use, runs the forward preparation step with fresh
        /// was-used-before lists, and returns the boolean part of the required bruto shift
        /// calculation, taken from the request's allow flag and the was-used-before flags.
        /// </summary>
        public static bool
            F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Is_YegiaIshitAboveCalculatedTaxFreeIncome_InAtLeastOneYear(
                T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106,
                T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
                    bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun)
        {
            bool tmpReturn;

            // A fresh local object, so both branches below hand the same variable downstream.
            T_BH_SimpleBasic_PrisaDef tmpToBeUsed_PrisaDef = new T_BH_SimpleBasic_PrisaDef();

            // These lists are created empty on every call, so nothing from an earlier request
            // carries over into the preparation step.
            T_BH_ListOfOneBool tmp_B_WasUsedBefore = new T_BH_ListOfOneBool();
            T_BH_ListOfOneString tmp_Str_WasUsedBefore_TheAppCurcuaddenbeMasMicnasatCv =
                new T_BH_ListOfOneString();

            T_BH_ListOfOneInteger tmp_NumInt_WasUsedBefore_YearsToUseTaxFreeAmount =
                new T_BH_ListOfOneInteger();

            T_BH_ListOfOneDouble tmp_NumDb_WasUsedBefore_BrutoUsed_AmountOriginallyGivenAsHon =
                new T_BH_ListOfOneDouble();

            T_BH_ListOfOneDouble tmp_NumDb_WasUsedBefore_BrutoNotUsed_AmountNotPaturAsHon =
                new T_BH_ListOfOneDouble();

            // When the request's prisa direction is ltPtor, the request builds a replacement
            // PrisaDef into the local object; any other direction takes the request's own PrisaDef
            // values.
            if (bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.PrisaDef.Lt_IsPrisaAndPrisaDirection ==
                Tlt_BH_IsPrisaAndPrisaDirection.ltPtor)
            {
                bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun
                    .Craete_T_BH_SimpleBasic_PrisaDef_ToBeUsed_WhenNoPrisa(tmpToBeUsed_PrisaDef);
            }
            else
            {
                tmpToBeUsed_PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.PrisaDef);
            }

            // Called only after the PrisaDef is settled, since the chosen PrisaDef is one of its
            // inputs along with the forward incomes and the empty lists.
            BH_WiseRet_Event_AutoWorking_2
                .P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Actual_WithPrisa_Forward_Preparations
                (
                    false,
                    bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.Lt_ManakType,
                    tmpToBeUsed_PrisaDef,
                    bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106, tmp_NumInt_WasUsedBefore_YearsToUseTaxFreeAmount,
                    tmp_NumDb_WasUsedBefore_BrutoUsed_AmountOriginallyGivenAsHon,
                    tmp_NumDb_WasUsedBefore_BrutoNotUsed_AmountNotPaturAsHon, tmp_B_WasUsedBefore);

            // The result is computed from the request's allow flag together with
            // tmp_B_WasUsedBefore as the preparation step left it, so this call has to follow that
            // step.
            tmpReturn = BH_CommonUnits_Tax_0
                .F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_ShouldCalculate_BooleanPart(
                    bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun
                        .B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse,
                    tmp_B_WasUsedBefore);

            return tmpReturn;
        }

        
        // הפונקציה הזו נקראת: F_BH_WiseRet_IsAnyAvailableZvirotTypeToMakeTozar_That_Create_KizvaMezaka_Or_Kizva9b
            public static bool
            F_BH_WiseRet_IsAnyAvailableZvirotTypeToMakeTozar_That_Create_KizvaMezaka_Or_Kizva9b(
                    Tlt_BH_IsDedicatedToSomthingInTheFuture
                        bH_WiseRet_Event_AutoWorking_3_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                    T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
                        bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            // A linear search over the available zvirot types that stops at the first one the
            // single-zvira check accepts; an empty list returns false. For example, with three
            // entries where only index 1 qualifies, index 0 gives false and index 1 gives true,
            // the loop ends, and index 2 is never checked.
            bool tmpReturn = false;

            int Cv_BH_WiseRet_Event_AutoWorking_3_ListOfOneZvirotIndex = 0;

            while (!tmpReturn && (Cv_BH_WiseRet_Event_AutoWorking_3_ListOfOneZvirotIndex <=
                                  bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar.Count -
                                  1))
            {
                tmpReturn = BH_WiseRet_Event_AutoWorking_2
                    .F_BH_WiseRet_IsAnyAvailableZvirotTypeToMakeTozar_That_Create_KizvaMezaka_Or_Kizva9b_SingleZvira(
                        bH_WiseRet_Event_AutoWorking_3_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                        bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar[
                            Cv_BH_WiseRet_Event_AutoWorking_3_ListOfOneZvirotIndex]);

                // The index is still incremented after a match, but the loop condition then ends
                // the loop because tmpReturn is true.
                Cv_BH_WiseRet_Event_AutoWorking_3_ListOfOneZvirotIndex++;
            }

            return tmpReturn;
        }

        /// <summary>
        /// Builds the had peami list for the annual increase in two ordered steps on the same list
        /// passed in. The first step is a basic creation from the calculation date, the
        /// partial-solution forward incomes, the yegia ishit details and the used zvirot list. The
        /// second step calculates income and mas shuli.
        /// </summary>
        public static void
            P_BH_WiseRet_Creat_T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome(
                DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,

                T_BH_ListOfOne_Year_Amount
                    bH_WiseRet_Event_AutoWorking_3_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years,

                T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution,
                T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_AllBut_HadPeami
                    bH_WiseRet_Event_AutoWorking_3_AllBut_HadPeami_IncomeMeyegiaIshit,
                T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
                    bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                T_BH_ListOf_One_HadPeami_For_AnualIncrease
                    ref_bH_WiseRet_Event_AutoWorking_3_ListOf_One_HadPeami)
        {
            // Runs first, so the list passed in is built before the calculation step below updates
            // it.
            BH_WiseRet_Event_AutoWorking_2
                .P_BH_WiseRet_Creat_T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_BasicCreation(
                    bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution,
                    bH_WiseRet_Event_AutoWorking_3_AllBut_HadPeami_IncomeMeyegiaIshit,
                    bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                    ref_bH_WiseRet_Event_AutoWorking_3_ListOf_One_HadPeami);

            // The start year is read from the first entry of the partial solution, so that list
            // must hold at least one year. The bruto amounts already calculated for the earlier
            // patur part go only to this step, not to the creation step.
            BH_WiseRet_Event_AutoWorking_2
                .P_BH_WiseRet_Creat_T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_ClaculateIncomeAndMasShuli(
                    bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution[0].NumInt_Year,
                    bH_WiseRet_Event_AutoWorking_3_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years,
                    bH_WiseRet_Event_AutoWorking_3_AllBut_HadPeami_IncomeMeyegiaIshit,
                    bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                    ref_bH_WiseRet_Event_AutoWorking_3_ListOf_One_HadPeami);
        }
    }
}
