/*
 * Provides static helper steps for a calculation that can run once or twice, working only on the
 * objects and ref values passed in and keeping no state of its own. The two-pass check looks at
 * who pays the tax amount, the operating modes before and after the first pass, and two flags;
 * when a second pass is needed it saves the first pass's totals and tax list and works out a
 * smaller starting balance. The restore step resets each working object and value from its start
 * snapshot through CopyFrom. The post step adds the saved first-pass totals and tax list back into
 * the working ones. The other methods add neto and bruto results to running totals, decide whether
 * a source loop goes on, add the first request's amount to a running total, and build an
 * explanation text.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_0
    {
        #region P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_ProareDataForNextCalculation_New20211222
        /// <summary>
        /// restore the working data from the start values and pass data for next calculation  
        /// </summary>
        public static void
        P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_ProareDataForNextCalculation_New20211222(
            double bH_WiseRet_Event_AutoWorking_0_LastCalculation_Value,
            double bH_WiseRet_Event_AutoWorking_0_ItratTotalZvira_AtCalculationDate_AtStart,
            double bH_WiseRet_Event_AutoWorking_0_Itrat_RequestedMonthlyAmountNeto_AtStart,
            T_BH_AmountDuringTkufa bH_WiseRet_Event_AutoWorking_0_TotalKizvaNetoDuringTkufa_ToBeUsed_AtStart,
            T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_AtStart,
            T_BH_WiseRet_DetailsFor_UseItratZvirot bH_WiseRet_Event_AutoWorking_0_DetailsFor_UseItratZvirot_AtStart,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years bH_WiseRet_Event_AutoWorking_0_TkufatAvodaOverGilZakaut_And_32Years_AtStart,
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_0_ForwardIncomeT106_PartialSolution_AtStart,
            T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_0_PartialSolution_KizvaRequest_AtStart,
            T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_AtStart,
            T_BH_ListOf_One_HadPeami_For_AnualIncrease bH_WiseRet_Event_AutoWorking_0_ListOf_One_HadPeami_AtStart,
            T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva bH_WiseRet_Event_AutoWorking_0_ThisTozar_KizvaDetailsDuringTkufa_AllIteration,
            T_BH_AmountDuringTkufa bH_WiseRet_Event_AutoWorking_0_TotalKizvaNetoDuringTkufa_ToBeUsed,
            T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
            T_BH_WiseRet_DetailsFor_UseItratZvirot ref_bH_WiseRet_Event_AutoWorking_0_DetailsFor_UseItratZvirot,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_0_AuxData_TkufatAvodaOverGilZakaut_And_32Years,
            T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_0_ForwardIncomeT106_PartialSolution,
            T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_0_PartialSolution_KizvaRequest,
            T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva,
            T_BH_ListOf_One_HadPeami_For_AnualIncrease bH_WiseRet_Event_AutoWorking_0_ListOf_One_HadPeami,
            ref double ref_bH_WiseRet_Event_AutoWorking_0_PreviousLastCalculation_Value,
            ref double ref_bH_WiseRet_Event_AutoWorking_0_ItratTotalZvira_AtCalculationDate,
            ref double ref_bH_WiseRet_Event_AutoWorking_0_Itrat_RequestedMonthlyAmountNeto)
        {
            // The incoming last-calculation value becomes the previous value held by the caller.
            // The two assignments below reset the balance and the requested monthly neto to their
            // start values, which throws away whatever the previous pass left in them.
            ref_bH_WiseRet_Event_AutoWorking_0_PreviousLastCalculation_Value =
                bH_WiseRet_Event_AutoWorking_0_LastCalculation_Value;
            ref_bH_WiseRet_Event_AutoWorking_0_ItratTotalZvira_AtCalculationDate =
                bH_WiseRet_Event_AutoWorking_0_ItratTotalZvira_AtCalculationDate_AtStart;
            ref_bH_WiseRet_Event_AutoWorking_0_Itrat_RequestedMonthlyAmountNeto =
                bH_WiseRet_Event_AutoWorking_0_Itrat_RequestedMonthlyAmountNeto_AtStart;
            // Empties the per-iteration details list before it is rebuilt, so entries from an
            // earlier pass do not carry over.
            bH_WiseRet_Event_AutoWorking_0_ThisTozar_KizvaDetailsDuringTkufa_AllIteration.Clear();
            // Rebuilds the list from the working forward-income list's first year and its count.
            // Index [0] means that list must hold at least one entry. Example: if the first entry
            // is year N and the list holds 6 entries, the list is created from year N with 6
            // entries.
            bH_WiseRet_Event_AutoWorking_0_ThisTozar_KizvaDetailsDuringTkufa_AllIteration.
                CreateList(
                            ref_bH_WiseRet_Event_AutoWorking_0_ForwardIncomeT106_PartialSolution[0].NumInt_Year,
                            ref_bH_WiseRet_Event_AutoWorking_0_ForwardIncomeT106_PartialSolution.Count);
            // From here on, each working object is overwritten from its matching start snapshot
            // through CopyFrom, called on the caller's own objects, so the caller sees the
            // restored contents.
            bH_WiseRet_Event_AutoWorking_0_TotalKizvaNetoDuringTkufa_ToBeUsed.CopyFrom(
            bH_WiseRet_Event_AutoWorking_0_TotalKizvaNetoDuringTkufa_ToBeUsed_AtStart);
            ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.CopyFrom(
                bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_AtStart);
            ref_bH_WiseRet_Event_AutoWorking_0_DetailsFor_UseItratZvirot.CopyFrom(
                    bH_WiseRet_Event_AutoWorking_0_DetailsFor_UseItratZvirot_AtStart);
            
            ref_bH_WiseRet_Event_AutoWorking_0_AuxData_TkufatAvodaOverGilZakaut_And_32Years.CopyFrom(
                    bH_WiseRet_Event_AutoWorking_0_TkufatAvodaOverGilZakaut_And_32Years_AtStart);
            
            // This restores the forward-income list that the rebuild above read from. The rebuild
            // therefore used the year and count the list had before this line, not those in its
            // start snapshot.
            ref_bH_WiseRet_Event_AutoWorking_0_ForwardIncomeT106_PartialSolution.CopyFrom(
                    bH_WiseRet_Event_AutoWorking_0_ForwardIncomeT106_PartialSolution_AtStart);
            
            ref_bH_WiseRet_Event_AutoWorking_0_PartialSolution_KizvaRequest.CopyFrom(
                    bH_WiseRet_Event_AutoWorking_0_PartialSolution_KizvaRequest_AtStart);
            ref_bH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.CopyFrom(
                    bH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_AtStart);
            // The one-time amounts list is restored through the same CopyFrom call, even though
            // its parameter is not ref-named like the others.
            bH_WiseRet_Event_AutoWorking_0_ListOf_One_HadPeami.CopyFrom(
                bH_WiseRet_Event_AutoWorking_0_ListOf_One_HadPeami_AtStart);

        }



        #endregion
        #region P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_PostSeconCalculation

        /// <summary>
        /// Folds the saved first-pass results into the second pass's results. Each ref total
        /// becomes the second-pass value plus the first-pass value, and the first-pass tax list is
        /// handed to the working tax list through two calls. Example: a second-pass monthly bruto
        /// increase of 300 plus a saved first-pass 500 leaves 800 in the ref total.
        /// </summary>
        public static void
        P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_PostSeconCalculation(
            double bH_WiseRet_Event_AutoWorking_0_TotalMonthly_BrutoKizvaIncrease_Pahse_1,
            double bH_WiseRet_Event_AutoWorking_0_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate_Pahse_1,
            T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_Phase_1,
            T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
            ref double ref_bH_WiseRet_Event_AutoWorking_0_TotalMonthly_BrutoKizvaIncrease,
            ref double ref_bH_WiseRet_Event_AutoWorking_0_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate
            )
        {
            // These lines add rather than assign, so on entry each ref must already hold the
            // second pass's own result. Calling this method twice would add the first-pass amounts
            // twice.
            ref_bH_WiseRet_Event_AutoWorking_0_TotalMonthly_BrutoKizvaIncrease = ref_bH_WiseRet_Event_AutoWorking_0_TotalMonthly_BrutoKizvaIncrease + bH_WiseRet_Event_AutoWorking_0_TotalMonthly_BrutoKizvaIncrease_Pahse_1;
            ref_bH_WiseRet_Event_AutoWorking_0_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate = ref_bH_WiseRet_Event_AutoWorking_0_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate + bH_WiseRet_Event_AutoWorking_0_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate_Pahse_1;
            // Passes the saved first-pass tax list to the working list's phase-1 put call. The
            // next call combines the amounts of both lists.
            ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Put_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_OfPhase_1_Calculation_Into_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_Phase_1_WhenOver32Years(
                bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_Phase_1);
            // The working list is both the object the call runs on and its second argument, with
            // the first-pass list as the first argument.
            ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AddAllAmounts_Into_Second(
            bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_Phase_1,
            ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax);
        }
        #endregion
        #region F_BH_WiseRet_IsRequiredSecondCalculationOfP_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_Phase2
        //after fisrt calculation we verify if we need a second calaculation
        public static bool
        F_BH_WiseRet_IsRequiredSecondCalculationOfP_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka(
            bool bH_WiseRet_Event_AutoWorking_0_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva,
            Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_0_WhoPaysBrutoAmountUsedToPayTax,
            Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva bH_WiseRet_Event_AutoWorking_0_Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_AtStart,                        
            Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva bH_WiseRet_Event_AutoWorking_0_Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_AfterFirstCalculation,                        
            bool bH_WiseRet_Event_AutoWorking_0_IsNeededAddtionalKizva,
            bool bH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_B_IsZvira,
            double bH_WiseRet_Event_AutoWorking_0_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate,
            double bH_WiseRet_Event_AutoWorking_0_TotalMonthly_BrutoKizvaIncrease,
            double bH_WiseRet_Event_AutoWorking_0_ItratTotalZvira_AtCalculationDate_AtStart,
            double bH_WiseRet_Event_AutoWorking_0_Itrat_RequestedMonthlyAmountNeto,
            T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
            T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_Phase_1,
            ref double ref_bH_WiseRet_Event_AutoWorking_0_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate_Pahse_1,
            ref double ref_bH_WiseRet_Event_AutoWorking_0_TotalMonthly_BrutoKizvaIncrease_Pahse_1,
            ref double ref_bH_WiseRet_Event_AutoWorking_0_ItratTotalZvira_AtCalculationDate_AtStart_Phase_2,
            ref double ref_bH_WiseRet_Event_AutoWorking_0_Itrat_RequestedMonthlyAmountNeto_AtStart_Phase_2
            )
        {
            // Starts as false, so if any condition below fails the method returns false and leaves
            // every ref output and the phase-1 list untouched.
            bool bReturn=false;
            // A second pass is considered only when the tax amount is paid from the difference
            // between the increased kizva and the requested amount. Any other payer mode returns
            // false here.
            if(bH_WiseRet_Event_AutoWorking_0_WhoPaysBrutoAmountUsedToPayTax== Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_PayedFromTheDifferenceBetweenIncreaseKizvaMezakaAndTheRequestedTozar)
            {
                // The start mode must be Lt_PartPaturAndPartHayav and the mode after the first
                // pass must be Lt_AllAmountIsHayav. A mode that was already all hayav at the start
                // therefore never leads to a second pass.
                if (bH_WiseRet_Event_AutoWorking_0_Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_AtStart==
                    Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva.Lt_PartPaturAndPartHayav)
                {
                    if (bH_WiseRet_Event_AutoWorking_0_Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_AfterFirstCalculation==
                        Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva.Lt_AllAmountIsHayav)
                    {
                        // More kizva must still be needed and the current partial-solution source
                        // must be a zvira. All five conditions must hold together for a true
                        // result.
                        if (bH_WiseRet_Event_AutoWorking_0_IsNeededAddtionalKizva)
                        {
                            if (bH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_B_IsZvira)
                            {
                                // Before returning true, the first pass's results go into the
                                // phase-1 outputs: the tax list is copied, and the zvira used and
                                // the monthly bruto increase are assigned. This keeps them once
                                // the second pass changes the working values.
                                bReturn = true;
                                //Pre Second calculatioPuts
                                ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_Phase_1.CopyFrom(
                                    bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax);
                                ref_bH_WiseRet_Event_AutoWorking_0_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate_Pahse_1 = bH_WiseRet_Event_AutoWorking_0_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate;
                                ref_bH_WiseRet_Event_AutoWorking_0_TotalMonthly_BrutoKizvaIncrease_Pahse_1 = bH_WiseRet_Event_AutoWorking_0_TotalMonthly_BrutoKizvaIncrease;
                                // The second pass starts from the start balance minus the zvira
                                // the first pass used. Example: a start balance of 1,000,000 with
                                // 600,000 used gives 400,000. Nothing here clamps the result at
                                // zero.
                                ref_bH_WiseRet_Event_AutoWorking_0_ItratTotalZvira_AtCalculationDate_AtStart_Phase_2 = bH_WiseRet_Event_AutoWorking_0_ItratTotalZvira_AtCalculationDate_AtStart - bH_WiseRet_Event_AutoWorking_0_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate;
                                // When the tax amount is paid from the program that creates the
                                // kizva, the tax total also comes out of the second pass's
                                // starting balance. Continuing the example, a tax total of 50,000
                                // lowers 400,000 to 350,000. When the flag is false the balance
                                // stays at 400,000.
                                if (bH_WiseRet_Event_AutoWorking_0_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva)
                                {
                                    // The total is read from the working list passed in, not from
                                    // the phase-1 output filled above.
                                    var totalBrutoAmountUsedToPayTax= bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.GetTotal_NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total();
                                    ref_bH_WiseRet_Event_AutoWorking_0_ItratTotalZvira_AtCalculationDate_AtStart_Phase_2 = ref_bH_WiseRet_Event_AutoWorking_0_ItratTotalZvira_AtCalculationDate_AtStart_Phase_2- totalBrutoAmountUsedToPayTax;
                                }
                                // The requested monthly neto for the second pass is the current
                                // value passed in, not a start value, so whatever the first pass
                                // left in it carries into the second pass.
                                ref_bH_WiseRet_Event_AutoWorking_0_Itrat_RequestedMonthlyAmountNeto_AtStart_Phase_2 = bH_WiseRet_Event_AutoWorking_0_Itrat_RequestedMonthlyAmountNeto;
                            }
                        }
                    }
                }
            }
            // True tells the caller that a second pass is required and that the phase-2 start
            // values above are set. False means none of the outputs were written.
            return bReturn;
        }
        #endregion


        #region F_BH_WiseRet_WhenCreatingAnona_Calculate_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_BeforeTax_For_Lt_RezefKizva_ProgramKayamRezefKizva
        /// <summary>
        /// Returns the bruto argument unchanged and writes the neto argument into the ref
        /// to-be-used output. Example: bruto 1,200 and neto 900 return 1,200 and leave 900 in the
        /// ref.
        /// </summary>
        public static double
        F_BH_WiseRet_WhenCreatingAnona_Calculate_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_BeforeTax_For_Lt_RezefKizva_ProgramKayamRezefKizva(
                    double bH_WiseRet_Event_AutoWorking_0_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
                    double bH_WiseRet_Event_AutoWorking_0_ActualHadPeami_Neto_UsedToCreateTozar_AtCalculationDate_At_Lt_RezefKizva_ProgramKayamRezefKizva,
                    ref double ref_bH_WiseRet_Event_AutoWorking_0_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_ToBeUsed
                    )
        {
            double bRet =
            bH_WiseRet_Event_AutoWorking_0_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate;
            // The ref output gets the neto value, not the bruto one. The caller ends up with bruto
            // as the return value and neto in the ref.
            ref_bH_WiseRet_Event_AutoWorking_0_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_ToBeUsed = bH_WiseRet_Event_AutoWorking_0_ActualHadPeami_Neto_UsedToCreateTozar_AtCalculationDate_At_Lt_RezefKizva_ProgramKayamRezefKizva;
            return bRet;
        }
        #endregion


        #region 
        /// <summary>
        /// Adds one source's result to three running totals in the result object. Nothing here sets
        /// them to zero, so each call keeps adding to what earlier calls left.
        /// </summary>
        public static void
        P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest_Update_Neto_And_TotalBruto(
                    double bH_WiseRet_Event_AutoWorking_0_HadPeamiNetoAmount,
                    double bH_WiseRet_Event_AutoWorking_0_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,
                    T_BH_WiseRet_ResultForTozarRequest ref_bH_WiseRet_Event_AutoWorking_0_ResultForTozarRequest
            )
        {
            // The neto amount goes into two totals: one for sources alone, and one that also
            // counts fixed sources that existed before the calculation. Example: both at 1,000
            // with a neto of 250 become 1,250 each.
            ref_bH_WiseRet_Event_AutoWorking_0_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces =
            ref_bH_WiseRet_Event_AutoWorking_0_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces + bH_WiseRet_Event_AutoWorking_0_HadPeamiNetoAmount;
            ref_bH_WiseRet_Event_AutoWorking_0_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation =
            ref_bH_WiseRet_Event_AutoWorking_0_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation + bH_WiseRet_Event_AutoWorking_0_HadPeamiNetoAmount;
            // The bruto amount goes only into the all-sources bruto total. A bruto of 300 raises
            // that total by 300, whatever neto was passed.
            ref_bH_WiseRet_Event_AutoWorking_0_ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources =
            ref_bH_WiseRet_Event_AutoWorking_0_ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources + bH_WiseRet_Event_AutoWorking_0_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
        }
        #endregion

        #region F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_IsGotHadPeamiForTozarRequestWithZvira
        /// <summary>
        /// Decides whether the source loop takes another turn. It is true only when more kizva is
        /// needed, the calculation is available, no stop was requested and the index is still
        /// within the list.
        /// </summary>
        public static bool
        F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_CalculateKizvaIncreease_ContniueAnotherLoop(
            int sourceIndexToGetKizva,
            int bH_WiseRet_Event_AutoWorking_0_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution_Count,
            bool bH_WiseRet_Event_AutoWorking_0_IsNeededAddtionalKizva,
            bool bH_WiseRet_Event_AutoWorking_0_ErrorData_IsCalculationAvailable,
            bool bH_WiseRet_Event_AutoWorking_0_Kelet_Def_Progress_B_StopCalculation
           )
        {
            bool bRet;
            // The test index <= count - 1 is the same as index < count. Example: with a count of
            // 3, indices 0, 1 and 2 continue and 3 stops; with a count of 0, no index of zero or
            // more continues. Any single false condition gives false.
            if(bH_WiseRet_Event_AutoWorking_0_IsNeededAddtionalKizva &&
               bH_WiseRet_Event_AutoWorking_0_ErrorData_IsCalculationAvailable!=false &&
               bH_WiseRet_Event_AutoWorking_0_Kelet_Def_Progress_B_StopCalculation==false &&
                sourceIndexToGetKizva <= bH_WiseRet_Event_AutoWorking_0_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution_Count - 1
                )
            {
                bRet = true;
            }
            else
            {
                bRet = false;
            }
            return bRet;
        }
        #endregion
        #region P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum_PriorTo_UseItratZvirot_Or_MaximizeTarget_Phase
        /// <summary>
        /// Adds the first request's bruto kizva that counts toward pensiat minimum to the aux
        /// data's already-paid total. The total accumulates, so calling this twice adds the amount
        /// twice.
        /// </summary>
        public static void 
            P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum_PriorTo_UseItratZvirot_Or_MaximizeTarget_Phase(
                    T_BH_WiseRet_ListOfOne_RequestForTazrim   bH_WiseRet_Event_AutoWorking_0_ListOfOneRequestForTazrim,
                    T_BH_WiseRet_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum ref_bH_WiseRet_Event_AutoWorking_0_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum
            )
        {
            // Only the entry at index 0 is read, so the list must hold at least one request, and
            // any later entries are ignored. Example: an already-paid total of 2,000 and a
            // first-request amount of 500 leave 2,500.
            ref_bH_WiseRet_Event_AutoWorking_0_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate =
            ref_bH_WiseRet_Event_AutoWorking_0_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate +
            bH_WiseRet_Event_AutoWorking_0_ListOfOneRequestForTazrim[0].KizvaRequest.ResultForTozarRequest.NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum;
        }
        #endregion


        #region F_BH_WiseRet_CreateFinal_S_DedicationExplain_AccordingTo_T_BH_WiseRet_One_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka

        /// <summary>
        /// Builds the final explanation text for one unified item. It joins the given explanation,
        /// a period and a new line, a fixed Hebrew sentence saying that merged items are now
        /// separated back into their parts, and the source request's description and index in
        /// square brackets.
        /// </summary>
        public static string
            F_BH_WiseRet_CreateFinal_S_DedicationExplain_AccordingTo_T_BH_WiseRet_One_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka (
                string bH_WiseRet_Event_AutoWorking_0_Usag_S_DedicationExplain,
                T_BH_WiseRet_One_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_0_One_DetailsOfAllUsedZviraThatAreIncludedInThisZvira
            )
        {
            // String concatenation turns a null explanation or description into empty text rather
            // than throwing, but a null item object throws when its members are read. Example:
            // explanation X, description R and index 2 give "X.", a new line, then the Hebrew text
            // containing [R] and [2], ending with a period.
            string bRetString=@"" +
                                    bH_WiseRet_Event_AutoWorking_0_Usag_S_DedicationExplain + "." +
                System.Environment.NewLine +
                    "ביצירת מענקי שחזור בוצע איחוד של מספר מענקי שחזור. עתה מבוצעת הפרדה חזרה למרכיבים: " +
                    "ייעוד זה נועד לשחזור דרישה בשם [" +
                    bH_WiseRet_Event_AutoWorking_0_One_DetailsOfAllUsedZviraThatAreIncludedInThisZvira.S_SourceRequestDescruption_In_PartialSolution + "] באינדקס ייצור חד פעמי [" +
                    bH_WiseRet_Event_AutoWorking_0_One_DetailsOfAllUsedZviraThatAreIncludedInThisZvira.NumInt_SourceRequestIndex_In_PartialSolution.ToString() + "].";
            return bRetString;
        }
        #endregion

    }
}
