/*
 * Works out a monthly amount from a balance in two steps. First a Basic preparation call updates
 * the shared aux data, the HadPeami list and the bruto lists in place, and sets a recalculation
 * flag through ref. Then a Finalization call takes those same objects plus the balance, the FV
 * factor and the coefficient, and returns the amount. The older variant snapshots the changeable
 * inputs. While Basic keeps setting the flag, it restores those inputs and reruns Basic with a
 * narrowing trial limit. The newer variant makes one Basic pass and finalizes only when the flag
 * stays clear; otherwise it returns 0 and leaves the flag for its caller.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// Returns the Finalization result after one plain Basic pass and, only if that pass sets
        /// the flag, a search loop over the limit given to Basic. The five reference-type arguments
        /// and ref_bH_WiseRet_Event_AutoWorking_6_FinalKizvaLimit are changed in place and end up
        /// holding what the last Basic pass left in them. The AtCalculation list is never
        /// snapshotted or given to Basic, only to Finalization. Finalization is also the only user
        /// of IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva, the FV factor, the
        /// coefficient and the balance.
        /// </summary>
        public static double F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_NotUedSince20211222(
        bool bH_WiseRet_Event_AutoWorking_6_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva,
        Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_6_WhoPaysBrutoAmountUsedToPayTax,
        double bH_WiseRet_Event_AutoWorking_6_KizvaLimit_From_1_To_4,
        double bH_WiseRet_Event_AutoWorking_6_FvFactor_From_CalculationDate_To_StartKzivaDate,
        double bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizav_Mezaka,
        double bH_WiseRet_Event_AutoWorking_6_ItratTotalZvira_AtCalculationDate,
        DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
        T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_6_CurrentMaasik_PrisaDef_Pizuiim,
        T_BH_BackwardIncome bH_WiseRet_Event_AutoWorking_6_BackwardIncome,
        T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106_PartialSolution,
        T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami bH_WiseRet_Event_AutoWorking_6_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
        T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_6_TkufatAvodaOverGilZakaut_And_32Years,
        T_BH_ListOf_One_HadPeami_For_AnualIncrease ref_bH_WiseRet_Event_AutoWorking_6_ListOf_One_HadPeami,
        T_BH_ListOfOneDouble ref_Aux_Monthly_KizvaLimit_From_1_To_4,
        T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_6_FinalKizvaLimit_List,
        T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_6_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_List,
        T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_6_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtCalculation_List,
        ref double ref_bH_WiseRet_Event_AutoWorking_6_FinalKizvaLimit)
        {
            // The snapshots are new objects filled through CopyFrom below. This lets each search
            // trial start again from the caller's state on entry instead of from what the previous
            // Basic pass left behind.
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years_Backup = new T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years();
            T_BH_ListOf_One_HadPeami_For_AnualIncrease T_BH_ListOf_One_HadPeami_For_AnualIncrease_Backup = new T_BH_ListOf_One_HadPeami_For_AnualIncrease();
            T_BH_ListOfOneDouble Aux_Monthly_KizvaLimit_From_1_To_4_Backup = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble T_BH_ListOfOneDouble_FinalKizvaLimit_Backup = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble T_BH_ListOfOneDouble_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_Backup = new T_BH_ListOfOneDouble();

            // The snapshots must be taken before the first Basic call, because that call gets
            // these same objects and the search loop treats them as changed by it.
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years_Backup.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_6_TkufatAvodaOverGilZakaut_And_32Years);
            T_BH_ListOf_One_HadPeami_For_AnualIncrease_Backup.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_6_ListOf_One_HadPeami);
            Aux_Monthly_KizvaLimit_From_1_To_4_Backup.CopyFrom(ref_Aux_Monthly_KizvaLimit_From_1_To_4);
            T_BH_ListOfOneDouble_FinalKizvaLimit_Backup.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_6_FinalKizvaLimit_List);
            T_BH_ListOfOneDouble_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_Backup.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_6_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_List);


            // Basic sets this through ref. True means the pass at the given limit has to be
            // redone, and that is the only thing that starts the search below.
            bool NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra = false;
            // The first pass uses the full KizvaLimit_From_1_To_4. If it leaves the flag clear,
            // the search is skipped and this pass's results go straight to Finalization.
            P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_Basic_NotUedSince20211222
        (
        bH_WiseRet_Event_AutoWorking_6_WhoPaysBrutoAmountUsedToPayTax,
        bH_WiseRet_Event_AutoWorking_6_KizvaLimit_From_1_To_4,
        bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
        bH_WiseRet_Event_AutoWorking_6_CurrentMaasik_PrisaDef_Pizuiim,
        bH_WiseRet_Event_AutoWorking_6_BackwardIncome,
        bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106_PartialSolution,
        bH_WiseRet_Event_AutoWorking_6_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
        ref_bH_WiseRet_Event_AutoWorking_6_TkufatAvodaOverGilZakaut_And_32Years,
        ref_bH_WiseRet_Event_AutoWorking_6_ListOf_One_HadPeami,
        ref_Aux_Monthly_KizvaLimit_From_1_To_4,
        ref_bH_WiseRet_Event_AutoWorking_6_FinalKizvaLimit_List,
        ref_bH_WiseRet_Event_AutoWorking_6_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_List,
        ref ref_bH_WiseRet_Event_AutoWorking_6_FinalKizvaLimit,
        ref NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra
        );

            // A bisection-like search over the limit passed to Basic. Each trial restores the
            // inputs, runs Basic at UpperLimit, and then moves UpperLimit according to the flag
            // and to how the current exempt amount compares with its maximum.
            if (NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra)
            {
                // Holds the last trial at which Basic set the flag. Starting at 0 means a clear
                // trial before any flagged one takes the midpoint between 0 and its own amount.
                double LastAmountWithNewCalculationRequired = 0;
                double MonthlyAmountHadPeamiJustForSearchOfMimushTarget = 0;
                // LowerLimit here is the bound above the trial, not below it: it starts at the
                // full limit and only ever takes the values of clear trials.
                double LowerLimit = bH_WiseRet_Event_AutoWorking_6_KizvaLimit_From_1_To_4;
                // The first trial is half the full limit. For example, a limit of 1000 gives
                // LowerLimit 1000 and a first trial at 500.
                double UpperLimit = bH_WiseRet_Event_AutoWorking_6_KizvaLimit_From_1_To_4 / 2;

                // Only the flagged branch updates this result. A clear trial leaves it unchanged,
                // so the loop condition then uses whatever the previous comparison gave.
                Tlt_BH_NumberCompareType Local_NumberCompareResult = default(Tlt_BH_NumberCompareType);
                do
                {


                    // Every changeable input is restored from its snapshot before each trial, so
                    // that a trial is not built on the lists and aux data of the one before.
                    ref_bH_WiseRet_Event_AutoWorking_6_TkufatAvodaOverGilZakaut_And_32Years.CopyFrom(T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years_Backup);
                    ref_bH_WiseRet_Event_AutoWorking_6_ListOf_One_HadPeami.CopyFrom(T_BH_ListOf_One_HadPeami_For_AnualIncrease_Backup);
                    ref_Aux_Monthly_KizvaLimit_From_1_To_4.CopyFrom(Aux_Monthly_KizvaLimit_From_1_To_4_Backup);
                    ref_bH_WiseRet_Event_AutoWorking_6_FinalKizvaLimit_List.CopyFrom(T_BH_ListOfOneDouble_FinalKizvaLimit_Backup);
                    ref_bH_WiseRet_Event_AutoWorking_6_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_List.CopyFrom(T_BH_ListOfOneDouble_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_Backup);
                    // The flag and the ref limit are reset so that this trial's values come only
                    // from the Basic call below, not from the previous trial.
                    NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra = false;
                    ref_bH_WiseRet_Event_AutoWorking_6_FinalKizvaLimit = 0;
                    // A trial pass with UpperLimit in place of the full limit; every other input
                    // is the caller's value, or its restored snapshot.
                    P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_Basic_NotUedSince20211222
                (
                bH_WiseRet_Event_AutoWorking_6_WhoPaysBrutoAmountUsedToPayTax,
                UpperLimit,
                bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_6_CurrentMaasik_PrisaDef_Pizuiim,
                bH_WiseRet_Event_AutoWorking_6_BackwardIncome,
                bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106_PartialSolution,
                bH_WiseRet_Event_AutoWorking_6_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
                ref_bH_WiseRet_Event_AutoWorking_6_TkufatAvodaOverGilZakaut_And_32Years,
                ref_bH_WiseRet_Event_AutoWorking_6_ListOf_One_HadPeami,
                ref_Aux_Monthly_KizvaLimit_From_1_To_4,
                ref_bH_WiseRet_Event_AutoWorking_6_FinalKizvaLimit_List,
                ref_bH_WiseRet_Event_AutoWorking_6_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_List,
                ref ref_bH_WiseRet_Event_AutoWorking_6_FinalKizvaLimit,
                ref NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra
                );
                    // Records the amount just tried, because UpperLimit is about to be moved and
                    // both branches below work from the tried value.
                    MonthlyAmountHadPeamiJustForSearchOfMimushTarget = UpperLimit;
                    // A clear trial becomes the new bound above, and the next trial is the
                    // midpoint between it and the last flagged trial. For example, a clear trial
                    // at 750 after a flagged 500 gives LowerLimit 750 and a next trial of 750 -
                    // (750 - 500) / 2 = 625.
                    if (!NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra)
                    {
                        LowerLimit = MonthlyAmountHadPeamiJustForSearchOfMimushTarget;
                        double DistanceBetweenMaxAndWhereWehaveStarted = (MonthlyAmountHadPeamiJustForSearchOfMimushTarget - LastAmountWithNewCalculationRequired) / 2;
                        UpperLimit = MonthlyAmountHadPeamiJustForSearchOfMimushTarget - DistanceBetweenMaxAndWhereWehaveStarted;

                    }
                    else
                    {
                        // This flagged trial becomes the bound below that later clear trials halve
                        // toward.
                        LastAmountWithNewCalculationRequired = MonthlyAmountHadPeamiJustForSearchOfMimushTarget;
                        // Compares the current exempt amount that Basic left in the aux data with
                        // its maximum, passing 0.00999999 as the third argument. The result
                        // decides the next trial, and only Equal ends the loop.
                        Local_NumberCompareResult = F_BH_CompareNumbers(ref_bH_WiseRet_Event_AutoWorking_6_TkufatAvodaOverGilZakaut_And_32Years.NumDb_Current_ManakPatur_AccordingToItratPizuimLemasAfterCurrentRezefKizva, ref_bH_WiseRet_Event_AutoWorking_6_TkufatAvodaOverGilZakaut_And_32Years.NumDb_Max_ManakPatur, 0.00999999);
                        switch (Local_NumberCompareResult)
                        {
                            // Equal leaves both limits as they are, and the loop condition then
                            // ends the search with the state of this trial in place for
                            // Finalization.
                            case
                            Tlt_BH_NumberCompareType.Equal:
                                break;
                            case
                            Tlt_BH_NumberCompareType.Less:
                                {
                                    // Below the maximum: the next trial is the midpoint between
                                    // this trial and LowerLimit. For example, flagged at 500 with
                                    // LowerLimit 1000 gives 500 + (1000 - 500) / 2 = 750.
                                    double DistanceBetweenMaxAndWhereWehaveStarted = (LowerLimit - MonthlyAmountHadPeamiJustForSearchOfMimushTarget) / 2;
                                    UpperLimit = MonthlyAmountHadPeamiJustForSearchOfMimushTarget + DistanceBetweenMaxAndWhereWehaveStarted;
                                }
                                break;
                            // Greater changes neither limit, so the next pass runs Basic again at
                            // the same UpperLimit.
                            case
                            Tlt_BH_NumberCompareType.Greater:
                                break;
                        }

                    }

                }
                while (Local_NumberCompareResult != Tlt_BH_NumberCompareType.Equal);

            }
            double Local_M_JustForCollectingXHadPeamiAndWriteInAview_ResultMonthlyAmount;
            // Finalization always runs, on the objects as the last Basic pass left them, whether
            // or not a search took place. The ref double limit is not passed to it.
            Local_M_JustForCollectingXHadPeamiAndWriteInAview_ResultMonthlyAmount = F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_Finalization
            (
                bH_WiseRet_Event_AutoWorking_6_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva,
                bH_WiseRet_Event_AutoWorking_6_ItratTotalZvira_AtCalculationDate,
                bH_WiseRet_Event_AutoWorking_6_FvFactor_From_CalculationDate_To_StartKzivaDate,

                bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizav_Mezaka,
                ref_bH_WiseRet_Event_AutoWorking_6_ListOf_One_HadPeami,
                ref_bH_WiseRet_Event_AutoWorking_6_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_List,
                ref_bH_WiseRet_Event_AutoWorking_6_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtCalculation_List
            );
            // The monthly amount is the Finalization result unchanged. The limit that the search
            // settled on reaches the caller only through the ref arguments.
            return Local_M_JustForCollectingXHadPeamiAndWriteInAview_ResultMonthlyAmount;
        }

        /// <summary>
        /// A single-pass variant. The requested bruto monthly amount, the relative exempt part and
        /// the net interest go straight to the Basic call, with no snapshots and no search. The
        /// flag is a ref parameter, so the caller sees whether this pass set it.
        /// </summary>
        public static double F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_New20211222(
        bool bH_WiseRet_Event_AutoWorking_6_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva,
        Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_6_WhoPaysBrutoAmountUsedToPayTax,
        double bH_WiseRet_Event_AutoWorking_6_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
        double bH_WiseRet_Event_AutoWorking_6_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate,
        double bH_WiseRet_Event_AutoWorking_6_RequestedMonthlyAmount_Bruto,
        double bH_WiseRet_Event_AutoWorking_6_FvFactor_From_CalculationDate_To_StartKzivaDate_OfProgramThatPaysKizva,
        double bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizav_Mezaka,
        double bH_WiseRet_Event_AutoWorking_6_ItratTotalZvira_AtCalculationDate,
        DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
        T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_6_CurrentMaasik_PrisaDef_Pizuiim,
        T_BH_BackwardIncome bH_WiseRet_Event_AutoWorking_6_BackwardIncome,
        T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106_PartialSolution,
        T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami bH_WiseRet_Event_AutoWorking_6_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
        T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_6_TkufatAvodaOverGilZakaut_And_32Years,
        T_BH_ListOf_One_HadPeami_For_AnualIncrease ref_bH_WiseRet_Event_AutoWorking_6_ListOf_One_HadPeami,
        T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_6_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_List,
        T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_6_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtCalculationDate_List,
        ref bool ref_bH_WiseRet_Event_AutoWorking_6_NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra
        )
        {
            // Basic sets the flag and works on the aux data, the HadPeami list and the
            // HadPeami-date bruto list in place. The AtCalculationDate list is not passed to it
            // and is only for Finalization.
            P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_Basic_New20211222
        (
        bH_WiseRet_Event_AutoWorking_6_WhoPaysBrutoAmountUsedToPayTax,
        bH_WiseRet_Event_AutoWorking_6_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
        bH_WiseRet_Event_AutoWorking_6_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate,
        bH_WiseRet_Event_AutoWorking_6_RequestedMonthlyAmount_Bruto,
        bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
        bH_WiseRet_Event_AutoWorking_6_CurrentMaasik_PrisaDef_Pizuiim,
        bH_WiseRet_Event_AutoWorking_6_BackwardIncome,
        bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106_PartialSolution,
        bH_WiseRet_Event_AutoWorking_6_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
        ref_bH_WiseRet_Event_AutoWorking_6_TkufatAvodaOverGilZakaut_And_32Years,
        ref_bH_WiseRet_Event_AutoWorking_6_ListOf_One_HadPeami,
        ref_bH_WiseRet_Event_AutoWorking_6_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_List,
        ref ref_bH_WiseRet_Event_AutoWorking_6_NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra
        );

            // The result stays unassigned until one of the two branches below sets it, so every
            // path returns either the Finalization value or 0.
            double Local_M_JustForCollectingXHadPeamiAndWriteInAview_ResultMonthlyAmount;
            // A set flag skips Finalization and returns 0. A 0 result together with a true flag
            // therefore comes from the skipped step, not from a computed amount, and the lists
            // hold only what Basic did to them.
            if (!ref_bH_WiseRet_Event_AutoWorking_6_NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra)
                Local_M_JustForCollectingXHadPeamiAndWriteInAview_ResultMonthlyAmount = F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_Finalization
                (
                    bH_WiseRet_Event_AutoWorking_6_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva,
                    bH_WiseRet_Event_AutoWorking_6_ItratTotalZvira_AtCalculationDate,
                    bH_WiseRet_Event_AutoWorking_6_FvFactor_From_CalculationDate_To_StartKzivaDate_OfProgramThatPaysKizva,

                    bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizav_Mezaka,
                    ref_bH_WiseRet_Event_AutoWorking_6_ListOf_One_HadPeami,
                    ref_bH_WiseRet_Event_AutoWorking_6_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_List,
                    ref_bH_WiseRet_Event_AutoWorking_6_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtCalculationDate_List
                );
            else
                Local_M_JustForCollectingXHadPeamiAndWriteInAview_ResultMonthlyAmount = 0;
            // The result goes back unchanged; with the flag set, this is the 0 from the branch
            // above.
            return Local_M_JustForCollectingXHadPeamiAndWriteInAview_ResultMonthlyAmount;
        }
    }
}
