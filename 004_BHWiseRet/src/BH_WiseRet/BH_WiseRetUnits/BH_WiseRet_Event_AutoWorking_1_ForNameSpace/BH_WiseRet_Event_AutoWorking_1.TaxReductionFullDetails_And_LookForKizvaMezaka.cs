/*
 * Provides helpers for automatic working on tax reductions and on the Lt_Kazva_Meshulemet_Zikna
 * check. One method applies HonPatur year by year and then fills in the YegiaIshit totals; two
 * others add income items to a tax-reduction list when it is first created, one for the
 * Lt_KazvatPizuyim_GamlaWithoutIsPolet_BeforeBasketForCalculation hon item and one for any other
 * single income. Further methods test a Tazrim amount, raise a constrain-phase error when that
 * amount is missing, sort a ManakPatur amount into three statuses and decide whether a source
 * index moves on. The methods here keep no fields; results come back as return values or are
 * written into reference-type parameters prefixed ref_.
 */
using System;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_CommonUnits_General_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_CommonUnits_General_2_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_CommonUnits_Tax_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_CommonUnits_Time_0_0_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_CommonUnits_BasicGeneral_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_CommonUnits_Validate_4_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_CommonUnits_Validate_2_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_WizeRetClassesAndTypes_7 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using Tlt_BH_IncomeExactType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType;
using Tlt_BH_Bool = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;
using Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow;
using T_BH_ListOfOneInteger = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger;
using T_BH_ListOfOneString = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString;
using T_BH_ErrorData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData;
using T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails;
using T_BH_ListOfOne_IncomeDetailsForTaxReduction = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOne_IncomeDetailsForTaxReduction;
using T_BH_One_ManakTaxReductionPreliminaryDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_ManakTaxReductionPreliminaryDetails;
using Tlt_BH_Pelet_TazrimSubjects = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_TazrimSubjects;
using Tlt_BH_Pelet_HowToDisplayZeroValueAsString = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString;
using T_BH_WiseRet_AzivatAvodaEventResult_Kelet = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_AzivatAvodaEventResult_Kelet;
using T_BH_WiseRet_CalculationDateSetUp_Kelet = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp_Kelet;
using Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase;
using Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years_AmountStatus = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years_AmountStatus;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Does nothing unless the income type flag is true. For each index from 0 to
        /// YearsToBeCalculated.Count - 1, it passes the before entry and the after entry at that
        /// index, plus the one shared AllIncomeRikuzTaxReduction, to the one-year updater in
        /// BH_WiseRet_Event_AutoWorking_0. It then works out the totals from that rikuz. Both
        /// AllYearsDetails lists must hold at least Count entries, or the indexing throws.
        /// </summary>
        public static void P_BH_WiseRet_Update_TaxReductionFullDetails_AfterUsingHonPatur_CalculatingTaxReduction
            (bool bH_WiseRet_Event_AutoWorking_1_IsIncomeExactType_PartOf_YegiaIshit,

            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_1_AdditionalDetailsFor_OneDateHarataFromRezefKizva,
            T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_1_YearsToBeCalculated,

            BH_CommonClassesAndTypes_5.T_BH_OnePhaseUsingHonPatur_IncomeDetailsForTaxReduction bH_WiseRet_Event_AutoWorking_1_OnePhaseUsingHonPatur_BeforeApllyHonPatur,
            BH_CommonClassesAndTypes_5.T_BH_OnePhaseUsingHonPatur_IncomeDetailsForTaxReduction ref_bH_WiseRet_Event_AutoWorking_1_OnePhaseUsingHonPatur_AfterApllyHonPatur
            )
        {
            // When the flag is false, the after object keeps its earlier totals and flag, because
            // nothing below runs.
            if (bH_WiseRet_Event_AutoWorking_1_IsIncomeExactType_PartOf_YegiaIshit)
            {
                // Only the Count of YearsToBeCalculated is read; the year values themselves are
                // not read. The loop index lines up the before and after year entries.
                for (int yearIndex = 0; yearIndex <= bH_WiseRet_Event_AutoWorking_1_YearsToBeCalculated.Count - 1; yearIndex++)
                {
                    // The after-year entry and the rikuz are objects updated in place. The totals
                    // are read only after the loop, so they reflect every year's update.
                    BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Update_TaxReductionFullDetails_AfterUsingHonPatur_CalculatingTaxReduction_OneYear
                       (bH_WiseRet_Event_AutoWorking_1_AdditionalDetailsFor_OneDateHarataFromRezefKizva
                       , bH_WiseRet_Event_AutoWorking_1_OnePhaseUsingHonPatur_BeforeApllyHonPatur.AllYearsDetails[yearIndex]

                       , ref_bH_WiseRet_Event_AutoWorking_1_OnePhaseUsingHonPatur_AfterApllyHonPatur.AllYearsDetails[yearIndex]
                       , ref_bH_WiseRet_Event_AutoWorking_1_OnePhaseUsingHonPatur_AfterApllyHonPatur.AllIncomeRikuzTaxReduction);
                }

                // Total over every income type held in the rikuz, stored as the overall YegiaIshit
                // reduction.
                ref_bH_WiseRet_Event_AutoWorking_1_OnePhaseUsingHonPatur_AfterApllyHonPatur.NumDb_TaxReductionAmount_OnYegiaIshit = 
                    ref_bH_WiseRet_Event_AutoWorking_1_OnePhaseUsingHonPatur_AfterApllyHonPatur.AllIncomeRikuzTaxReduction.CalculateTotalAmount();

                // The share of that total that belongs only to the
                // Lt_KazvatPizuyim_GamlaWithoutIsPolet_BeforeBasketForCalculation income type.
                ref_bH_WiseRet_Event_AutoWorking_1_OnePhaseUsingHonPatur_AfterApllyHonPatur.NumDb_TaxReductionAmount_OnYegiaIshit_PizuiimPart = 
                    ref_bH_WiseRet_Event_AutoWorking_1_OnePhaseUsingHonPatur_AfterApllyHonPatur.AllIncomeRikuzTaxReduction.CalculateTotalAmount_AccordingTo_Tlt_BH_IncomeExactType
                    (Tlt_BH_IncomeExactType.Lt_KazvatPizuyim_GamlaWithoutIsPolet_BeforeBasketForCalculation);

                // The flag comes from the positivity helper with tolerance 0.00999999, so it
                // tracks whether the pizuiim share counts as positive at that tolerance, not just
                // whether it is nonzero.
                ref_bH_WiseRet_Event_AutoWorking_1_OnePhaseUsingHonPatur_AfterApllyHonPatur.B_Is_TaxReductionAmount_OnYegiaIshit_PizuiimPart = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_1_OnePhaseUsingHonPatur_AfterApllyHonPatur.NumDb_TaxReductionAmount_OnYegiaIshit_PizuiimPart, 0.00999999);
            }
        } //P_BH_WiseRet_Update_TaxReductionFullDetails_AfterUsingHonPatur_CalculatingTaxReduction

        /// <summary>
        /// Adds exactly one item when B_Is_PizuiimHayavimAtStart_Hon_And_PizuiimLemasWithoutZvira
        /// is true, and nothing otherwise. Unlike the OtherThen_PizuiimHon loader, it passes false
        /// then true as the two leading booleans and 0 as the HadPeami index. It also takes
        /// PrisaDef from the caller's current-maasik parameter rather than from the income itself.
        /// </summary>
        public static void P_BH_WiseRet_1stTimeCreate_TaxReductionFullDetails_BasicLoad_OneYear_IncomeIdentification_PizuiimHon
            (int bH_WiseRet_Event_AutoWorking_1_YearsToBeCalculated_Count,

            BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_CommonUnits_Tax_1_PrisaDef_Pizuiim_CurrentMaasik,
            BH_CommonClassesAndTypes_6.T_BH_AuxAboutPizuiimHayavimHon bH_CommonUnits_Tax_1_AuxAboutPizuiimHayavimHon,

            T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails bH_CommonUnits_Tax_1_SortedIncomesToBeCalculated,
            T_BH_ListOfOne_IncomeDetailsForTaxReduction ref_bH_CommonUnits_Tax_1_ListOfOne_IncomeDetailsForTaxReduction
            )
        {
            // The same flag that gates this branch is also passed into LoadItem below, so inside
            // this branch it always reaches LoadItem as true.
            if (bH_CommonUnits_Tax_1_AuxAboutPizuiimHayavimHon.B_Is_PizuiimHayavimAtStart_Hon_And_PizuiimLemasWithoutZvira)
            {
                // The pizuiim income must be present in the sorted list, because the index
                // returned here is used directly to read its fields with no check.
                int index = bH_CommonUnits_Tax_1_SortedIncomesToBeCalculated.GetIndexOfSpecificIncome(Tlt_BH_IncomeExactType.Lt_KazvatPizuyim_GamlaWithoutIsPolet_BeforeBasketForCalculation);

                // AddOne appends a new item to the caller's list and LoadItem fills it. The
                // argument order must match LoadItem's parameters, because several neighbouring
                // arguments share a type.
                ref_bH_CommonUnits_Tax_1_ListOfOne_IncomeDetailsForTaxReduction.AddOne().LoadItem
                    (bH_WiseRet_Event_AutoWorking_1_YearsToBeCalculated_Count,

                    false,
                    true,

                    bH_CommonUnits_Tax_1_AuxAboutPizuiimHayavimHon.B_Is_PizuiimHayavimAtStart_Hon_And_PizuiimLemasWithoutZvira,
                    bH_CommonUnits_Tax_1_AuxAboutPizuiimHayavimHon.B_Is_PizuiimHayavimAtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira,

                    bH_CommonUnits_Tax_1_SortedIncomesToBeCalculated[index].Lt_IncomeExactType,
                    bH_CommonUnits_Tax_1_SortedIncomesToBeCalculated[index].Lt_IncomeExactType_ActualAsAppearInT106,

                    bH_CommonUnits_Tax_1_SortedIncomesToBeCalculated[index].NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav,
                    0,
                    bH_CommonUnits_Tax_1_SortedIncomesToBeCalculated[index].ManakExistanceInYears,

                    bH_CommonUnits_Tax_1_PrisaDef_Pizuiim_CurrentMaasik,
                    bH_CommonUnits_Tax_1_SortedIncomesToBeCalculated[index].PirteiMaavid_MezahehMaavid,

                    bH_CommonUnits_Tax_1_SortedIncomesToBeCalculated[index].TkufatAvoda);
            }
        } //P_BH_WiseRet_1stTimeCreate_TaxReductionFullDetails_BasicLoad_OneYear_IncomeIdentification_PizuiimHon

        /// <summary>
        /// Loads one income only when its type is part of YegiaIshit. For the
        /// Lt_KazvatPizuyim_GamlaWithoutIsPolet_BeforeBasketForCalculation type it loads only when
        /// the OtherThen_Hon flag is true, and every other YegiaIshit type always loads. Compared
        /// with the hon loader, it passes false and false as the leading booleans and uses the
        /// income's own HadPeami index and PrisaDef.
        /// </summary>
        public static void P_BH_WiseRet_1stTimeCreate_TaxReductionFullDetails_BasicLoad_OneYear_IncomeIdentification_OtherThen_PizuiimHon
            (int bH_WiseRet_Event_AutoWorking_1_YearsToBeCalculated_Count,

            BH_CommonClassesAndTypes_6.T_BH_AuxAboutPizuiimHayavimHon bH_CommonUnits_Tax_1_AuxAboutPizuiimHayavimHon,

            T_BH_One_ManakTaxReductionPreliminaryDetails bH_CommonUnits_Tax_1_OneIncomesToBeCalculated,
            T_BH_ListOfOne_IncomeDetailsForTaxReduction ref_bH_CommonUnits_Tax_1_ListOfOne_IncomeDetailsForTaxReduction
            )
        {
            // This is true when the type is not part of YegiaIshit, so the branch below runs only
            // when it is false, which means only for YegiaIshit types.
            bool bLocalIsNeedToDefineIncomeType = BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.F_BH_IsIncomeExactType_PartOf_YegiaIshit(bH_CommonUnits_Tax_1_OneIncomesToBeCalculated.Lt_IncomeExactType) == false;

            bool bLocalIsToBeLoaded;

            // Incomes outside YegiaIshit add nothing to the list.
            if (bLocalIsNeedToDefineIncomeType == false)
            {
                // The pizuiim type is gated by the OtherThen_Hon flag. When only the Hon flag is
                // set, that income is left to the PizuiimHon loader instead.
                if (bH_CommonUnits_Tax_1_OneIncomesToBeCalculated.Lt_IncomeExactType == Tlt_BH_IncomeExactType.Lt_KazvatPizuyim_GamlaWithoutIsPolet_BeforeBasketForCalculation)
                    bLocalIsToBeLoaded = bH_CommonUnits_Tax_1_AuxAboutPizuiimHayavimHon.B_Is_PizuiimHayavimAtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira == true;
                else
                    bLocalIsToBeLoaded = true;

                if (bLocalIsToBeLoaded == true)
                {
                    // Appends and fills one item, in the same argument order as the hon loader.
                    ref_bH_CommonUnits_Tax_1_ListOfOne_IncomeDetailsForTaxReduction.AddOne().LoadItem
                        (bH_WiseRet_Event_AutoWorking_1_YearsToBeCalculated_Count,

                        false,
                        false,

                        bH_CommonUnits_Tax_1_AuxAboutPizuiimHayavimHon.B_Is_PizuiimHayavimAtStart_Hon_And_PizuiimLemasWithoutZvira,
                        bH_CommonUnits_Tax_1_AuxAboutPizuiimHayavimHon.B_Is_PizuiimHayavimAtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira,

                        bH_CommonUnits_Tax_1_OneIncomesToBeCalculated.Lt_IncomeExactType,
                        bH_CommonUnits_Tax_1_OneIncomesToBeCalculated.Lt_IncomeExactType_ActualAsAppearInT106,

                        bH_CommonUnits_Tax_1_OneIncomesToBeCalculated.NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav,
                        bH_CommonUnits_Tax_1_OneIncomesToBeCalculated.NumInt_HadPeamiUsedManakIndex,
                        bH_CommonUnits_Tax_1_OneIncomesToBeCalculated.ManakExistanceInYears,

                        bH_CommonUnits_Tax_1_OneIncomesToBeCalculated.PrisaDef,
                        bH_CommonUnits_Tax_1_OneIncomesToBeCalculated.PirteiMaavid_MezahehMaavid,

                        bH_CommonUnits_Tax_1_OneIncomesToBeCalculated.TkufatAvoda);
                }
            }
        } //P_BH_WiseRet_1stTimeCreate_TaxReductionFullDetails_BasicLoad_OneYear_IncomeIdentification_OtherThen_PizuiimHon

        /// <summary>
        /// Returns whether the Lt_Kazva_Meshulemet_Zikna income part in one Tazrim year exceeds a
        /// tolerance of 1. If the stop date is on or after the December 1st that the helper derives
        /// from it, the calculation-date year index is used; otherwise the next index is used. For
        /// example, a stop date in December reads the calculation year and a stop date in June
        /// reads the following year. In that second case Data must hold an entry at index + 1, or
        /// the indexing throws.
        /// </summary>
        public static bool F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_B_IsKizvaMezakaAtStartFromPresent_KizvaMeshulemet_Zikna(DateTime bH_WiseRet_Event_AutoWorking_1_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate, T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRet_Event_AutoWorking_1_AzivatAvodaEventResult_Kelet)
        {
            bool bLocalRes;

            DateTime local_Dec_1st_AccordingToChoseMaasik_Hatchanat_Avoda = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_Get_December_1st_OfCurrentYear(bH_WiseRet_Event_AutoWorking_1_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate);

            bool localIsChosenMaasikBeenHatchanatAvoda = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(local_Dec_1st_AccordingToChoseMaasik_Hatchanat_Avoda, bH_WiseRet_Event_AutoWorking_1_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate);

            double localNumDb_ManakAtCalculationDateYear_Or_NextZvira_FromTozarim;

            int index;

            // The local is true only when December 1st is prior to or equal to the stop date. That
            // holds only for stop dates falling on or after that December 1st.
            if (localIsChosenMaasikBeenHatchanatAvoda == true)
            {
                index = bH_WiseRet_Event_AutoWorking_1_AzivatAvodaEventResult_Kelet.Tazrim.Aux_IndexOfCalculationDateYear;
            }
            else
            {
                index = 1 + bH_WiseRet_Event_AutoWorking_1_AzivatAvodaEventResult_Kelet.Tazrim.Aux_IndexOfCalculationDateYear;
            }

            // The index taken from Tazrim is applied to Aux_Tazrim_WithNpv_And_TaxPv.Data. Both
            // must therefore be laid out by the same years for the right year to be read.
            localNumDb_ManakAtCalculationDateYear_Or_NextZvira_FromTozarim = bH_WiseRet_Event_AutoWorking_1_AzivatAvodaEventResult_Kelet.Aux_Tazrim_WithNpv_And_TaxPv.Data[index].GetIncomeAmountAccordingToIncomeType_IncomePart(Tlt_BH_IncomeExactType.Lt_Kazva_Meshulemet_Zikna);

            // With a tolerance of 1, an amount at or below about 1 counts as absent, not just an
            // amount of zero.
            bLocalRes = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(localNumDb_ManakAtCalculationDateYear_Or_NextZvira_FromTozarim, 1);

            return bLocalRes;
        }

        /// <summary>
        /// Adds an error to ErrorData only when all of these hold: this is request 0, the phase is
        /// not Lt_MaximizeTarget, the precomputed flag is false, and the
        /// Lt_ModtzaItraMetahetHakamatNominali_Net value of Lt_Kazva_Meshulemet_Zikna in the
        /// calculation-date year does not exceed a tolerance of 1. Later requests and the maximize
        /// phase never produce this error. On success ErrorData is left as it was.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_LookForKizvaMezaka(
        int currentRequestIndex,

        bool bH_WiseRet_Event_AutoWorking_12_AuxData_B_IsKizvaMezakaAtStartFromPresent_KizvaMeshulemet_Zikna,

        Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_12_Lt_CalculationPhase,
        T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRet_Event_AutoWorking_12_AzivatAvodaEventResult_Kelet,
        T_BH_WiseRet_CalculationDateSetUp_Kelet bH_WiseRet_Event_AutoWorking_12_CalculationDateSetUp,

        T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_12_ErrorData
        )
        {
            T_BH_ListOfOneString localT_BH_ListOfOneString;

            double localNumDbTazrimValue;
            bool locallIsAmounPositive;

            // The message list is built on every call, even when no error is raised.
            localT_BH_ListOfOneString = new T_BH_ListOfOneString();

            // These three unbraced ifs nest, so together they act as one AND condition. The braces
            // below belong to the innermost if.
            if (currentRequestIndex == 0)
            if (bH_WiseRet_Event_AutoWorking_12_Lt_CalculationPhase != Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget)
            if (bH_WiseRet_Event_AutoWorking_12_AuxData_B_IsKizvaMezakaAtStartFromPresent_KizvaMeshulemet_Zikna == false)
                {
                // Unlike the flag method, this reads the Net Tazrim subject and always uses the
                // calculation-date year index, never the next year.
                localNumDbTazrimValue = bH_WiseRet_Event_AutoWorking_12_AzivatAvodaEventResult_Kelet.GetValueFromTazrim_AccordingTo_YearIndex_And_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                        (bH_WiseRet_Event_AutoWorking_12_AzivatAvodaEventResult_Kelet.Tazrim.Aux_IndexOfCalculationDateYear,
                        Tlt_BH_IncomeExactType.Lt_Kazva_Meshulemet_Zikna,
                        Tlt_BH_Pelet_TazrimSubjects.Lt_ModtzaItraMetahetHakamatNominali_Net);


                // Same tolerance of 1 as the flag method, so very small amounts are treated as
                // missing.
                locallIsAmounPositive = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(localNumDbTazrimValue, 1);

                // Each AddOne appends one line of the error body, and the lines appear in the
                // order they are added here.
                if (locallIsAmounPositive == false)
                    {
                    localT_BH_ListOfOneString.AddOne().S_Value = "זו הודעת תפעול אשר אמורה להיות מוצגת רק בשלב הכנת מועמד לייעוץ אוטומטי לפי מטרה ודרישות.";
                    localT_BH_ListOfOneString.AddOne().S_Value = "בעבודה אוטומטית נדרשת קצבה מזכה. בהיעדרה אין גיל זכאות ומתעוררות כל מיני תופעות שמקשות מאד על העבודה.";

                    localT_BH_ListOfOneString.AddOne().S_Value = "במקרה הנדון, לא משולמת קצבה מזכה במועד החישוב ובמהלך יצירת מענה לדרישת קצבה לרמת מחיה גם לא נעשה שימוש בצבירות מהן מיוצרת קצבה מזכה." ;

                    localT_BH_ListOfOneString.AddOne().S_Value = "לפתרון הבעיה פעל כדלקמן:";
                    localT_BH_ListOfOneString.AddOne().S_Value = " - במסך הווה / קצבאות משולמות הוסף קצבה מזכה.";
                    // The amount shown is the literal 1, formatted with precision 2 and the Tazrim
                    // zero-display mode.
                    localT_BH_ListOfOneString.AddOne().S_Value = " - קבע את סכומה ל- " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(1, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Tazrim) + " ש'ח.";
                    // The date shown is January 1st of the requested calculation date's year,
                    // written in the current culture's short date format.
                    localT_BH_ListOfOneString.AddOne().S_Value = " - קבע את תאריך תחילתה ל- " + BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfCurrentYear_AccordingToYear(bH_WiseRet_Event_AutoWorking_12_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate.Year).ToShortDateString() + ".";
                    
                    localT_BH_ListOfOneString.AddOne().S_Value = " - עדכן את נתוני הכנסות שנה נוכחית כך שחלק ההכנסה מיגיעה אישית לפי 2(2) יהיה נמוך מסה'כ ההכנסה מיגיעה אישית.";
                    localT_BH_ListOfOneString.AddOne().S_Value = " - בחן את המפרט לביצוע. במידה ובסיום ההחישוב אין קצבה מזכה מתאימה, יש לייצר אותה ידנית.";

                    // Builds the error header and final text in ErrorData from the header string,
                    // the numbers 3, 60053 and 0, the group header constant and the message lines.
                    BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                    ("בעיה באיזי ריטייר",
                    3,
                     60053,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_TargetAndConstrain_GroupHeaderString,
                    0,
                    localT_BH_ListOfOneString,

                    ref_bH_WiseRet_Event_AutoWorking_12_ErrorData);

                    // The final validation step runs after the error is created, so it sees the
                    // error just added to ErrorData.
                    BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0, Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_No, ref_bH_WiseRet_Event_AutoWorking_12_ErrorData);
                    }
                }
        } //P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_LookForKizvaMezaka

        /// <summary>
        /// Sorts the current ManakPatur into one of three statuses. If the amount does not count as
        /// positive at tolerance 0.00999999, the status is no manak so far. Otherwise the amount is
        /// compared with the maximum using greater-or-equal at the same tolerance. For example,
        /// with a maximum of 40000, a current amount of 0 gives Lt_ThereIsNoManakPizuiimUntillNow,
        /// 50000 gives EqualOrAboveMax and 30000 gives BelowMax.
        /// </summary>
        public static Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years_AmountStatus F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_TkufatAvodaOverGilZakaut_And_32Years_Lt_AmountStatus(double bH_WiseRet_Event_AutoWorking_1_NumDb_Current_ManakPatur_AccordingToItratPizuimLemasAfterCurrentRezefKizva, double bH_WiseRet_Event_AutoWorking_1_NumDb_Max_ManakPatur)
        {
            Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years_AmountStatus localRes;

            bool localIsThereAmountBytkufatAvoda = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_1_NumDb_Current_ManakPatur_AccordingToItratPizuimLemasAfterCurrentRezefKizva, 0.00999999);

            bool localIsAmountExceedMax;

            // When there is no amount, the maximum is never looked at.
            if (localIsThereAmountBytkufatAvoda == false)
                localRes = Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years_AmountStatus.Lt_ThereIsNoManakPizuiimUntillNow;
            else
            {
                localIsAmountExceedMax = BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(bH_WiseRet_Event_AutoWorking_1_NumDb_Current_ManakPatur_AccordingToItratPizuimLemasAfterCurrentRezefKizva, bH_WiseRet_Event_AutoWorking_1_NumDb_Max_ManakPatur, 0.00999999); //This procedure takes into account epsilon.

                if (localIsAmountExceedMax == true)
                    localRes = Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years_AmountStatus.Lt_ThereIsManakPizuiimUntillNow_EqualOrAboveMax_ManakPatur;
                else
                    localRes = Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years_AmountStatus.Lt_ThereIsManakPizuiimUntillNow_BelowMax_ManakPatur;
            }

            return localRes;
        } //F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_TkufatAvodaOverGilZakaut_And_32Years_Lt_AmountStatus

        #region Development

        /// <summary>
        /// Returns true, meaning the source index should increase, in every case but one. When the
        /// operating value is Lt_True and an additional tozar is needed, the result is the negation
        /// of B_IsZvira: a zvira source keeps its index and a non-zvira source moves on. Any other
        /// Tlt_BH_Bool value, or no need for another tozar, leaves the result true.
        /// </summary>
        public static bool F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ShouldIncrease_SourceIndex
            (Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_1_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,

            bool bH_WiseRet_Event_AutoWorking_1_One_AvailableZvirotTypeToMakeTozar_B_IsZvira,
            bool bH_WiseRet_Event_AutoWorking_1_IsNeededAddtionalTozar
            )
        {
            // Starts at true, so the method advances by default whenever the two conditions below
            // are not both met.
            bool localRes = true;

            // These two unbraced ifs nest, so the assignment runs only when both conditions hold.
            if (bH_WiseRet_Event_AutoWorking_1_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav == Tlt_BH_Bool.Lt_True)
            if (bH_WiseRet_Event_AutoWorking_1_IsNeededAddtionalTozar)
                localRes = !bH_WiseRet_Event_AutoWorking_1_One_AvailableZvirotTypeToMakeTozar_B_IsZvira;

            return localRes;
        } //F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ShouldIncrease_SourceIndex

        #endregion Development
    } //BH_WiseRet_Event_AutoWorking_1

} //BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
