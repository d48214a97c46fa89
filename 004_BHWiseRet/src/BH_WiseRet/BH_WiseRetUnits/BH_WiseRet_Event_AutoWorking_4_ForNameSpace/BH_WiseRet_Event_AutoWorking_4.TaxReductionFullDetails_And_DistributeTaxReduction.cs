/*
 * Spreads a tax reduction amount over the incomes of one request and records each phase of using
 * the exempt capital (hon patur) in a tax-reduction details object. The first method picks the
 * distribution routine in BH_WiseRet_Event_AutoWorking_3 from the manak type. The update method
 * appends a new phase to AllHonPaturPhases as a copy of the latest one, refills and recalculates
 * it through AutoWorking_3, AutoWorking_2 and AutoWorking_1, and then adds its results into the
 * running totals. The first-time-create method fills one phase's per-year details and builds its
 * per-income summary from the first year. The details object is shared and changed in place, and
 * the update needs at least one phase to exist already.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;

    internal static partial class BH_WiseRet_Event_AutoWorking_4
    {
        /// <summary>
        /// Sends the total tax reduction to the routine for the manak type. Each branch writes
        /// through the shared UsedZvirotToMakeTozar list, and nothing is returned.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_HadPeami_DistributeTaxReduction_OtherThen_Pizuiim(

            bool bH_WiseRet_Event_AutoWorking_4_IsCreatingHadPeami,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_4_TazrimRequest,
            double bH_WiseRet_Event_AutoWorking_4_Total_NumDb_TaxReductionOn,

            Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_4_Lt_ManakType,
            T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun_PrisaDef,
            T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_4_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva,
            T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_4_PirteiMaavid_MezahehMaavid,
            T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_4_TkufatAvoda,
            T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related bH_WiseRet_Event_AutoWorking_4_HivunKizvaMukeretComponents,

            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar)
        {
            // Derives the exact income type from the manak type and the pension definition. Only
            // the Hivun and the two Harata branches pass it on; the HivunKizvaMukeret branch
            // ignores it.
            Tlt_BH_IncomeExactType _Lt_IncomeExactType = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_Tlt_BH_IncomeExactType_AccordungToPrisaDef(

                bH_WiseRet_Event_AutoWorking_4_Lt_ManakType,
                bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun_PrisaDef
            );

            // The switch uses the manak type as passed in, not the derived _Lt_IncomeExactType, so
            // the derived type changes only what the called routines receive.
            switch (bH_WiseRet_Event_AutoWorking_4_Lt_ManakType)
            {
                // Uses just the total amount and the HivunKizvaMukeret components;
                // IsCreatingHadPeami and the TazrimRequest are not passed on.
                case Tlt_BH_IncomeExactType.const_IncomeExact_HivunKizvaMukeret:

                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_HadPeami_DistributeTaxReduction_Lt_HivunMukeret(

                        bH_WiseRet_Event_AutoWorking_4_Total_NumDb_TaxReductionOn,
                        bH_WiseRet_Event_AutoWorking_4_HivunKizvaMukeretComponents,
                        ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar
                    );

                    break;

                // The Hivun and HaratahFromRezefKizva branches get the same five arguments and
                // differ only in the routine they call.
                case Tlt_BH_IncomeExactType.const_IncomeExact_Hivun:

                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_HadPeami_DistributeTaxReduction_OtherThen_Pizuiim_Lt_Hivun(

                        bH_WiseRet_Event_AutoWorking_4_IsCreatingHadPeami,
                        bH_WiseRet_Event_AutoWorking_4_TazrimRequest,
                        bH_WiseRet_Event_AutoWorking_4_Total_NumDb_TaxReductionOn,
                        _Lt_IncomeExactType,
                        ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar
                    );

                    break;

                case Tlt_BH_IncomeExactType.const_IncomeExact_HaratahFromRezefKizva:

                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_HadPeami_DistributeTaxReduction_OtherThen_Pizuiim_Lt_HaratahFromRezefKizva(

                        bH_WiseRet_Event_AutoWorking_4_IsCreatingHadPeami,
                        bH_WiseRet_Event_AutoWorking_4_TazrimRequest,
                        bH_WiseRet_Event_AutoWorking_4_Total_NumDb_TaxReductionOn,
                        _Lt_IncomeExactType,
                        ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar
                    );

                    break;

                // Only this branch also gets the one-date harata details, the employer details
                // (PirteiMaavid_MezahehMaavid) and the work period (TkufatAvoda).
                case Tlt_BH_IncomeExactType.const_IncomeExact_HaratahFromPrevoiuosRezefKizva:

                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_HadPeami_DistributeTaxReduction_OtherThen_Pizuiim_Lt_HaratahFromPrevoiuosRezefKizva(

                        bH_WiseRet_Event_AutoWorking_4_IsCreatingHadPeami,
                        bH_WiseRet_Event_AutoWorking_4_TazrimRequest,
                        bH_WiseRet_Event_AutoWorking_4_Total_NumDb_TaxReductionOn,
                        _Lt_IncomeExactType,
                        bH_WiseRet_Event_AutoWorking_4_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva,
                        bH_WiseRet_Event_AutoWorking_4_PirteiMaavid_MezahehMaavid,
                        bH_WiseRet_Event_AutoWorking_4_TkufatAvoda,
                        ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar
                    );

                    break;

                // Any other manak type is treated as out of range, and the common stop routine is
                // called.
                default:

                    // The detail list is created empty and passed as is, so the stop routine
                    // receives no extra details from here.
                    T_BH_ListOfOneString _TlistForAddingLastDetailsOnError = new T_BH_ListOfOneString();
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(

                        _TlistForAddingLastDetailsOnError
                    );

                    break;
            }

        }

        /// <summary>
        /// Adds one hon patur phase for the amount just shifted from taxable (hayav) to exempt
        /// (patur), computes its tax and reduction, and folds the results into the totals of the
        /// details object. The steps must run in this order because each one reads what the one
        /// before it wrote into the new phase.
        /// </summary>
        public static void P_BH_WiseRet_Update_TaxReductionFullDetails_AfterUsingHonPatur(

            double bH_WiseRet_Event_AutoWorking_4_CurrentManak_BrutoAmountShiftedFromHayavToPatur,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_4_TazrimRequest,
            T_BH_AuxAboutPizuiimHayavimHon bH_WiseRet_Event_AutoWorking_4_AuxAboutPizuiimHayavimHon,

            T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun,
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106,
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar,
            T_BH_TaxReductionFullDetails ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails)
        {

            bool _bL_IsIncomeExactType_PartOf_YegiaIshit;

            // Index of the latest phase. AllHonPaturPhases must hold at least one phase, or this
            // index is -1 and the indexer below fails.
            int _numIndex_CurrentChange = ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.AllHonPaturPhases.Count - 1;

            // The new phase starts as a copy of the latest one, so any field the later steps do
            // not overwrite carries over. The old phase stays unchanged so the reduction step can
            // compare the two.
            ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.AllHonPaturPhases.AddOne().CopyFrom(
                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.AllHonPaturPhases[_numIndex_CurrentChange]
            );

            // For example, with 3 phases the current index is 2; after AddOne there are 4, and the
            // new phase is at index 3.
            int _numIndex_NewChange = _numIndex_CurrentChange + 1;

            // This flag decides which totals are updated at the end. It is also passed to the load
            // and reduction steps.
            _bL_IsIncomeExactType_PartOf_YegiaIshit = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.F_BH_IsIncomeExactType_PartOf_YegiaIshit(

                bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.Lt_ManakType
            );

            // Fills the new phase from the shifted gross amount, the hon patur used, the manak
            // type, the harata details, the auxiliary pizuiim data and the Form 106 list
            // (ForwardIncomeT106), using the years and per-year income lists of the details
            // object.
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Update_TaxReductionFullDetails_AfterUsingHonPatur_BasicLoad(

                bH_WiseRet_Event_AutoWorking_4_CurrentManak_BrutoAmountShiftedFromHayavToPatur,
                _bL_IsIncomeExactType_PartOf_YegiaIshit,
                bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.NumDb_UsedHonPaturToShiftHayavToPatur,
                bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.Lt_ManakType,
                bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.AdditionalDetailsFor_OneDateHarataFromRezefKizva,
                bH_WiseRet_Event_AutoWorking_4_AuxAboutPizuiimHayavimHon,
                bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106,

                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.YearsToBeCalculated,
                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami,
                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.AllHonPaturPhases[_numIndex_NewChange]
            );

            // Computes tax into each year of the new phase only. The earlier phase keeps the tax
            // it had before this shift.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_TaxReductionFullDetails_OnePhaseUsingHonPatur_CalculatingTax(

                true,
                bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.Lt_ManakType,
                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.YearsToBeCalculated,
                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.AllHonPaturPhases[_numIndex_NewChange].AllYearsDetails
            );

            // Works out this phase's reduction from the previous phase and the new one, so the
            // copy made above must not have been changed in between.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Update_TaxReductionFullDetails_AfterUsingHonPatur_CalculatingTaxReduction(

                _bL_IsIncomeExactType_PartOf_YegiaIshit,
                bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.AdditionalDetailsFor_OneDateHarataFromRezefKizva,
                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.YearsToBeCalculated,
                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.AllHonPaturPhases[_numIndex_CurrentChange],
                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.AllHonPaturPhases[_numIndex_NewChange]
            );

            // The used hon patur total grows by the new phase's amount whichever branch is taken
            // below.
            ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.NumDb_TotalUsedHonPaturAmount +=
                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.AllHonPaturPhases[_numIndex_NewChange].NumDb_HonPaturAmount;

            // Adjusts the new phase's per-income reduction list and, by ref, its YegiaIshit
            // reduction amount. This runs before those values are added to the totals, so the
            // totals include the adjustment.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Update_TaxReductionFullDetails_AfterUsingHonPatur_AdjusmentsForAnona(

                bH_WiseRet_Event_AutoWorking_4_TazrimRequest,
                bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun,
                bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar,

                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.AllHonPaturPhases[_numIndex_NewChange].AllIncomeRikuzTaxReduction,
                ref ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.AllHonPaturPhases[_numIndex_NewChange].NumDb_TaxReductionAmount_OnYegiaIshit
            );

            // Adds the new phase's per-income amounts into the overall per-income list of the
            // details object.
            ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.AllIncomeRikuzTaxReduction.AddToSelfList_NumDb_Amount(

                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.AllHonPaturPhases[_numIndex_NewChange].AllIncomeRikuzTaxReduction
            );

            // Income types that are part of YegiaIshit add the phase's own reduction to the
            // overall total and also to both YegiaIshit totals.
            if (_bL_IsIncomeExactType_PartOf_YegiaIshit)
            {
                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.NumDb_TotalTaxReductionAmount +=
                    ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.AllHonPaturPhases[_numIndex_NewChange].NumDb_TaxReductionAmount_OnYegiaIshit;

                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.NumDb_HonPaturAmount_OnYegiaIshit +=
                    ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.AllHonPaturPhases[_numIndex_NewChange].NumDb_HonPaturAmount_OnYegiaIshit;

                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.NumDb_TaxReductionAmount_OnYegiaIshit +=
                    ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.AllHonPaturPhases[_numIndex_NewChange].NumDb_TaxReductionAmount_OnYegiaIshit;
            }
            else
            {
                // Other types add the extra net amount from the hon patur aux object instead, and
                // the YegiaIshit totals stay as they were.
                ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionFullDetails.NumDb_TotalTaxReductionAmount +=
                    bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.NumDb_ExtraNetoTozar_ByUsingHonPatur;
            }
        }

        /// <summary>
        /// Fills one phase with a row per year to be calculated and then with one summary entry per
        /// income of the first year. The phase's AllYearsDetails should start empty, because the
        /// loop reaches each year's row through the same index _z that it uses for the years list.
        /// </summary>
        public static void P_BH_WiseRet_1stTimeCreate_TaxReductionFullDetails_BasicLoad(

            T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_4_PrisaDef_Pizuiim_CurrentMaasik,
            T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_4_AdditionalDetailsFor_OneDateHarataFromRezefKizva,
            T_BH_AuxAboutPizuiimHayavimHon bH_WiseRet_Event_AutoWorking_4_AuxAboutPizuiimHayavimHon,
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106,
            T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_4_YearsToBeCalculated,
            T_BH_ListOfOneDouble bH_WiseRet_Event_AutoWorking_4_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami,
            T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails bH_WiseRet_Event_AutoWorking_4_SortedIncomesToBeCalculated,

            T_BH_OnePhaseUsingHonPatur_IncomeDetailsForTaxReduction ref_bH_WiseRet_Event_AutoWorking_4_OnePhaseUsingHonPatur)
        {

            Double _numDb_TotalIncomeToBeCalculated;
            bool _bl_IfTotalIncomeToBeCalculatedIsNegativeThenFinish;

            int _numTofesYearIndex;

            // Totals the per-year YegiaIshit incomes that are not from a one-time (had peami)
            // payment.
            _numDb_TotalIncomeToBeCalculated = bH_WiseRet_Event_AutoWorking_4_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami.MakeTotal();

            // The helper judges the total against an epsilon of 0.00999999. Its answer is computed
            // once and passed unchanged to the load of every year.
            _bl_IfTotalIncomeToBeCalculatedIsNegativeThenFinish = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(

                _numDb_TotalIncomeToBeCalculated,
                0.00999999
            );

            // The index _z runs over the years list, the per-year income list and AllYearsDetails
            // together. The income list therefore needs at least as many entries as there are
            // years.
            for (int _z = 0; _z <= bH_WiseRet_Event_AutoWorking_4_YearsToBeCalculated.Count - 1; _z++)
            {

                ref_bH_WiseRet_Event_AutoWorking_4_OnePhaseUsingHonPatur.AllYearsDetails.AddOne();

                // The Form 106 entry is found by the calendar year value, not by position, so the
                // years list and the Form 106 list can be in different orders.
                _numTofesYearIndex = bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106.GetYearIndexAccordingToYear(

                    bH_WiseRet_Event_AutoWorking_4_YearsToBeCalculated[_z].NumInt_Value
                );

                // Passes the position _z and the year count so the one-year routine knows where
                // this year falls. It fills the row just added at index _z.
                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_1stTimeCreate_TaxReductionFullDetails_BasicLoad_OneYear(

                    _z,
                    bH_WiseRet_Event_AutoWorking_4_YearsToBeCalculated.Count,
                    ref_bH_WiseRet_Event_AutoWorking_4_OnePhaseUsingHonPatur.Lt_ManakTypeThatAppliedHonPatur,
                    bH_WiseRet_Event_AutoWorking_4_PrisaDef_Pizuiim_CurrentMaasik,
                    bH_WiseRet_Event_AutoWorking_4_AdditionalDetailsFor_OneDateHarataFromRezefKizva,
                    bH_WiseRet_Event_AutoWorking_4_AuxAboutPizuiimHayavimHon,
                    bH_WiseRet_Event_AutoWorking_4_SortedIncomesToBeCalculated,
                    bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106[_numTofesYearIndex],
                    bH_WiseRet_Event_AutoWorking_4_YearsToBeCalculated[_z].NumInt_Value,

                    _bl_IfTotalIncomeToBeCalculatedIsNegativeThenFinish,
                    bH_WiseRet_Event_AutoWorking_4_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami[_z].NumDb_Value,

                    ref_bH_WiseRet_Event_AutoWorking_4_OnePhaseUsingHonPatur.AllYearsDetails[_z]
                );
            }

            // The summary is built from year 0 only, so at least one year must have been loaded.
            // It also assumes the later years list the same incomes.
            for (int _k = 0; _k <= ref_bH_WiseRet_Event_AutoWorking_4_OnePhaseUsingHonPatur.AllYearsDetails[0].IncomeDetails.Count - 1; _k++)
            {
                // Each summary entry is identified by income type, pension definition, employer
                // details and work period, copied from the matching income in the first year.
                ref_bH_WiseRet_Event_AutoWorking_4_OnePhaseUsingHonPatur.AllIncomeRikuzTaxReduction.AddOne().Load(

                    ref_bH_WiseRet_Event_AutoWorking_4_OnePhaseUsingHonPatur.AllYearsDetails[0].IncomeDetails[_k].Lt_IncomeExactType,
                    ref_bH_WiseRet_Event_AutoWorking_4_OnePhaseUsingHonPatur.AllYearsDetails[0].IncomeDetails[_k].PrisaDef,
                    ref_bH_WiseRet_Event_AutoWorking_4_OnePhaseUsingHonPatur.AllYearsDetails[0].IncomeDetails[_k].PirteiMaavid_MezahehMaavid,
                    ref_bH_WiseRet_Event_AutoWorking_4_OnePhaseUsingHonPatur.AllYearsDetails[0].IncomeDetails[_k].TkufatAvoda
                );
            }
        }
    }

}
