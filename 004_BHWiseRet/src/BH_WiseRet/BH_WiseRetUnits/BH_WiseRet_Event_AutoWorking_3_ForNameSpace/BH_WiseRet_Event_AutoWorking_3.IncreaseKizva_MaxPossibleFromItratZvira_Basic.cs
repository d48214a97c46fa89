/*
 * Adds four static helpers to the partial class BH_WiseRet_Event_AutoWorking_3 that hand their
 * inputs to routines in BH_WiseRet_Event_AutoWorking_2, BH_CommonUnits_Tax_12 and
 * BH_WiseRet_Event_AutoWorking_1, then record the results in lists the caller supplies. The two
 * IncreaseKizva preparation methods run a maximum-increase calculation over the HadPeami list and
 * the income details. Unless that calculation answers B_Yes for a new calculation, they append
 * their results to output lists. Both methods can only raise the caller's
 * NewCalculationIsRequired... flag to true and never clear it. The Eliminating method walks a
 * Kelet list until a single-entry routine sets its flag, and the last method marks the final entry
 * of a UsedZvirotToMakeTozar list.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_12_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_3
    {
        /// <summary>
        /// Preparation step for one pass of the increase loop, in its WithoutCrossingMadregotMas
        /// form. It works in three stages. First it snapshots the HadPeami compensation total. Next
        /// it runs the AutoWorking_2 maximum calculation and, if no new calculation is demanded,
        /// records the limits and the bruto-for-tax amounts. For the MoreThen32Years case it then
        /// checks the change in compensation through AutoWorking_1. Parameters prefixed ref_ that
        /// are list or aux objects are passed by value, and the method changes their contents. Only
        /// the final double and bool are true ref outputs.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_Basic_NotUedSince20211222(
                                                                                                                                                                                                                                Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_3_WhoPaysBrutoAmountUsedToPayTax,
                                                                                                                                                                                                                                double bH_WiseRet_Event_AutoWorking_3_KizvaLimit_From_1_To_4, 
                                                                                                                                                                                                                                DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                                                                T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_3_CurrentMaasik_PrisaDef_Pizuiim, 
                                                                                                                                                                                                                                T_BH_BackwardIncome bH_WiseRet_Event_AutoWorking_3_BackwardIncome, 
                                                                                                                                                                                                                                T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution, 
                                                                                                                                                                                                                                T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami bH_WiseRet_Event_AutoWorking_3_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails, 
                                                                                                                                                                                                                                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_3_TkufatAvodaOverGilZakaut_And_32Years, 
                                                                                                                                                                                                                                T_BH_ListOf_One_HadPeami_For_AnualIncrease ref_bH_WiseRet_Event_AutoWorking_3_ListOf_One_HadPeami, 
                                                                                                                                                                                                                                T_BH_ListOfOneDouble ref_Aux_Monthly_KizvaLimit_From_1_To_4, 
                                                                                                                                                                                                                                T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_3_FinalKizvaLimit_List, 
                                                                                                                                                                                                                                T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_3_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_List, 
                                                                                                                                                                                                                                ref double ref_bH_WiseRet_Event_AutoWorking_3_FinalKizvaLimit, 
                                                                                                                                                                                                                                ref bool ref_bH_WiseRet_Event_AutoWorking_3_NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra
                                                                                                                                                                                                                                )
        {

            // Holds the outcome of the run: true means the caller's out-flag must be raised. It is
            // set on every path before it is read at the end.
            bool B_Flag;
            // The first variable is the patur part passed to both calculation routines, and the
            // three Aux_ totals measure how far the HadPeami compensation moved across the
            // calculation.
            double N_SourceManak_MeodkanBeRemHahnasa_ManakHayav_TaksizIbudRealForBrutoBemakom_Sec_MaksimumPatur,
                   Aux_N_TotalManak_KizvaMemuzeatBeMeshihat_MimushTargetAndConstrainPostAction,
                   Aux_N_TotalManak_KizvaMemuzeatBeMeshihat_MimushTargetAndConstrainPreAction,
                   Aux_N_TotalManak_KizvaMemuzeatBeMeshihat_MimushTargetAndConstrainDelta;
            // Receives the three-state-plus answer from the AutoWorking_2 routine. Only B_Yes is
            // treated as "new calculation required"; B_No, B_MayBe and B_DoNotCare all take the
            // recording path below.
            Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare Lt_B_NewCalculationIsRequired_DueToDavarZivuachSugHanacha;
            // A fresh scratch list that the AutoWorking_2 calculation works on. The same object is
            // then handed to the Tax_12 routine, so both routines see the same income rows.
            T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami Aux_IncomeMeyegiaIshitNoHadPeami_BeItratZvira = new T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami();

            // Starts at zero so that it has a defined value on every path, even though only the
            // MoreThen32Years branch below computes it.
            Aux_N_TotalManak_KizvaMemuzeatBeMeshihat_MimushTargetAndConstrainPostAction = 0;

            // Must be taken before the AutoWorking_2 call, because that call receives the HadPeami
            // list. The delta computed later measures any change those calls make to this total.
            Aux_N_TotalManak_KizvaMemuzeatBeMeshihat_MimushTargetAndConstrainPreAction = ref_bH_WiseRet_Event_AutoWorking_3_ListOf_One_HadPeami.Calculate_TotalCompensation_AllHadPeami_AllIterationDetails_AllYears();

            // Preparation Calculations

            ref_bH_WiseRet_Event_AutoWorking_3_FinalKizvaLimit = 0;

            // Zero is the value used for OnlyBankByBasicPalga, since that case leaves this
            // variable untouched.
            N_SourceManak_MeodkanBeRemHahnasa_ManakHayav_TaksizIbudRealForBrutoBemakom_Sec_MaksimumPatur = 0;

            // Pre-set to B_No, so that if the callee does not write the ref argument, the
            // recording path is taken.
            Lt_B_NewCalculationIsRequired_DueToDavarZivuachSugHanacha = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.B_No;

            // Chooses the patur part to pass on. Only the MoreThen32Years case asks the
            // TkufatAvoda aux object for it.
            switch (bH_WiseRet_Event_AutoWorking_3_WhoPaysBrutoAmountUsedToPayTax)
            {
                // Keeps the patur part at 0.
                case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.OnlyBankByBasicPalga:
                    break;

                case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.MoreThen32YearsOnlyBankByBasicPalga:

                    N_SourceManak_MeodkanBeRemHahnasa_ManakHayav_TaksizIbudRealForBrutoBemakom_Sec_MaksimumPatur
                               = ref_bH_WiseRet_Event_AutoWorking_3_TkufatAvodaOverGilZakaut_And_32Years.GetRelativePartFromTotalManakWhichIsPatur();
                    break;

                // Any other payer value goes to the common _Ovf stop routine with a freshly
                // created string list. If that routine returns, execution continues with the patur
                // part still 0.
                default:
                    T_BH_ListOfOneString Aux_ListOfOneString = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                                                                                    Aux_ListOfOneString
                                                                                                   );
                    break;

            }

            // Produces the final Kizva limit and may set the new-calculation answer through the
            // ref argument. It also receives the scratch income list, which the Tax_12 step below
            // reads.
            ref_bH_WiseRet_Event_AutoWorking_3_FinalKizvaLimit = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_CalculateMaxBasicAnualHahanasahIncrease_WithoutCrossingMadregotMas_And_CalculateBrutoAmountUsedToPayTax_NotUedSince20211222(
                                                                                                                                                                                    N_SourceManak_MeodkanBeRemHahnasa_ManakHayav_TaksizIbudRealForBrutoBemakom_Sec_MaksimumPatur,
                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_WhoPaysBrutoAmountUsedToPayTax,
                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_KizvaLimit_From_1_To_4,
                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_CurrentMaasik_PrisaDef_Pizuiim,
                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_BackwardIncome, 
                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution,
                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
                                                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_3_TkufatAvodaOverGilZakaut_And_32Years,
                                                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_3_ListOf_One_HadPeami,
                                                                                                                                                                                    Aux_IncomeMeyegiaIshitNoHadPeami_BeItratZvira,
                                                                                                                                                                                    ref Lt_B_NewCalculationIsRequired_DueToDavarZivuachSugHanacha
                                                                                                                                                                                   
                                                                                                                                                                                  );


            // A B_Yes answer skips all recording, so the output lists gain no entries on this call
            // and the out-flag is raised at the end.
            if (Lt_B_NewCalculationIsRequired_DueToDavarZivuachSugHanacha == Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.B_Yes)
            {
                B_Flag = true;
            }
            else
            {
                // For OnlyBankByBasicPalga this false is the final value, so the out-flag is left
                // as the caller set it.
                B_Flag = false;

                // This line and the next each append exactly one entry per recorded call, which
                // keeps the monthly-limit list and the final-limit list aligned by index. For
                // example, after three recorded calls each list holds three entries.
                ref_Aux_Monthly_KizvaLimit_From_1_To_4.AddOne().NumDb_Value = bH_WiseRet_Event_AutoWorking_3_KizvaLimit_From_1_To_4;

                ref_bH_WiseRet_Event_AutoWorking_3_FinalKizvaLimit_List.AddOne().NumDb_Value = ref_bH_WiseRet_Event_AutoWorking_3_FinalKizvaLimit;


                // Computes the bruto amount needed to pay tax after the increase, using the same
                // patur part, forward T106 data, scratch income list and HadPeami list as the
                // calculation above. The routine fills the BrutoAmountUsedToPayTax output list.
                BH_CommonUnits_Tax_12.P_BH_PreapreAndCalculate_CompensationForBrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_NotUedSince20211222(
                                                                                                                                                                                    N_SourceManak_MeodkanBeRemHahnasa_ManakHayav_TaksizIbudRealForBrutoBemakom_Sec_MaksimumPatur,
                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution,
                                                                                                                                                                                    Aux_IncomeMeyegiaIshitNoHadPeami_BeItratZvira,
                                                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_3_ListOf_One_HadPeami,
                                                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_3_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_List
                                                                                                                                                                                   );

                // The same payer value as the first switch. Here it decides whether the change in
                // compensation must be checked.
                switch (bH_WiseRet_Event_AutoWorking_3_WhoPaysBrutoAmountUsedToPayTax)
                {
                    // No check is made, so B_Flag stays false.
                    case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.OnlyBankByBasicPalga:
                        break;

                    case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.MoreThen32YearsOnlyBankByBasicPalga:

                        // Re-totals the HadPeami list after both routines have run on it.
                        Aux_N_TotalManak_KizvaMemuzeatBeMeshihat_MimushTargetAndConstrainPostAction = ref_bH_WiseRet_Event_AutoWorking_3_ListOf_One_HadPeami.Calculate_TotalCompensation_AllHadPeami_AllIterationDetails_AllYears();

                        // Worked example: a total of 100,000 before and 130,000 after gives a
                        // delta of 30,000. If neither routine changed the list, the delta is 0.
                        Aux_N_TotalManak_KizvaMemuzeatBeMeshihat_MimushTargetAndConstrainDelta =
                             Aux_N_TotalManak_KizvaMemuzeatBeMeshihat_MimushTargetAndConstrainPostAction - Aux_N_TotalManak_KizvaMemuzeatBeMeshihat_MimushTargetAndConstrainPreAction;

                        // The AutoWorking_1 check receives only the delta and the TkufatAvoda aux
                        // object, and its boolean result becomes B_Flag. A true result raises the
                        // caller's out-flag below.
                        B_Flag = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_ChkForOverManakPatur_NotUedSince20211222(
                                                                                                                                                                                                                                                                                Aux_N_TotalManak_KizvaMemuzeatBeMeshihat_MimushTargetAndConstrainDelta, 
                                                                                                                                                                                                                                                                                ref_bH_WiseRet_Event_AutoWorking_3_TkufatAvodaOverGilZakaut_And_32Years
                                                                                                                                                                                                                                                                               );
                        break;

                    // This mirrors the default of the first switch. An unexpected payer value
                    // reaches the _Ovf stop routine again, and if that routine returns, B_Flag
                    // stays false.
                    default:
                        T_BH_ListOfOneString Aux_ListOfOneString = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                                                                                        Aux_ListOfOneString
                                                                                                       );
                        break;

                }

            }


            // The out-flag is set only here and only to true. A caller that loops must reset it to
            // false itself before each pass.
            if (B_Flag)
            {

                ref_bH_WiseRet_Event_AutoWorking_3_NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra = true;
            }


        }


        /// <summary>
        /// The WithCrossingMadregotMas form of the same preparation step. The caller supplies the
        /// patur part, the immediate-source net interest and the requested monthly bruto amount
        /// directly instead of having them derived here. The only recording it does is to append
        /// each HadPeami entry's bruto-for-tax total. It makes no before/after compensation check,
        /// so its out-flag depends solely on the callee's new-calculation answer.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_Basic_New20211222(
                                                                                                                                                                                                                                Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_3_WhoPaysBrutoAmountUsedToPayTax,
                                                                                                                                                                                                                                double bH_WiseRet_Event_AutoWorking_3_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
                                                                                                                                                                                                                                double bH_WiseRet_Event_AutoWorking_3_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate,
                                                                                                                                                                                                                                double bH_WiseRet_Event_AutoWorking_3_RequestedMonthlyAmount_Bruto,
                                                                                                                                                                                                                                DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                                                                T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_3_CurrentMaasik_PrisaDef_Pizuiim,
                                                                                                                                                                                                                                T_BH_BackwardIncome bH_WiseRet_Event_AutoWorking_3_BackwardIncome,
                                                                                                                                                                                                                                T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution,
                                                                                                                                                                                                                                T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami bH_WiseRet_Event_AutoWorking_3_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
                                                                                                                                                                                                                                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_3_TkufatAvodaOverGilZakaut_And_32Years,
                                                                                                                                                                                                                                T_BH_ListOf_One_HadPeami_For_AnualIncrease ref_bH_WiseRet_Event_AutoWorking_3_ListOf_One_HadPeami,
                                                                                                                                                                                                                                T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_3_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_List,
                                                                                                                                                                                                                                ref bool ref_bH_WiseRet_Event_AutoWorking_3_NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra
                                                                                                                                                                                                                               )
        {

            // Only the callee's answer decides B_Flag in this method.
            bool   B_Flag;
            Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare Lt_B_NewCalculationIsRequired_DueToDavarZivuachSugHanacha;

            // A fresh scratch income list for the AutoWorking_2 routine. It is not read again
            // after that call here.
            T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami Aux_IncomeMeyegiaIshitNoHadPeami_BeItratZvira = new T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami();

            // Pre-set to B_No, so the recording path is the default when the callee leaves the
            // value unchanged.
            Lt_B_NewCalculationIsRequired_DueToDavarZivuachSugHanacha = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.B_No;

            // Runs the maximum-increase calculation that fills the per-year bruto-for-tax data on
            // the HadPeami entries, which the loop below totals. It may also set the
            // new-calculation answer to B_Yes.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_CalculateMaxBasicAnualHahanasahIncrease_WithCrossingMadregotMas_And_CalculateBrutoAmountUsedToPayTax_New20211222(
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_3_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_3_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate,
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_3_WhoPaysBrutoAmountUsedToPayTax,
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_3_RequestedMonthlyAmount_Bruto,
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_3_CurrentMaasik_PrisaDef_Pizuiim,
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_3_BackwardIncome,
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution, 
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_3_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
                                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_3_TkufatAvodaOverGilZakaut_And_32Years,
                                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_3_ListOf_One_HadPeami,
                                                                                                                                                                        Aux_IncomeMeyegiaIshitNoHadPeami_BeItratZvira,
                                                                                                                                                                        ref Lt_B_NewCalculationIsRequired_DueToDavarZivuachSugHanacha
                                                                                                                                                                   
                                                                                                                                                                  );


            // Only B_Yes skips recording. Every other value of the enum falls through to the loop.
            if (Lt_B_NewCalculationIsRequired_DueToDavarZivuachSugHanacha == Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.B_Yes)
            {
                B_Flag = true;
            }
            else
            {
                B_Flag = false;

                // Appends one value per HadPeami entry, in list order, so the output list's new
                // tail lines up by index with the HadPeami list. An empty HadPeami list appends
                // nothing.
                for (int k = 0; k <= ref_bH_WiseRet_Event_AutoWorking_3_ListOf_One_HadPeami.Count - 1; k++)
                {
                    // MakeTotal sums the entry's BrutoAmountRequiredToPayTax_AllYears values into
                    // one figure. For example, yearly amounts of 1,200 and 800 append 2,000.
                    ref_bH_WiseRet_Event_AutoWorking_3_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_List.AddOne().NumDb_Value
                             = ref_bH_WiseRet_Event_AutoWorking_3_ListOf_One_HadPeami[k].BrutoAmountRequiredToPayTax_AllYears.MakeTotal();
                }
            }



            // As in the first method, the out-flag is only ever raised here and never cleared.
            if (B_Flag)
            {

                ref_bH_WiseRet_Event_AutoWorking_3_NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra = true;
            }


        }


        /// <summary>
        /// Scans the Kelet list for an entry whose zero-value usage the AutoWorking_2 single-entry
        /// routine handles. It stops at the first entry for which that routine sets the flag. With
        /// SearchInAllPrograms every entry is a candidate; otherwise only entries whose
        /// ProgramGeneralDetails are considered identical to the given Kelet details are tried. If
        /// no entry sets the flag, the IfNotFoundMakeOvf switch decides whether to call the _Ovf
        /// stop routine or just return.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_EliminatingZeroValueUsage_From_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
                                                                                                                                                                   bool bH_WiseRet_Event_AutoWorking_3_SearchInAllPrograms,
                                                                                                                                                                   bool bH_WiseRet_Event_AutoWorking_3_IfNotFoundMakeOvf,
                                                                                                                                                                   Tlt_BH_IdenticalStringChkType bH_WiseRet_Event_AutoWorking_3_IdenticalStringChkType, 
                                                                                                                                                                   DateTime bH_WiseRet_Event_AutoWorking_3_Usage_NumDt_ActualDateOfUse,
                                                                                                                                                                   string bH_WiseRet_Event_AutoWorking_3_Usage_S_Description,
                                                                                                                                                                   Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_Lt_ZvirotTypeToMakeTozar,
                                                                                                                                                                   T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_3_ProgramGeneralDetails_Kelet,
                                                                                                                                                                   T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneProgram_Kelet                                                                  
                                                                                                                                                                  )
        {

            // Set to true by the single-entry routine through its ref argument. Once true, it ends
            // the loop.
            bool B_Flag;
            int Iter_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet;
            T_BH_ListOfOneString t_BH_ListOfOneString;


            // Starts false, so the first candidate is tried and the not-found check at the end
            // works when the list is empty.
            B_Flag = false;
            Iter_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet = 0;

            // Runs while nothing has set the flag and the index is still below Count. Count is
            // re-read on every test. An empty list skips the loop entirely and goes straight to
            // the not-found handling.
            while (!(B_Flag || Iter_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
                                    > ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneProgram_Kelet.Count - 1)
                  )
            {
                bool Aux_B_Condition;

                // The filter is chosen per entry: either every entry qualifies, or the common
                // ProgramKayam comparison decides.
                if (bH_WiseRet_Event_AutoWorking_3_SearchInAllPrograms)
                {

                    Aux_B_Condition = true;
                }
                else
                {

                    // Compares the requested program details with those of the current list entry.
                    // Entries that do not match are passed over without being handed to the
                    // single-entry routine.
                    Aux_B_Condition
                             = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(
                                                                                                                                  bH_WiseRet_Event_AutoWorking_3_ProgramGeneralDetails_Kelet,
                                                                                                                                  ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneProgram_Kelet[Iter_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet].ProgramGeneralDetails
                                                                                                                                 );

                }
                // Only a candidate entry reaches the single-entry routine. A non-candidate cannot
                // set B_Flag, so the scan goes on to the next index.
                if (Aux_B_Condition)
                {
                    // Passes the current entry together with the usage date, description,
                    // string-check type and Zvirot type. It also passes B_Flag by ref so that the
                    // routine can report that it acted on this entry.
                    BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_EliminatingZeroValueUsage_From_T_BH_WiseRet_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
                                                                                                                                                                                             bH_WiseRet_Event_AutoWorking_3_IdenticalStringChkType,
                                                                                                                                                                                             bH_WiseRet_Event_AutoWorking_3_Usage_NumDt_ActualDateOfUse, 
                                                                                                                                                                                             bH_WiseRet_Event_AutoWorking_3_Usage_S_Description,
                                                                                                                                                                                             bH_WiseRet_Event_AutoWorking_3_Lt_ZvirotTypeToMakeTozar,
                                                                                                                                                                                             ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneProgram_Kelet[Iter_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet],
                                                                                                                                                                                             ref B_Flag
                                                                                                                                                                                             
                                                                                                                                                                                            );
                }

                // Advances even after the flag is set. The loop test checks B_Flag first, so the
                // scan ends regardless of the index.
                Iter_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet = Iter_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet + 1;
            }

            // Reached with B_Flag false when the list was empty, when no entry matched the program
            // filter, or when every candidate left the flag unset.
            if (!B_Flag)
            {
                // With IfNotFoundMakeOvf false, the method returns quietly and the list keeps
                // whatever the single-entry routine did to the entries it tried.
                if (bH_WiseRet_Event_AutoWorking_3_IfNotFoundMakeOvf)
                {
                    t_BH_ListOfOneString = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(t_BH_ListOfOneString);
                }
            }

        }





      
        /// <summary>
        /// Updates the two boolean properties of the most recent entry in the UsedZvirotToMakeTozar
        /// list once the bruto-for-tax Zvira has been created. One property gets its value from the
        /// AutoWorking_2 classifier, and the other is set to true unconditionally. The method reads
        /// only the last entry, so the list must not be empty.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_ByKizvaMezaka_PostCreatingBrutoForTax_UpdatingBooleanProperties_In_LastUsedZvirotToMakeTozar(
                                                                                                                                                                            bool bH_WiseRet_Event_AutoWorking_3_For_Anona_Include_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka,
                                                                                                                                                                            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest,
                                                                                                                                                                            Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRet_Event_AutoWorking_3_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection,                                                                                            
                                                                                                                                                                            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar
                                                                                                                                                                           )
        {

            // Holds the index of the last entry, which both assignments below address.
            int Aux_Iter;


            // Count - 1 is the last index; for example, a list of 4 entries gives 3.
            Aux_Iter = ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar.Count - 1;


            // The classifier judges whether this single Zvira counts as HahnasahMeyegiaIshit. It
            // uses the Anona 2012 switch, the Tazrim request and the current employer's prisa
            // direction, along with the entry itself.
            ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[Aux_Iter].Aux_B_IsZvira_HahnasahMeyegiaIshit
                       = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_IsZvirotWhichAreHahnasahMeyegiaIshit_OtherThenTazrimRequestKizva_AllZvirot_SingleZvira(                                    
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_3_For_Anona_Include_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka,
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest,
                                                                                                                                                                         bH_WiseRet_Event_AutoWorking_3_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection,                                                                                                                                                                         
                                                                                                                                                                          ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[Aux_Iter]
                                                                                                                                                                       );


            // Marks the entry as used to create bruto for tax regardless of the classifier's
            // result. The classifier assignment runs first, so both properties are written on
            // every call.
            ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[Aux_Iter].Aux_B_IsZvira_For_CreateBrutoForTax
                       = true;
        }

    }
}
