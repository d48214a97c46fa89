/*
 * Three static helpers in the AutoWorking_7 part of this class, each directing work to other
 * AutoWorking units rather than computing much itself. The first sets up the first iteration of a
 * HonPatur attempt: when a HadPeami is being created it first runs an AutoWorking_3 tax-detail
 * step on the aux object, then always calls the shared AutoWorking_6 PrepareNewIteration routine.
 * The second is a predicate built from three checks run in sequence, each only when the previous
 * one passed. The third finishes a Kizva increase. It works out the Zvira consumed, rebuilds the
 * per-year bruto-tax list, and runs AutoWorking_6 post-production on a separate Tofes106 object.
 * It then adjusts the partial-solution request and the chosen source before the AutoWorking_0
 * finalization. The class keeps no state of its own; everything flows through parameters, and the
 * order of calls inside each method matters.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_7
    {
        /// <summary>
        /// Entry point for the first iteration of a HonPatur attempt on a single request. The work
        /// is done by AutoWorking_6 PrepareNewIteration, which shares its inputs with the other
        /// iterations. What is specific to the first time is the optional AutoWorking_3 step and
        /// the fixed flag arguments passed to AutoWorking_6.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_PrepareNewIteration_1stTime(bool bH_WiseRet_Event_AutoWorking_7_IsCreatingHadPeami,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_7_TazrimRequest,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_7_UseingHonPaturForManakOrHivun_AllPizuiimItems, 
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_7_UseingHonPaturForManakOrHivun,
            T_BH_WiseRet_DetailsForCalculationHonPaturWhenTazrimIsAnona ref_bH_WiseRet_Event_AutoWorking_7_DetailsForCalculationHonPaturWhenTazrimIsAnona)
        {
            // These two flags are required only by the ref parameters of the AutoWorking_6 call.
            // C# needs them definitely assigned before they are passed by ref, which is why both
            // are set to false just before that call.
            bool b_ChilukMadadim_Or_HitachenutYoter; bool Not_during_IsMeyegaIshitUsedForTakanatSachirIchidoOfLastWork_YearsManakIn_KizvaKadmit;
            // A new, empty list is created on every call, so no ManakTaxReduction details left
            // over from an earlier request can reach AutoWorking_6.
            T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami_ToCreateHadPeami = new T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami();
            // The AutoWorking_3 step runs only when a HadPeami is being created. Because it comes
            // before the AutoWorking_6 call, whatever it applies to the aux object is already in
            // place when that object is passed on.
            if (bH_WiseRet_Event_AutoWorking_7_IsCreatingHadPeami)
            {
                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_PrepareNewIteration_1stTime_DetailsAboutTax_HivunKizva9a_Kadin_Mukeret(ref_bH_WiseRet_Event_AutoWorking_7_UseingHonPaturForManakOrHivun);
            };

            b_ChilukMadadim_Or_HitachenutYoter = false;
            Not_during_IsMeyegaIshitUsedForTakanatSachirIchidoOfLastWork_YearsManakIn_KizvaKadmit = false;
            // The first three arguments are fixed literals (false, false, true). Every first-time
            // preparation therefore reaches AutoWorking_6 with the same flag combination, and
            // calls differ only in their inputs and in whether the AutoWorking_3 step ran.
            BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_PrepareNewIteration(false, false, true, bH_WiseRet_Event_AutoWorking_7_TazrimRequest, bH_WiseRet_Event_AutoWorking_7_UseingHonPaturForManakOrHivun_AllPizuiimItems, bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_7_UseingHonPaturForManakOrHivun, ref_bH_WiseRet_Event_AutoWorking_7_DetailsForCalculationHonPaturWhenTazrimIsAnona, T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami_ToCreateHadPeami, ref b_ChilukMadadim_Or_HitachenutYoter, ref Not_during_IsMeyegaIshitUsedForTakanatSachirIchidoOfLastWork_YearsManakIn_KizvaKadmit);
        }
        /// <summary>
        /// Returns true only when all three checks hold. First, the partial solution has a Kizva
        /// request whose amount is below the original request. Second, at least one available
        /// Zvirot type in the partial solution creates KizvaMezaka or Kizva9b. Third, AutoWorking_6
        /// reports used Zvirot of the HahnasahMeyegiaIshit kind for the request. The two ref
        /// indexes are handed to the first check, and the last list is handed to the third.
        /// </summary>
        public static bool F_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_IsRequiredSpecialTreatmentForKizva_Part_1(Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_7_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
            T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_7_PrisaDef_Pizuiim_CurrentMaasik, T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_PartialSolution, T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_7_Original_ListOfOneRequestForTazrim,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution, ref int ref_bH_WiseRet_Event_AutoWorking_7_KizvaRequestIndexIn_PartialSolution,
            ref int ref_bH_WiseRet_Event_AutoWorking_7_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit)
        {
            // The third flag is assigned only inside the first if, but it is also read only there,
            // so the compiler's definite-assignment rule is met.
            bool B_Is_RequiredSpecialTreatmentForKizva; bool B_Is_ThereKizvaRequest_And_PartialSolutionKizvaAmount_LessThen_OriginalKizvaRequest, B_IsAnyAvailableZvirotTypeToMakeTozar_That_Create_KizvaMezaka_Or_Kizva9b;
            // Starting at false means any check that fails or is skipped leaves the method
            // returning false.
            B_Is_RequiredSpecialTreatmentForKizva = false;
            // Besides its bool result, this check receives both Kizva request indexes by ref.
            // Whatever it writes to them reaches the caller even when the method finally returns
            // false.
            B_Is_ThereKizvaRequest_And_PartialSolutionKizvaAmount_LessThen_OriginalKizvaRequest = BH_WiseRet_Event_AutoWorking_1.
                F_BH_WiseRet_Is_ThereKizvaRequest_And_PartialSolutionKizvaAmount_LessThen_OriginalKizvaRequest(bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_PartialSolution,
                bH_WiseRet_Event_AutoWorking_7_Original_ListOfOneRequestForTazrim, ref ref_bH_WiseRet_Event_AutoWorking_7_KizvaRequestIndexIn_PartialSolution, ref ref_bH_WiseRet_Event_AutoWorking_7_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim);
            // The closing braces at the end of the third check close both ifs. When this first
            // condition is false, neither later check runs and the result stays false.
            if (B_Is_ThereKizvaRequest_And_PartialSolutionKizvaAmount_LessThen_OriginalKizvaRequest){
            // This check runs only once the partial Kizva amount is known to fall short of the
            // original. It looks at the KizvaType list and the available Zvirot types of the
            // partial solution.
            B_IsAnyAvailableZvirotTypeToMakeTozar_That_Create_KizvaMezaka_Or_Kizva9b = BH_WiseRet_Event_AutoWorking_3.
                F_BH_WiseRet_IsAnyAvailableZvirotTypeToMakeTozar_That_Create_KizvaMezaka_Or_Kizva9b(bH_WiseRet_Event_AutoWorking_7_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution);
            // The third check is called with false as its first argument, and its result becomes
            // the method's answer directly. Example: first check true, second true, third false
            // gives a result of false.
            if (B_IsAnyAvailableZvirotTypeToMakeTozar_That_Create_KizvaMezaka_Or_Kizva9b){ B_Is_RequiredSpecialTreatmentForKizva =
                BH_WiseRet_Event_AutoWorking_6.F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest_EnhancedProcedure(false, bH_WiseRet_Event_AutoWorking_7_PrisaDef_Pizuiim_CurrentMaasik,
                    bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_PartialSolution, ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit);}}
            return B_Is_RequiredSpecialTreatmentForKizva;
        }
        /// <summary>
        /// Finalizes a Kizva increase that used a Zvira to create KizvaMezaka. The steps run in a
        /// fixed order: compute the Zvira consumed, rebuild the per-year bruto-tax list, run
        /// post-production on a separate Tofes106 object, mark whether the actual Tozar equals the
        /// one requested, add the neto difference to the request, add the bruto increase to one
        /// source field, then finalize AuxForKizva.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_Finalization(Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_7_WhoPaysBrutoAmountUsedToPayTax,
            double bH_WiseRet_Event_AutoWorking_7_ItratTotalZvira_AtCalculationDate_AtStart, double bH_WiseRet_Event_AutoWorking_7_ItratTotalZvira_AtCalculationDate, bool bH_WiseRet_Event_AutoWorking_7_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva,
            double bH_WiseRet_Event_AutoWorking_7_LastCalculation_BrutoKizvaIncreaseValue, bool bH_WiseRet_Event_AutoWorking_7_Is_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird, double bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka,
            double bH_WiseRet_Event_AutoWorking_7_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto, double bH_WiseRet_Event_AutoWorking_7_Itrat_RequestedMonthlyAmountNeto_AtStart, double bH_WiseRet_Event_AutoWorking_7_Itrat_RequestedMonthlyAmountNeto,
            Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva bH_WiseRet_Event_AutoWorking_7_SugKupaMeshalemetLoMeshalemetLekizva,
            T_BH_AmountDuringTkufa bH_WiseRet_Event_AutoWorking_7_TotalKizvaNetoDuringTkufa_ToBeUsed, 
            T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva bH_WiseRet_Event_AutoWorking_7_ThisTozar_KizvaDetailsDuringTkufa, T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_7_AuxData,
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106_PartialSolution_PriorKizvaIncrease, T_BH_ListOf_One_HadPeami_For_AnualIncrease bH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years bH_WiseRet_Event_AutoWorking_7_TkufatAvodaOverGilZakaut_And_32Years_AtStart, T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_7_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
            T_BH_ListOfOne_Year_Amount ref_bH_WiseRet_Event_AutoWorking_7_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years, 
            T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest, T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva,
            ref double ref_bH_WiseRet_Event_AutoWorking_7_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate, ref double ref_bH_WiseRet_Event_AutoWorking_7_TotalMonthly_BrutoKizvaIncrease, ref int ref_bH_WiseRet_Event_AutoWorking_7_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen)
        {
            double d_NumIt_DangerSum_Only_IfBrutoNotPaidBy_TheProgramKizva;
            bool Not_DuringTazrimKizvaSourceWasOtherThenHon;
            // The Tofes106 object built here is given to the post-production call in place of the
            // caller's instance. It is filled from that instance through CopyFrom.
            T_BH_ListOfOneTofes106 T_BH_ListOfOneTofes106_PreviousIteration_PriorKizvaIncrease = new T_BH_ListOfOneTofes106(); double Num_AmountOfDebtPriorToKizva__Danger, Num_DiluyaimOfDebtPriorToKizva__Ignore;
            double d_NumIt_KizvaIncreaseThatPropagatedTo_PreviousPeriodExcpetOnthsThatManakWasSavedDueToPeirsumDmei_Hivun;
            T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails_MimushConstrain_PreProduceOneKizva = new T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails();
            bool Not_DebtWasCreatedWithinTheProgram;
            ref_bH_WiseRet_Event_AutoWorking_7_TotalMonthly_BrutoKizvaIncrease = bH_WiseRet_Event_AutoWorking_7_LastCalculation_BrutoKizvaIncreaseValue; // We need to use last result as starting point,
                                                                                                                                                      // as the current does not aknowledge that hofef can be reached using new increase.
            d_NumIt_DangerSum_Only_IfBrutoNotPaidBy_TheProgramKizva = bH_WiseRet_Event_AutoWorking_7_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.
                GetTotal_NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total();
            // The Zvira consumed is the drop in ItratTotalZvira since the start. When the tax on
            // the bruto amount is paid from the program that creates the Kizva, the total bruto
            // tax amount is also taken off. Example: start 100000, now 70000, tax total 5000 gives
            // 25000 when the program pays, or 30000 otherwise.
            if (bH_WiseRet_Event_AutoWorking_7_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva) { ref_bH_WiseRet_Event_AutoWorking_7_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate = bH_WiseRet_Event_AutoWorking_7_ItratTotalZvira_AtCalculationDate_AtStart - bH_WiseRet_Event_AutoWorking_7_ItratTotalZvira_AtCalculationDate - d_NumIt_DangerSum_Only_IfBrutoNotPaidBy_TheProgramKizva; }
            else { ref_bH_WiseRet_Event_AutoWorking_7_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate = bH_WiseRet_Event_AutoWorking_7_ItratTotalZvira_AtCalculationDate_AtStart - bH_WiseRet_Event_AutoWorking_7_ItratTotalZvira_AtCalculationDate;
            };
            // Rebuilds the per-year bruto amounts required to pay tax into the caller's list. It
            // uses who pays, the requested calculation date, PrisaDef_Pizuiim, the HadPeami list
            // and the TkufatAvoda state captured at the start.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Create_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years(
                bH_WiseRet_Event_AutoWorking_7_WhoPaysBrutoAmountUsedToPayTax, bH_WiseRet_Event_AutoWorking_7_AuxData.NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_7_AuxData.PrisaDef_Pizuiim, bH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami, bH_WiseRet_Event_AutoWorking_7_TkufatAvodaOverGilZakaut_And_32Years_AtStart,
                ref_bH_WiseRet_Event_AutoWorking_7_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years);
            // The copy happens after the Zvira amount and the tax list have been settled and
            // before post-production, so the callee works on this snapshot taken prior to the
            // increase.
            T_BH_ListOfOneTofes106_PreviousIteration_PriorKizvaIncrease.CopyFrom(bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106_PartialSolution_PriorKizvaIncrease);
            // These ref locals must be assigned before they are passed. Of the four, only
            // Not_DuringTazrimKizvaSourceWasOtherThenHon is read after the call.
            Num_AmountOfDebtPriorToKizva__Danger = 0; Num_DiluyaimOfDebtPriorToKizva__Ignore = 0; Not_DuringTazrimKizvaSourceWasOtherThenHon = false; Not_DebtWasCreatedWithinTheProgram = false;
            // Post-production for a single source. The current Kizva amount is passed as 0. The
            // increase from the last calculation goes in as the amount balancing the previous
            // uncompleted Tazrim, and MekademHamaratHonLekizva as the normalized Odef. Both the
            // increase and the computed Zvira are passed without the ref keyword, so the callee
            // cannot change them here. The error-wizard order value is passed by ref and flows
            // back to the caller.
            BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual_PostKizvaProductionByOneSource(Tlt_BH_Bool.BH_False, 0, Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Null, false, 
                bH_WiseRet_Event_AutoWorking_7_Is_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird, ref_bH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest.BasicDetails.NumDt_StartDate, bH_WiseRet_Event_AutoWorking_7_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
                bH_WiseRet_Event_AutoWorking_7_AuxData.PersonalDetails.NumDt_DeathDate, bH_WiseRet_Event_AutoWorking_7_AuxData.Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, 
                0 /* NumDf_CurrentKizvaAmount */,
                ref_bH_WiseRet_Event_AutoWorking_7_TotalMonthly_BrutoKizvaIncrease /* NumIf_KizvaIncrease_Used_To_BalancePreviousUncompletedKizvaTazrim */, 0, 
                bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka /* NumDf_OdefBrutoKizvaMezakaNormalizedToNewIncome */, 0 /* Num_NirmazaMeshtanaBrutoFromKizvaMezakaToProduceNormalizedOdef */,
                ref_bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva, ref_bH_WiseRet_Event_AutoWorking_7_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate,
                ref_bH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest.ResultForTozarRequest.B_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird, ref_bH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest.ResultForTozarRequest,
                T_BH_ListOfOneTofes106_PreviousIteration_PriorKizvaIncrease, ref Num_AmountOfDebtPriorToKizva__Danger,
                ref Num_DiluyaimOfDebtPriorToKizva__Ignore, ref Not_DuringTazrimKizvaSourceWasOtherThenHon, ref ref_bH_WiseRet_Event_AutoWorking_7_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
                ref Not_DebtWasCreatedWithinTheProgram);
            // The actual Tozar counts as equal to the one requested only when post-production did
            // not report that the Kizva source during Tazrim was other than Hon.
            ref_bH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = ! Not_DuringTazrimKizvaSourceWasOtherThenHon;
            // The neto monthly amount still required has moved since the start of the process. The
            // difference is the part of the increase that propagated to the earlier period.
            // Example: 5000 at start and 4200 now give 800.
            d_NumIt_KizvaIncreaseThatPropagatedTo_PreviousPeriodExcpetOnthsThatManakWasSavedDueToPeirsumDmei_Hivun = bH_WiseRet_Event_AutoWorking_7_Itrat_RequestedMonthlyAmountNeto_AtStart - bH_WiseRet_Event_AutoWorking_7_Itrat_RequestedMonthlyAmountNeto;
            // The difference is added to the request's neto amount. If the current neto exceeds
            // the start value, the difference is negative and the request is reduced.
            ref_bH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto = ref_bH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto + d_NumIt_KizvaIncreaseThatPropagatedTo_PreviousPeriodExcpetOnthsThatManakWasSavedDueToPeirsumDmei_Hivun;
            // The bruto increase goes to exactly one field. The
            // Kizva_Mezaka_Or_After_Conversion_Bitua_kfifa fund type feeds the Kizva_Bruto field,
            // and every other fund type feeds the KupaLoMeshalemetLekizva_Bruto field.
            if (bH_WiseRet_Event_AutoWorking_7_SugKupaMeshalemetLoMeshalemetLekizva == Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Kizva_Mezaka_Or_After_Conversion_Bitua_kfifa) {
            // The amount added is the value set from LastCalculation_BrutoKizvaIncreaseValue at
            // the start of the method. It was passed by value to post-production, so nothing there
            // has changed it.
            ref_bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto = ref_bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto + ref_bH_WiseRet_Event_AutoWorking_7_TotalMonthly_BrutoKizvaIncrease; } else {
            ref_bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_KupaLoMeshalemetLekizva_Bruto = ref_bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_KupaLoMeshalemetLekizva_Bruto + ref_bH_WiseRet_Event_AutoWorking_7_TotalMonthly_BrutoKizvaIncrease; };
            // Runs last, after the neto request and the source's bruto request have been updated.
            // It works only on the AuxForKizva part of the partial-solution request's result.
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest(ref_bH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest.ResultForTozarRequest.AuxForKizva);
        }
    }
}
